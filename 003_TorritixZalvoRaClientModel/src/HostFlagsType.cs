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
    /// HostFlagsType
    /// </summary>
    [DataContract]
    public partial class HostFlagsType :  IEquatable<HostFlagsType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostFlagsType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HostFlagsType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="HostFlagsType" /> class.
        /// </summary>
        /// <param name="volumeSetAddressing">volumeSetAddressing (required).</param>
        /// <param name="disableQResetOnUa">disableQResetOnUa (required).</param>
        /// <param name="environSet">environSet (required).</param>
        /// <param name="avoidResetBroadcast">avoidResetBroadcast (required).</param>
        /// <param name="openvms">openvms (required).</param>
        /// <param name="scsi3">scsi3 (required).</param>
        /// <param name="spc2ProtocolVersion">spc2ProtocolVersion (required).</param>
        /// <param name="scsiSupport1">scsiSupport1 (required).</param>
        /// <param name="consistentLun">consistentLun.</param>
        public HostFlagsType(VolumeSetAddressingType volumeSetAddressing = null, DisableQResetOnUAType disableQResetOnUa = null, EnvironSetType environSet = null, AvoidResetBroadcastType avoidResetBroadcast = null, OpenVMSType openvms = null, SCSI3Type scsi3 = null, SPC2ProtocolVersionType spc2ProtocolVersion = null, SCSISupport1Type scsiSupport1 = null, bool consistentLun = default(bool))
        {
            // to ensure "volumeSetAddressing" is required (not null)
            if (volumeSetAddressing == null)
            {
                // The checks run in parameter order and the first null throws. When several
                // arguments are null, only the earliest one is reported. The requirement holds
                // only here; the setters and the protected JSON constructor accept null.
                throw new ArgumentNullException("volumeSetAddressing is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.VolumeSetAddressing = volumeSetAddressing;
            }
            // to ensure "disableQResetOnUa" is required (not null)
            if (disableQResetOnUa == null)
            {
                throw new ArgumentNullException("disableQResetOnUa is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.DisableQResetOnUa = disableQResetOnUa;
            }
            // to ensure "environSet" is required (not null)
            if (environSet == null)
            {
                // A non-null EnvironSet can still serialize as an empty object, because its false
                // flags are omitted.
                throw new ArgumentNullException("environSet is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.EnvironSet = environSet;
            }
            // to ensure "avoidResetBroadcast" is required (not null)
            if (avoidResetBroadcast == null)
            {
                throw new ArgumentNullException("avoidResetBroadcast is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.AvoidResetBroadcast = avoidResetBroadcast;
            }
            // to ensure "openvms" is required (not null)
            if (openvms == null)
            {
                throw new ArgumentNullException("openvms is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.Openvms = openvms;
            }
            // to ensure "scsi3" is required (not null)
            if (scsi3 == null)
            {
                throw new ArgumentNullException("scsi3 is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.Scsi3 = scsi3;
            }
            // to ensure "spc2ProtocolVersion" is required (not null)
            if (spc2ProtocolVersion == null)
            {
                throw new ArgumentNullException("spc2ProtocolVersion is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.Spc2ProtocolVersion = spc2ProtocolVersion;
            }
            // to ensure "scsiSupport1" is required (not null)
            if (scsiSupport1 == null)
            {
                throw new ArgumentNullException("scsiSupport1 is a required property for HostFlagsType and cannot be null");
            }
            else
            {
                this.ScsiSupport1 = scsiSupport1;
            }
            // ConsistentLun is the only optional member. False is omitted from the JSON, so it is
            // sent only when true.
            this.ConsistentLun = consistentLun;
        }
        
        /// <summary>
        /// Gets or Sets VolumeSetAddressing
        /// </summary>
        [DataMember(Name="volume_set_addressing", EmitDefaultValue=false)]
        public VolumeSetAddressingType VolumeSetAddressing { get; set; }

        /// <summary>
        /// Gets or Sets DisableQResetOnUa
        /// </summary>
        [DataMember(Name="disable_q_reset_on_ua", EmitDefaultValue=false)]
        public DisableQResetOnUAType DisableQResetOnUa { get; set; }

        /// <summary>
        /// Gets or Sets EnvironSet
        /// </summary>
        [DataMember(Name="environ_set", EmitDefaultValue=false)]
        public EnvironSetType EnvironSet { get; set; }

        /// <summary>
        /// Gets or Sets AvoidResetBroadcast
        /// </summary>
        [DataMember(Name="avoid_reset_broadcast", EmitDefaultValue=false)]
        public AvoidResetBroadcastType AvoidResetBroadcast { get; set; }

        /// <summary>
        /// Gets or Sets Openvms
        /// </summary>
        [DataMember(Name="openvms", EmitDefaultValue=false)]
        public OpenVMSType Openvms { get; set; }

        /// <summary>
        /// Gets or Sets Scsi3
        /// </summary>
        [DataMember(Name="scsi_3", EmitDefaultValue=false)]
        public SCSI3Type Scsi3 { get; set; }

        /// <summary>
        /// Gets or Sets Spc2ProtocolVersion
        /// </summary>
        [DataMember(Name="spc2_protocol_version", EmitDefaultValue=false)]
        public SPC2ProtocolVersionType Spc2ProtocolVersion { get; set; }

        /// <summary>
        /// Gets or Sets ScsiSupport1
        /// </summary>
        [DataMember(Name="scsi_support1", EmitDefaultValue=false)]
        public SCSISupport1Type ScsiSupport1 { get; set; }

        /// <summary>
        /// Gets or Sets ConsistentLun
        /// </summary>
        [DataMember(Name="consistent_lun", EmitDefaultValue=false)]
        public bool ConsistentLun { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostFlagsType {\n");
            // Each nested flag prints its own ToString text, and a null flag prints nothing after
            // its label.
            sb.Append("  VolumeSetAddressing: ").Append(VolumeSetAddressing).Append("\n");
            sb.Append("  DisableQResetOnUa: ").Append(DisableQResetOnUa).Append("\n");
            sb.Append("  EnvironSet: ").Append(EnvironSet).Append("\n");
            sb.Append("  AvoidResetBroadcast: ").Append(AvoidResetBroadcast).Append("\n");
            sb.Append("  Openvms: ").Append(Openvms).Append("\n");
            sb.Append("  Scsi3: ").Append(Scsi3).Append("\n");
            sb.Append("  Spc2ProtocolVersion: ").Append(Spc2ProtocolVersion).Append("\n");
            sb.Append("  ScsiSupport1: ").Append(ScsiSupport1).Append("\n");
            sb.Append("  ConsistentLun: ").Append(ConsistentLun).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Required members that are null after deserialization or a setter are omitted here,
            // not rejected.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type compares unequal.
            return this.Equals(input as HostFlagsType);
        }

        /// <summary>
        /// Returns true if HostFlagsType instances are equal
        /// </summary>
        /// <param name="input">Instance of HostFlagsType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostFlagsType input)
        {
            if (input == null)
                return false;
            // All nine members must match. The eight nested flags use their own Equals, and a null
            // flag matches only another null.
            return 
                (
                    this.VolumeSetAddressing == input.VolumeSetAddressing ||
                    (this.VolumeSetAddressing != null &&
                    this.VolumeSetAddressing.Equals(input.VolumeSetAddressing))
                ) && 
                (
                    this.DisableQResetOnUa == input.DisableQResetOnUa ||
                    (this.DisableQResetOnUa != null &&
                    this.DisableQResetOnUa.Equals(input.DisableQResetOnUa))
                ) && 
                (
                    this.EnvironSet == input.EnvironSet ||
                    (this.EnvironSet != null &&
                    this.EnvironSet.Equals(input.EnvironSet))
                ) && 
                (
                    this.AvoidResetBroadcast == input.AvoidResetBroadcast ||
                    (this.AvoidResetBroadcast != null &&
                    this.AvoidResetBroadcast.Equals(input.AvoidResetBroadcast))
                ) && 
                (
                    this.Openvms == input.Openvms ||
                    (this.Openvms != null &&
                    this.Openvms.Equals(input.Openvms))
                ) && 
                (
                    this.Scsi3 == input.Scsi3 ||
                    (this.Scsi3 != null &&
                    this.Scsi3.Equals(input.Scsi3))
                ) && 
                (
                    this.Spc2ProtocolVersion == input.Spc2ProtocolVersion ||
                    (this.Spc2ProtocolVersion != null &&
                    this.Spc2ProtocolVersion.Equals(input.Spc2ProtocolVersion))
                ) && 
                (
                    this.ScsiSupport1 == input.ScsiSupport1 ||
                    (this.ScsiSupport1 != null &&
                    this.ScsiSupport1.Equals(input.ScsiSupport1))
                ) && 
                (
                    this.ConsistentLun == input.ConsistentLun ||
                    (this.ConsistentLun.Equals(input.ConsistentLun))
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
                // The fold order is fixed by the member order, so reordering these lines changes
                // every hash. With all nested flags null, ConsistentLun false gives 41*59+0 = 2419
                // and true gives 2420.
                int hashCode = 41;
                if (this.VolumeSetAddressing != null)
                    hashCode = hashCode * 59 + this.VolumeSetAddressing.GetHashCode();
                if (this.DisableQResetOnUa != null)
                    hashCode = hashCode * 59 + this.DisableQResetOnUa.GetHashCode();
                if (this.EnvironSet != null)
                    hashCode = hashCode * 59 + this.EnvironSet.GetHashCode();
                if (this.AvoidResetBroadcast != null)
                    hashCode = hashCode * 59 + this.AvoidResetBroadcast.GetHashCode();
                if (this.Openvms != null)
                    hashCode = hashCode * 59 + this.Openvms.GetHashCode();
                if (this.Scsi3 != null)
                    hashCode = hashCode * 59 + this.Scsi3.GetHashCode();
                if (this.Spc2ProtocolVersion != null)
                    hashCode = hashCode * 59 + this.Spc2ProtocolVersion.GetHashCode();
                if (this.ScsiSupport1 != null)
                    hashCode = hashCode * 59 + this.ScsiSupport1.GetHashCode();
                hashCode = hashCode * 59 + this.ConsistentLun.GetHashCode();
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
            // Required members are not rechecked here, so validation always succeeds even when
            // they are null.
            yield break;
        }
    }

}
