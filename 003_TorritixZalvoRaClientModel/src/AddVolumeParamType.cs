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
    /// New volumes to create in a storage group.
    /// </summary>
    [DataContract]
    public class AddVolumeParamType :  IEquatable<AddVolumeParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddVolumeParamType" /> class.
        /// </summary>
        /// <param name="volumeAttributes">volumeAttributes.</param>
        /// <param name="enableMobilityId">enableMobilityId.</param>
        /// <param name="createNewVolumes">createNewVolumes.</param>
        /// <param name="emulation">emulation.</param>
        /// <param name="remoteSymmSGInfoParam">remoteSymmSGInfoParam.</param>
        public AddVolumeParamType(List<VolumeAttributeType> volumeAttributes = default(List<VolumeAttributeType>), bool enableMobilityId = default(bool), bool createNewVolumes = default(bool), CreateStorageEmulationType? emulation = default(CreateStorageEmulationType?), RemoteSymmSGInfoParamType remoteSymmSGInfoParam = default(RemoteSymmSGInfoParamType))
        {
            this.VolumeAttributes = volumeAttributes;
            this.EnableMobilityId = enableMobilityId;
            this.CreateNewVolumes = createNewVolumes;
            this.Emulation = emulation;
            this.RemoteSymmSGInfoParam = remoteSymmSGInfoParam;
        }

        /// <summary>
        /// Gets or Sets VolumeAttributes
        /// </summary>
        [DataMember(Name="volumeAttributes", EmitDefaultValue=false)]
        public List<VolumeAttributeType> VolumeAttributes { get; set; }

        /// <summary>
        /// Gets or Sets EnableMobilityId
        /// </summary>
        [DataMember(Name="enable_mobility_id", EmitDefaultValue=false)]
        public bool EnableMobilityId { get; set; }

        /// <summary>
        /// Gets or Sets CreateNewVolumes
        /// </summary>
        [DataMember(Name="create_new_volumes", EmitDefaultValue=false)]
        public bool CreateNewVolumes { get; set; }

        /// <summary>
        /// Gets or Sets Emulation
        /// </summary>
        [DataMember(Name="emulation", EmitDefaultValue=false)]
        public CreateStorageEmulationType? Emulation { get; set; }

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
            sb.Append("class AddVolumeParamType {\n");
            sb.Append("  VolumeAttributes: ").Append(VolumeAttributes).Append("\n");
            sb.Append("  EnableMobilityId: ").Append(EnableMobilityId).Append("\n");
            sb.Append("  CreateNewVolumes: ").Append(CreateNewVolumes).Append("\n");
            sb.Append("  Emulation: ").Append(Emulation).Append("\n");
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
            return this.Equals(input as AddVolumeParamType);
        }

        /// <summary>
        /// Returns true if AddVolumeParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of AddVolumeParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddVolumeParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VolumeAttributes == input.VolumeAttributes ||
                    this.VolumeAttributes != null &&
                    input.VolumeAttributes != null &&
                    this.VolumeAttributes.SequenceEqual(input.VolumeAttributes)
                ) && 
                (
                    this.EnableMobilityId == input.EnableMobilityId ||
                    this.EnableMobilityId.Equals(input.EnableMobilityId)
                ) && 
                (
                    this.CreateNewVolumes == input.CreateNewVolumes ||
                    this.CreateNewVolumes.Equals(input.CreateNewVolumes)
                ) && 
                (
                    this.Emulation == input.Emulation ||
                    (this.Emulation != null &&
                    this.Emulation.Equals(input.Emulation))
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
                if (this.VolumeAttributes != null)
                    hashCode = hashCode * 59 + this.VolumeAttributes.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.EnableMobilityId.GetHashCode();
                hashCode = hashCode * 59 + this.CreateNewVolumes.GetHashCode();
                if (this.Emulation != null)
                    hashCode = hashCode * 59 + this.Emulation.GetHashCode();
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
