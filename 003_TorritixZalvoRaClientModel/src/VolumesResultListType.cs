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
    /// One page of volume results of an iterator.
    /// </summary>
    [DataContract]
    public class VolumesResultListType :  IEquatable<VolumesResultListType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumesResultListType" /> class.
        /// </summary>
        /// <param name="result">result.</param>
        /// <param name="to">Index of the last result of the page (1-based).</param>
        public VolumesResultListType(List<VolumeResultType> result = default(List<VolumeResultType>), int to = default(int))
        {
            this.Result = result;
            this.To = to;
        }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public List<VolumeResultType> Result { get; set; }

        /// <summary>
        /// Index of the last result of the page (1-based)
        /// </summary>
        /// <value>Index of the last result of the page (1-based)</value>
        [DataMember(Name="to", EmitDefaultValue=false)]
        public int To { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumesResultListType {\n");
            sb.Append("  Result: ").Append(Result).Append("\n");
            sb.Append("  To: ").Append(To).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VolumesResultListType);
        }

        /// <summary>
        /// Returns true if VolumesResultListType instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumesResultListType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumesResultListType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Result == input.Result ||
                    this.Result != null &&
                    input.Result != null &&
                    this.Result.SequenceEqual(input.Result)
                ) && 
                (
                    this.To == input.To ||
                    this.To.Equals(input.To)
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
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.To.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
