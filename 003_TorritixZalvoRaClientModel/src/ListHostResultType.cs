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
    /// The ids of the hosts of an array.
    /// </summary>
    [DataContract]
    public class ListHostResultType :  IEquatable<ListHostResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListHostResultType" /> class.
        /// </summary>
        /// <param name="hostId">hostId.</param>
        public ListHostResultType(List<string> hostId = default(List<string>))
        {
            this.HostId = hostId;
        }

        /// <summary>
        /// Gets or Sets HostId
        /// </summary>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public List<string> HostId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListHostResultType {\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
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
            return this.Equals(input as ListHostResultType);
        }

        /// <summary>
        /// Returns true if ListHostResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListHostResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListHostResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.HostId == input.HostId ||
                    this.HostId != null &&
                    input.HostId != null &&
                    this.HostId.SequenceEqual(input.HostId)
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
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
