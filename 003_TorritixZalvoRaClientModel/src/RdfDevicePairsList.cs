using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Marked as a data contract, so JSON output covers only members tagged DataMember. A property
    /// added without the tag never reaches the REST payload.
    /// </summary>
    [DataContract]
    public class RdfDevicePairsList : IEquatable<RdfDevicePairsList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfDevicePairsList" /> class.
        /// </summary>
        /// <param name="devicePair">devicePair.</param>
        public RdfDevicePairsList(List<RdfDevicePair> devicePair = default(List<RdfDevicePair>))
        {
            // The caller's list is stored as given, not copied, so later changes to it show
            // through this object.
            this.DevicePair = devicePair;
        }
        
        /// <summary>
        /// Gets or Sets DevicePair
        /// </summary>
        [DataMember(Name="devicePair", EmitDefaultValue=false)]
        public List<RdfDevicePair> DevicePair { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RdfDevicePairsList {\n");
            sb.Append("  DevicePair: ").Append(DevicePair).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null DevicePair is left out of the JSON entirely because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RdfDevicePairsList);
        }

        /// <summary>
        /// Returns true if RdfDevicePairsList instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfDevicePairsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfDevicePairsList input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal and a single null list does not. Otherwise the pairs
            // must match one by one, in the same order.
            return 
                (
                    this.DevicePair == input.DevicePair ||
                    this.DevicePair != null &&
                    input.DevicePair != null &&
                    this.DevicePair.SequenceEqual(input.DevicePair)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // A null list is skipped, so an instance with no pairs hashes to the seed value
                // 41.
                if (this.DevicePair != null)
                    foreach (var pair in this.DevicePair)
                        hashCode = hashCode * 59 + (pair != null ? pair.GetHashCode() : 0);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation passes for any content, including a null list.
            yield break;
        }
    }

}
