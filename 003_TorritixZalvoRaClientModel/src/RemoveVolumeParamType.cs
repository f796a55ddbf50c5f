using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// RemoveVolumeParamType
    /// </summary>
    [DataContract]
    public class RemoveVolumeParamType : IEquatable<RemoveVolumeParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveVolumeParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RemoveVolumeParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveVolumeParamType" /> class.
        /// </summary>
        /// <param name="volumeId">volumeId (required).</param>
        /// <param name="remoteSymmSGInfoParam">remoteSymmSGInfoParam.</param>
        public RemoveVolumeParamType(List<string> volumeId = null, RemoteSymmSGInfoParamType remoteSymmSGInfoParam = null)
        {
            // to ensure "volumeId" is required (not null)
            if (volumeId == null)
            {
                // The parameter defaults to null, so calling the constructor without a list
                // throws. An empty list is accepted.
                throw new ArgumentNullException("volumeId is a required property for RemoveVolumeParamType and cannot be null");
            }
            else
            {
                // Deserialization goes through the protected parameterless constructor marked
                // JsonConstructor and skips this check. The public setter also accepts null, so
                // VolumeId can still end up null.
                VolumeId = volumeId;
            }
            // Optional; when null, the field is left out of the JSON.
            RemoteSymmSGInfoParam = remoteSymmSGInfoParam;
        }
        /// <summary>
        /// Gets or Sets VolumeId
        /// </summary>
        [DataMember(Name = "volumeId", EmitDefaultValue = false)]
        public List<string> VolumeId { get; set; }
        /// <summary>
        /// Gets or Sets RemoteSymmSGInfoParam
        /// </summary>
        [DataMember(Name = "remoteSymmSGInfoParam", EmitDefaultValue = false)]
        public RemoteSymmSGInfoParamType RemoteSymmSGInfoParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemoveVolumeParamType {\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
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
            return this.Equals(input as RemoveVolumeParamType);
        }

        /// <summary>
        /// Returns true if RemoveVolumeParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoveVolumeParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoveVolumeParamType input)
        {
            if (input == null)
                return false;

            // RemoteSymmSGInfoParam is compared through its own Equals, field by field. Volume ids
            // compare in order.
            return 
                (
                    this.VolumeId == input.VolumeId ||
                    this.VolumeId != null &&
                    input.VolumeId != null &&
                    this.VolumeId.SequenceEqual(input.VolumeId)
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
            int hashCode = 41;
            // Fields that are null are skipped, so an instance with both null hashes to 41.
            if (this.VolumeId != null)
                hashCode = (hashCode * 59) + this.VolumeId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.RemoteSymmSGInfoParam != null)
                hashCode = (hashCode * 59) + this.RemoteSymmSGInfoParam.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The required VolumeId is not checked again here. An instance built by
            // deserialization, or with VolumeId later set to null, passes.
            yield break;
        }
    }

}
