using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Parameters for Port Group creation..
    /// 
    /// When using the Torritix static library, be sure to use all the built-in Client objects.
    /// </summary>
    [DataContract]
    public class CreatePortGroupParamType :  IEquatable<CreatePortGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreatePortGroupParamType" /> class.
        /// </summary>
        /// <param name="portGroupId">**Required** ID of the new port group. Must be a **UNIQUE** port group..</param>
        /// <param name="symmetrixPortKey">symmetrixPortKey.</param>
        public CreatePortGroupParamType(string portGroupId = default(string), List<SymmetrixPortKeyType> symmetrixPortKey = default(List<SymmetrixPortKeyType>))
        {
            // to ensure "portGroupId" is required (not null)
            if (portGroupId == null)
            {
                // Only null is rejected; an empty string is still accepted as PortGroupId.
                throw new ArgumentNullException("portGroupId is a required property for CreatePortGroupParamType and cannot be null");
            }
            else
            {
                this.PortGroupId = portGroupId;
            }
            // SymmetrixPortKey may be null and is then omitted from the JSON. Json.NET builds
            // instances through the protected constructor marked JsonConstructor, which skips the
            // check above, so a deserialized PortGroupId can be null.
            this.SymmetrixPortKey = symmetrixPortKey;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreatePortGroupParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreatePortGroupParamType() { }
        /// <summary>
        /// **Required** ID of the new port group. Must be a **UNIQUE** port group.
        /// </summary>
        /// <value>**Required** ID of the new port group. Must be a **UNIQUE** port group.</value>
        [DataMember(Name="portGroupId", EmitDefaultValue=false)]
        public string PortGroupId { get; set; }

        /// <summary>
        /// Gets or Sets SymmetrixPortKey
        /// </summary>
        [DataMember(Name="symmetrixPortKey", EmitDefaultValue=false)]
        public List<SymmetrixPortKeyType> SymmetrixPortKey { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreatePortGroupParamType {\n");
            sb.Append("  PortGroupId: ").Append(PortGroupId).Append("\n");
            // A list prints as its type name, not the port keys it holds.
            sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKey).Append("\n");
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
            // Any other type becomes null through 'as' and compares unequal.
            return this.Equals(input as CreatePortGroupParamType);
        }

        /// <summary>
        /// Returns true if CreatePortGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of CreatePortGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreatePortGroupParamType input)
        {
            if (input == null)
                return false;
                
            // Port keys compare item by item, in order, through their own Equals. Two null lists
            // are equal; a null list and an empty one are not.
            return 
                (
                    this.PortGroupId == input.PortGroupId ||
                    (this.PortGroupId != null &&
                    this.PortGroupId.Equals(input.PortGroupId))
                ) && 
                (
                    this.SymmetrixPortKey == input.SymmetrixPortKey ||
                    this.SymmetrixPortKey != null &&
                    input.SymmetrixPortKey != null &&
                    this.SymmetrixPortKey.SequenceEqual(input.SymmetrixPortKey)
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
                // Null members are skipped. With no port keys the result is 41*59 +
                // PortGroupId.GetHashCode().
                int hashCode = 41;
                if (this.PortGroupId != null)
                    hashCode = hashCode * 59 + this.PortGroupId.GetHashCode();
                
                if (this.SymmetrixPortKey != null)
                    hashCode = hashCode * 59 + this.SymmetrixPortKey.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                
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
            // Always empty; the required check exists only in the public constructor.
            yield break;
        }
    }
}
