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
    /// Body of a host group create request.
    /// </summary>
    [DataContract]
    public class CreateHostGroupParamType :  IEquatable<CreateHostGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHostGroupParamType" /> class.
        /// </summary>
        /// <param name="executionOption">executionOption.</param>
        /// <param name="hostGroupId">The name of the new host group.</param>
        /// <param name="hostId">The hosts of the new host group.</param>
        /// <param name="hostFlags">hostFlags.</param>
        public CreateHostGroupParamType(ExecutionOption? executionOption = default(ExecutionOption?), string hostGroupId = default(string), List<string> hostId = default(List<string>), HostFlagsType hostFlags = default(HostFlagsType))
        {
            this.ExecutionOption = executionOption;
            this.HostGroupId = hostGroupId;
            this.HostId = hostId;
            this.HostFlags = hostFlags;
        }

        /// <summary>
        /// Gets or Sets ExecutionOption
        /// </summary>
        [DataMember(Name="executionOption", EmitDefaultValue=false)]
        public ExecutionOption? ExecutionOption { get; set; }

        /// <summary>
        /// The name of the new host group
        /// </summary>
        /// <value>The name of the new host group</value>
        [DataMember(Name="hostGroupId", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// The hosts of the new host group
        /// </summary>
        /// <value>The hosts of the new host group</value>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public List<string> HostId { get; set; }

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
            sb.Append("class CreateHostGroupParamType {\n");
            sb.Append("  ExecutionOption: ").Append(ExecutionOption).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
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
            return this.Equals(input as CreateHostGroupParamType);
        }

        /// <summary>
        /// Returns true if CreateHostGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateHostGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateHostGroupParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ExecutionOption == input.ExecutionOption ||
                    (this.ExecutionOption != null &&
                    this.ExecutionOption.Equals(input.ExecutionOption))
                ) && 
                (
                    this.HostGroupId == input.HostGroupId ||
                    (this.HostGroupId != null &&
                    this.HostGroupId.Equals(input.HostGroupId))
                ) && 
                (
                    this.HostId == input.HostId ||
                    this.HostId != null &&
                    input.HostId != null &&
                    this.HostId.SequenceEqual(input.HostId)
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
                int hashCode = 41;
                if (this.ExecutionOption != null)
                    hashCode = hashCode * 59 + this.ExecutionOption.GetHashCode();
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
