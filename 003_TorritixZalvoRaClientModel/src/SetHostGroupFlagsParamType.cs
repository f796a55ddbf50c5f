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
    /// New flags of a host group.
    /// </summary>
    [DataContract]
    public class SetHostGroupFlagsParamType :  IEquatable<SetHostGroupFlagsParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetHostGroupFlagsParamType" /> class.
        /// </summary>
        /// <param name="hostFlags">hostFlags.</param>
        public SetHostGroupFlagsParamType(HostFlagsType hostFlags = default(HostFlagsType))
        {
            this.HostFlags = hostFlags;
        }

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
            sb.Append("class SetHostGroupFlagsParamType {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetHostGroupFlagsParamType);
        }

        /// <summary>
        /// Returns true if SetHostGroupFlagsParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of SetHostGroupFlagsParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetHostGroupFlagsParamType input)
        {
            if (input == null)
                return false;

            return 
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
                int hashCode = 41;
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
