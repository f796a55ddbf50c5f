using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using CustomDataAnnotation.GeneratedCode.CustomDataAnnotation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// create srdf pairs request parameters
    /// </summary>
    [DataContract]
    public class SrdfPairsCreateListCriteria : IEquatable<SrdfPairsCreateListCriteria>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SrdfPairsCreateListCriteria" /> class.
        /// Initializes a new instance of the <see cref="SrdfPairsCreateListCriteria" />class.
        /// </summary>
        /// <param name="localDeviceList">localDeviceList.</param>
        /// <param name="remoteThinPoolName">remoteThinPoolName.</param>
        public SrdfPairsCreateListCriteria(List<string> localDeviceList = default(List<string>), string remoteThinPoolName = default(string)) {
            // The caller's list is stored by reference, not copied. Later edits to that list
            // change this request, and they also change its equality.
            this.LocalDeviceList = localDeviceList;
            this.RemoteThinPoolName = remoteThinPoolName;
        }
        
        /// <summary>
        /// Gets or Sets LocalDeviceList
        /// </summary>
        [DataMember(Name="localDeviceList", EmitDefaultValue=false)]
        public List<string> LocalDeviceList { get; set; }

        /// <summary>
        /// Gets or Sets RemoteThinPoolName
        /// </summary>
        [DataMember(Name="remoteThinPoolName", EmitDefaultValue=false)]
        public string RemoteThinPoolName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SrdfPairsCreateListCriteria {\n");
            // A null LocalDeviceList or RemoteThinPoolName appends nothing after its label.
            sb.Append("  LocalDeviceList: ").Append(LocalDeviceList).Append("\n");
            sb.Append("  RemoteThinPoolName: ").Append(RemoteThinPoolName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null device list or pool name is left out of the JSON entirely. An empty list is
            // still written, as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the "as" cast and compares
            // unequal.
            return this.Equals(input as SrdfPairsCreateListCriteria);
        }

        /// <summary>
        /// Returns true if SrdfPairsCreateListCriteria instances are equal
        /// </summary>
        /// <param name="input">Instance of SrdfPairsCreateListCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SrdfPairsCreateListCriteria input)
        {
            if (input == null)
                return false;

            // Device lists match only element by element in the same order. ["a","b"] differs from
            // ["b","a"], ["a","a"] differs from ["a"], and an empty list differs from null. Pool
            // names compare ordinally and case-sensitively.
            return 
                (
                    this.LocalDeviceList == input.LocalDeviceList ||
                    this.LocalDeviceList != null &&
                    input.LocalDeviceList != null &&
                    this.LocalDeviceList.SequenceEqual(input.LocalDeviceList)
                ) && 
                (
                    this.RemoteThinPoolName == input.RemoteThinPoolName ||
                    (this.RemoteThinPoolName != null &&
                    this.RemoteThinPoolName.Equals(input.RemoteThinPoolName))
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
                // With both members null nothing is mixed in, and the hash stays at the seed value
                // 41.
                int hashCode = 41;
                if (this.LocalDeviceList != null)
                    hashCode = hashCode * 59 + this.LocalDeviceList.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.RemoteThinPoolName != null)
                    hashCode = hashCode * 59 + this.RemoteThinPoolName.GetHashCode();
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
            // No rule is checked. An empty device list or a null pool name passes validation.
            yield break;
        }
    }

}
