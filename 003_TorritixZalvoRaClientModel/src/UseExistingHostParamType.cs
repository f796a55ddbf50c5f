using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Refers to an existing host by id. Newtonsoft.Json creates instances through the protected
    /// JsonConstructor, which skips the null check. A payload lacking "hostId" therefore produces
    /// an instance with a null HostId.
    /// </summary>
    [DataContract]
    public class UseExistingHostParamType :  IEquatable<UseExistingHostParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingHostParamType" /> class.
        /// Initializes a new instance of the <see cref="UseExistingHostParamType" />.
        /// </summary>
        [JsonConstructorAttribute]
        protected UseExistingHostParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingHostParamType" /> class.
        /// </summary>
        /// <param name="hostId">hostId (required).</param>
        public UseExistingHostParamType(string hostId = null)
        {
            // to ensure "hostId" is required (not null)
            if (hostId == null)
            {
                // Only null is refused; an empty or whitespace id is accepted. Calling with no
                // argument always throws, because the parameter defaults to null.
                throw new ArgumentNullException("hostId is a required property for UseExistingHostParamType and cannot be null");
            }
            else
            {
                // HostId keeps a public setter, so it can become null after construction.
                this.HostId = hostId;
            }
        }
        
        /// <summary>
        /// Gets or Sets HostId
        /// </summary>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public string HostId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UseExistingHostParamType {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UseExistingHostParamType);
        }

        /// <summary>
        /// Returns true if UseExistingHostParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of UseExistingHostParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UseExistingHostParamType input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive match on the id; null matches only null.
            return 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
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
                // With a null id the result is the seed 41; otherwise 41 * 59 + id hash.
                int hashCode = 41;
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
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
            // Yields nothing, so the required id is not enforced during validation.
            yield break;
        }
    }

}
