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
    /// Indicates that the class CreateHostParamTypeAllOf is a Allof
    /// 
    /// When using the Torritix static library, be sure to use all the built-in Client objects.
    /// </summary>
    [DataContract]
    public class CreateHostParamTypeAllOf :  IEquatable<CreateHostParamTypeAllOf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHostParamTypeAllOf" /> class.
        /// </summary>
        /// <param name="hostId">**Required** ID of the new host to be created..</param>
        /// <param name="initiatorId">**Required** List of the initiator group members..</param>
        /// <param name="hostFlags">hostFlags.</param>
        public CreateHostParamTypeAllOf(string hostId = default(string), List<string> initiatorId = default(List<string>), HostFlagsType hostFlags = default(HostFlagsType))
        {
            // Same members as CreateHostParamType without ExecutionOption. Nothing is validated,
            // and null members are later omitted from the JSON.
            this.HostId = hostId;
            this.InitiatorId = initiatorId;
            this.HostFlags = hostFlags;
        }
        
        /// <summary>
        /// **Required** ID of the new host to be created.
        /// </summary>
        /// <value>**Required** ID of the new host to be created.</value>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public string HostId { get; set; }

        /// <summary>
        /// **Required** List of the initiator group members.
        /// </summary>
        /// <value>**Required** List of the initiator group members.</value>
        [DataMember(Name="initiatorId", EmitDefaultValue=false)]
        public List<string> InitiatorId { get; set; }

        /// <summary>
        /// Gets or Sets HostFlags
        /// </summary>
        [DataMember(Name="hostFlags", EmitDefaultValue=false)]
        public HostFlagsType HostFlags { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateHostParamTypeAllOf {\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            // The list prints as its type name, not its entries.
            sb.Append("  InitiatorId: ").Append(InitiatorId).Append("\n");
            sb.Append("  HostFlags: ").Append(HostFlags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false makes Json.NET skip null members, so an all-null instance
            // serializes as an empty object.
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
            return this.Equals(input as CreateHostParamTypeAllOf);
        }

        /// <summary>
        /// Returns true if CreateHostParamTypeAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateHostParamTypeAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateHostParamTypeAllOf input)
        {
            if (input == null)
                return false;
                
            // Null lists match only each other; non-null lists must hold equal items in the same
            // order. HostId compares ordinally.
            return 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.InitiatorId == input.InitiatorId ||
                    this.InitiatorId != null &&
                    input.InitiatorId != null &&
                    this.InitiatorId.SequenceEqual(input.InitiatorId)
                ) && 
                (
                    this.HostFlags == input.HostFlags ||
                    (this.HostFlags != null &&
                    this.HostFlags.Equals(input.HostFlags))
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
                // Null members are skipped entirely. If only HostId is set the result is 41*59 +
                // HostId.GetHashCode(); if nothing is set it stays 41.
                int hashCode = 41;
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                
                if (this.InitiatorId != null)
                    hashCode = hashCode * 59 + this.InitiatorId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                
                if (this.HostFlags != null)
                    hashCode = hashCode * 59 + this.HostFlags.GetHashCode();
                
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
            // Always empty, so no property rule is enforced.
            yield break;
        }
    }
}
