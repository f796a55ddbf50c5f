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
    /// The ids of the host groups of an array.
    /// </summary>
    [DataContract]
    public class ListHostGroupResultType :  IEquatable<ListHostGroupResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListHostGroupResultType" /> class.
        /// </summary>
        /// <param name="hostGroupId">hostGroupId.</param>
        public ListHostGroupResultType(List<string> hostGroupId = default(List<string>))
        {
            this.HostGroupId = hostGroupId;
        }

        /// <summary>
        /// Gets or Sets HostGroupId
        /// </summary>
        [DataMember(Name="hostGroupId", EmitDefaultValue=false)]
        public List<string> HostGroupId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListHostGroupResultType {\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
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
            return this.Equals(input as ListHostGroupResultType);
        }

        /// <summary>
        /// Returns true if ListHostGroupResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListHostGroupResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListHostGroupResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.HostGroupId == input.HostGroupId ||
                    this.HostGroupId != null &&
                    input.HostGroupId != null &&
                    this.HostGroupId.SequenceEqual(input.HostGroupId)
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
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
