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
    /// Existing volumes to add to a storage group.
    /// </summary>
    [DataContract]
    public class AddSpecificVolumeParamType :  IEquatable<AddSpecificVolumeParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddSpecificVolumeParamType" /> class.
        /// </summary>
        /// <param name="volumeIds">volumeIds.</param>
        /// <param name="remoteSymmSGInfoParam">remoteSymmSGInfoParam.</param>
        public AddSpecificVolumeParamType(List<string> volumeIds = default(List<string>), RemoteSymmSGInfoParamType remoteSymmSGInfoParam = default(RemoteSymmSGInfoParamType))
        {
            this.VolumeIds = volumeIds;
            this.RemoteSymmSGInfoParam = remoteSymmSGInfoParam;
        }

        /// <summary>
        /// Gets or Sets VolumeIds
        /// </summary>
        [DataMember(Name="volumeId", EmitDefaultValue=false)]
        public List<string> VolumeIds { get; set; }

        /// <summary>
        /// Gets or Sets RemoteSymmSGInfoParam
        /// </summary>
        [DataMember(Name="remoteSymmSGInfoParam", EmitDefaultValue=false)]
        public RemoteSymmSGInfoParamType RemoteSymmSGInfoParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddSpecificVolumeParamType {\n");
            sb.Append("  VolumeIds: ").Append(VolumeIds).Append("\n");
            sb.Append("  RemoteSymmSGInfoParam: ").Append(RemoteSymmSGInfoParam).Append("\n");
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
            return this.Equals(input as AddSpecificVolumeParamType);
        }

        /// <summary>
        /// Returns true if AddSpecificVolumeParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of AddSpecificVolumeParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddSpecificVolumeParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VolumeIds == input.VolumeIds ||
                    this.VolumeIds != null &&
                    input.VolumeIds != null &&
                    this.VolumeIds.SequenceEqual(input.VolumeIds)
                ) && 
                (
                    this.RemoteSymmSGInfoParam == input.RemoteSymmSGInfoParam ||
                    (this.RemoteSymmSGInfoParam != null &&
                    this.RemoteSymmSGInfoParam.Equals(input.RemoteSymmSGInfoParam))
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
                if (this.RemoteSymmSGInfoParam != null)
                    hashCode = hashCode * 59 + this.RemoteSymmSGInfoParam.GetHashCode();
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
