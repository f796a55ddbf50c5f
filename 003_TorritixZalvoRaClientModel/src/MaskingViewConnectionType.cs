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
    /// One path of a masking view: initiator, director port, volume and host LUN address.
    /// </summary>
    [DataContract]
    public class MaskingViewConnectionType :  IEquatable<MaskingViewConnectionType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MaskingViewConnectionType" /> class.
        /// </summary>
        /// <param name="volumeId">volumeId.</param>
        /// <param name="hostLunAddress">The LUN address of the volume as the host sees it (hex).</param>
        /// <param name="dirPort">The director port of the path, for example FA-1D:4.</param>
        /// <param name="initiatorId">initiatorId.</param>
        public MaskingViewConnectionType(string volumeId = default(string), string hostLunAddress = default(string), string dirPort = default(string), string initiatorId = default(string))
        {
            this.VolumeId = volumeId;
            this.HostLunAddress = hostLunAddress;
            this.DirPort = dirPort;
            this.InitiatorId = initiatorId;
        }

        /// <summary>
        /// Gets or Sets VolumeId
        /// </summary>
        [DataMember(Name="volumeId", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// The LUN address of the volume as the host sees it (hex)
        /// </summary>
        /// <value>The LUN address of the volume as the host sees it (hex)</value>
        [DataMember(Name="host_lun_address", EmitDefaultValue=false)]
        public string HostLunAddress { get; set; }

        /// <summary>
        /// The director port of the path, for example FA-1D:4
        /// </summary>
        /// <value>The director port of the path, for example FA-1D:4</value>
        [DataMember(Name="dir_port", EmitDefaultValue=false)]
        public string DirPort { get; set; }

        /// <summary>
        /// Gets or Sets InitiatorId
        /// </summary>
        [DataMember(Name="initiatorId", EmitDefaultValue=false)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MaskingViewConnectionType {\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  HostLunAddress: ").Append(HostLunAddress).Append("\n");
            sb.Append("  DirPort: ").Append(DirPort).Append("\n");
            sb.Append("  InitiatorId: ").Append(InitiatorId).Append("\n");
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
            return this.Equals(input as MaskingViewConnectionType);
        }

        /// <summary>
        /// Returns true if MaskingViewConnectionType instances are equal
        /// </summary>
        /// <param name="input">Instance of MaskingViewConnectionType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MaskingViewConnectionType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                (
                    this.HostLunAddress == input.HostLunAddress ||
                    (this.HostLunAddress != null &&
                    this.HostLunAddress.Equals(input.HostLunAddress))
                ) && 
                (
                    this.DirPort == input.DirPort ||
                    (this.DirPort != null &&
                    this.DirPort.Equals(input.DirPort))
                ) && 
                (
                    this.InitiatorId == input.InitiatorId ||
                    (this.InitiatorId != null &&
                    this.InitiatorId.Equals(input.InitiatorId))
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
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                if (this.HostLunAddress != null)
                    hashCode = hashCode * 59 + this.HostLunAddress.GetHashCode();
                if (this.DirPort != null)
                    hashCode = hashCode * 59 + this.DirPort.GetHashCode();
                if (this.InitiatorId != null)
                    hashCode = hashCode * 59 + this.InitiatorId.GetHashCode();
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
