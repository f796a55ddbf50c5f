using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Parameters to detach a volume from a host or host group
    /// </summary>
    [DataContract]
    public class VolumeDetach :  IEquatable<VolumeDetach>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeDetach" /> class.
        /// </summary>
        /// <param name="hostId">Unique identifier of the host.</param>
        /// <param name="hostGroupId">Unique identifier of the host group.</param>
        public VolumeDetach(string hostId = default(string), string hostGroupId = default(string))
        {
            this.HostId = hostId;
            this.HostGroupId = hostGroupId;
        }

        /// <summary>
        /// Unique identifier of the host
        /// </summary>
        /// <value>Unique identifier of the host</value>
        [DataMember(Name="host_id", EmitDefaultValue=false)]
        public string HostId { get; set; }

        /// <summary>
        /// Unique identifier of the host group
        /// </summary>
        /// <value>Unique identifier of the host group</value>
        [DataMember(Name="host_group_id", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeDetach {\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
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
            return this.Equals(input as VolumeDetach);
        }

        /// <summary>
        /// Returns true if VolumeDetach instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeDetach to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeDetach input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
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
                int hashCode = 41;
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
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
            yield break;
        }
    }

}
