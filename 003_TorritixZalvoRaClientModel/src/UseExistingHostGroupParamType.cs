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
    /// Refers to an existing host group by id. The protected parameterless constructor carries
    /// JsonConstructor, so Newtonsoft.Json builds instances through it. The null check in the
    /// public constructor then never runs, and JSON without "hostGroupId" yields an object whose
    /// HostGroupId is null.
    /// </summary>
    [DataContract]
    public class UseExistingHostGroupParamType :  IEquatable<UseExistingHostGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingHostGroupParamType" /> class.
        /// Initializes a new instance of the <see cref="UseExistingHostGroupParamType" />.
        /// </summary>
        [JsonConstructorAttribute]
        protected UseExistingHostGroupParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingHostGroupParamType" /> class.
        /// </summary>
        /// <param name="hostGroupId">hostGroupId (required).</param>
        public UseExistingHostGroupParamType(string hostGroupId = null)
        {
            // to ensure "hostGroupId" is required (not null)
            if (hostGroupId == null)
            {
                // Only null is rejected; an empty or blank id passes. The parameter defaults to
                // null, so calling the constructor with no argument always throws.
                throw new ArgumentNullException("hostGroupId is a required property for UseExistingHostGroupParamType and cannot be null");
            }
            else
            {
                // The setter stays public, so the non-null rule holds only at construction.
                this.HostGroupId = hostGroupId;
            }
        }
        
        /// <summary>
        /// Gets or Sets HostGroupId
        /// </summary>
        [DataMember(Name="hostGroupId", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UseExistingHostGroupParamType {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UseExistingHostGroupParamType);
        }

        /// <summary>
        /// Returns true if UseExistingHostGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of UseExistingHostGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UseExistingHostGroupParamType input)
        {
            if (input == null)
                return false;

            // Ids compare by ordinal, case-sensitive value, so ids differing only in case are
            // unequal.
            return 
                (
                    this.HostGroupId == input.HostGroupId ||
                    (this.HostGroupId != null &&
                    this.HostGroupId.Equals(input.HostGroupId))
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
                // A null id leaves the hash at 41; otherwise it is 41 * 59 plus the string hash.
                int hashCode = 41;
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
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
            // Yields nothing, so the required id is not rechecked here, and a deserialized or
            // reassigned null id passes validation.
            yield break;
        }
    }

}
