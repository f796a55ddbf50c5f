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
    /// Parameters to add volumes to a volume group
    /// </summary>
    [DataContract]
    public class VolumeGroupAddMembers :  IEquatable<VolumeGroupAddMembers>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupAddMembers" /> class.
        /// </summary>
        /// <param name="volumeIds">Unique identifiers of the volumes to add.</param>
        public VolumeGroupAddMembers(List<string> volumeIds = default(List<string>))
        {
            this.VolumeIds = volumeIds;
        }

        /// <summary>
        /// Unique identifiers of the volumes to add
        /// </summary>
        /// <value>Unique identifiers of the volumes to add</value>
        [DataMember(Name="volume_ids", EmitDefaultValue=false)]
        public List<string> VolumeIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupAddMembers {\n");
            sb.Append("  VolumeIds: ").Append(VolumeIds).Append("\n");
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
            return this.Equals(input as VolumeGroupAddMembers);
        }

        /// <summary>
        /// Returns true if VolumeGroupAddMembers instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupAddMembers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupAddMembers input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VolumeIds == input.VolumeIds ||
                    this.VolumeIds != null &&
                    input.VolumeIds != null &&
                    this.VolumeIds.SequenceEqual(input.VolumeIds)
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
                if (this.VolumeIds != null)
                    hashCode = hashCode * 59 + this.VolumeIds.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
