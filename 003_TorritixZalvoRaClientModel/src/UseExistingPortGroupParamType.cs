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
    /// Refers to an existing port group by id. The protected JsonConstructor is what
    /// Newtonsoft.Json calls, so the null check is bypassed when reading JSON. A missing
    /// "portGroupId" leaves PortGroupId null.
    /// </summary>
    [DataContract]
    public class UseExistingPortGroupParamType :  IEquatable<UseExistingPortGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingPortGroupParamType" /> class.
        /// Initializes a new instance of the <see cref="UseExistingPortGroupParamType" />.
        /// </summary>
        [JsonConstructorAttribute]
        protected UseExistingPortGroupParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingPortGroupParamType" /> class.
        /// </summary>
        /// <param name="portGroupId">portGroupId (required).</param>
        public UseExistingPortGroupParamType(string portGroupId = null)
        {
            // to ensure "portGroupId" is required (not null)
            if (portGroupId == null)
            {
                // Only null is rejected; an empty id passes. The null default for the parameter
                // means a call with no argument always throws.
                throw new ArgumentNullException("portGroupId is a required property for UseExistingPortGroupParamType and cannot be null");
            }
            else
            {
                // The public setter lets PortGroupId be set to null later, so the rule above binds
                // only the constructor.
                this.PortGroupId = portGroupId;
            }
        }
        
        /// <summary>
        /// Gets or Sets PortGroupId
        /// </summary>
        [DataMember(Name="portGroupId", EmitDefaultValue=false)]
        public string PortGroupId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UseExistingPortGroupParamType {\n");
            sb.Append("  PortGroupId: ").Append(PortGroupId).Append("\n");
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
            return this.Equals(input as UseExistingPortGroupParamType);
        }

        /// <summary>
        /// Returns true if UseExistingPortGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of UseExistingPortGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UseExistingPortGroupParamType input)
        {
            if (input == null)
                return false;

            // Ids compare by ordinal, case-sensitive value, and null equals only null.
            return 
                (
                    this.PortGroupId == input.PortGroupId ||
                    (this.PortGroupId != null &&
                    this.PortGroupId.Equals(input.PortGroupId))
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
                // A null id gives 41; any other id gives 41 * 59 plus its string hash.
                int hashCode = 41;
                if (this.PortGroupId != null)
                    hashCode = hashCode * 59 + this.PortGroupId.GetHashCode();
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
            // Yields nothing; a null PortGroupId from deserialization or the setter is not
            // reported.
            yield break;
        }
    }

}
