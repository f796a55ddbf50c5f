using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// /SnapshotGenerationLnk.
    /// </summary>
    [DataContract]
    public class SnapshotGenerationLnk :  IEquatable<SnapshotGenerationLnk>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotGenerationLnk" /> class.
        /// </summary>
        /// <param name="targetDevice">_target_device of linked_device.</param>
        /// <param name="timestamp">Timestamp for snapshot.</param>
        /// <param name="timestampUtc">Timestamp for snapshot in epoch format.</param>
        /// <param name="state">State of a snapshot. Values are Copied/Restored/Copying/CopyOnAccess/CopyInProg/CopyOnWrite/Copied/Restored/Restoring/CopyOnAccessRestoreInProg/RestInProg/RestoreOnAccess/RestoreOnWrite/Split/SplitInProg/SplitOnWrite/CreateInProg/Defined.</param>
        /// <param name="trackSize">Size of each track in the snapshot.</param>
        /// <param name="tracks">Total number of tracks copied for the snapshot.</param>
        /// <param name="percentageCopied">Percent of the data copied.</param>
        /// <param name="linked">Indicates whether a snapshot is linked.</param>
        /// <param name="restored">Indicates whether a sanpshot is restored.</param>
        /// <param name="defined">Indicates whether a snapshot is defined.</param>
        /// <param name="copy">Indicates whether a storage device is created, by copying from the snapshot.</param>
        /// <param name="destage">Indicates whether a snapshot is destaged to DA.</param>
        /// <param name="modified">Indicates whether a snapshot is modified.</param>
        /// <param name="linkSourceName">Name of the target volume.</param>
        public SnapshotGenerationLnk(string targetDevice = null, string timestamp = null, long timestampUtc = 0L, string state = null, long trackSize = 0L, long tracks = 0L, long percentageCopied = 0L, bool linked = false, bool restored = false, bool defined = false, bool copy = false, bool destage = false, bool modified = false, string linkSourceName = null)
        {
            // Every argument is optional and stored as given.
            this.TargetDevice = targetDevice;
            this.Timestamp = timestamp;
            // TimestampUtc is an epoch number kept apart from the text Timestamp. Nothing here
            // keeps the two consistent. A value of 0 is omitted from JSON.
            this.TimestampUtc = timestampUtc;
            // State is free text: it is not checked against the listed values, and comparison is
            // case-sensitive.
            this.State = state;
            this.TrackSize = trackSize;
            this.Tracks = tracks;
            // PercentageCopied is a whole number in a long. A value of 0 is omitted from ToJson,
            // so a link with nothing copied yet has no percentageCopied key.
            this.PercentageCopied = percentageCopied;
            // The six flags default to false and false is omitted from JSON, so only the flags
            // that are true appear in the output.
            this.Linked = linked;
            this.Restored = restored;
            this.Defined = defined;
            this.Copy = copy;
            this.Destage = destage;
            this.Modified = modified;
            this.LinkSourceName = linkSourceName;
        }
        
        /// <summary>
        /// _target_device of linked_device
        /// </summary>
        /// <value>_target_device of linked_device</value>
        [DataMember(Name="targetDevice", EmitDefaultValue=false)]
        public string TargetDevice { get; set; }
        /// <summary>
        /// Timestamp for snapshot
        /// </summary>
        /// <value>Timestamp for snapshot</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Timestamp for snapshot in epoch format
        /// </summary>
        /// <value>Timestamp for snapshot in epoch format</value>
        [DataMember(Name="timestamp_utc", EmitDefaultValue=false)]
        public long TimestampUtc { get; set; }
        /// <summary>
        /// State of a snapshot. Values are Copied/Restored/Copying/CopyOnAccess/CopyInProg/CopyOnWrite/Copied/Restored/Restoring/CopyOnAccessRestoreInProg/RestInProg/RestoreOnAccess/RestoreOnWrite/Split/SplitInProg/SplitOnWrite/CreateInProg/Defined
        /// </summary>
        /// <value>State of a snapshot. Values are Copied/Restored/Copying/CopyOnAccess/CopyInProg/CopyOnWrite/Copied/Restored/Restoring/CopyOnAccessRestoreInProg/RestInProg/RestoreOnAccess/RestoreOnWrite/Split/SplitInProg/SplitOnWrite/CreateInProg/Defined</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
        /// <summary>
        /// Size of each track in the snapshot
        /// </summary>
        /// <value>Size of each track in the snapshot</value>
        [DataMember(Name="trackSize", EmitDefaultValue=false)]
        public long TrackSize { get; set; }
        /// <summary>
        /// Total number of tracks copied for the snapshot
        /// </summary>
        /// <value>Total number of tracks copied for the snapshot</value>
        [DataMember(Name="tracks", EmitDefaultValue=false)]
        public long Tracks { get; set; }
        /// <summary>
        /// Percent of the data copied
        /// </summary>
        /// <value>Percent of the data copied</value>
        [DataMember(Name="percentageCopied", EmitDefaultValue=false)]
        public long PercentageCopied { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is linked
        /// </summary>
        /// <value>Indicates whether a snapshot is linked</value>
        [DataMember(Name="linked", EmitDefaultValue=false)]
        public bool Linked { get; set; }
        /// <summary>
        /// Indicates whether a sanpshot is restored
        /// </summary>
        /// <value>Indicates whether a sanpshot is restored</value>
        [DataMember(Name="restored", EmitDefaultValue=false)]
        public bool Restored { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is defined
        /// </summary>
        /// <value>Indicates whether a snapshot is defined</value>
        [DataMember(Name="defined", EmitDefaultValue=false)]
        public bool Defined { get; set; }
        /// <summary>
        /// Indicates whether a storage device is created, by copying from the snapshot
        /// </summary>
        /// <value>Indicates whether a storage device is created, by copying from the snapshot</value>
        [DataMember(Name="copy", EmitDefaultValue=false)]
        public bool Copy { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is destaged to DA
        /// </summary>
        /// <value>Indicates whether a snapshot is destaged to DA</value>
        [DataMember(Name="destage", EmitDefaultValue=false)]
        public bool Destage { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is modified
        /// </summary>
        /// <value>Indicates whether a snapshot is modified</value>
        [DataMember(Name="modified", EmitDefaultValue=false)]
        public bool Modified { get; set; }
        /// <summary>
        /// Name of the target volume
        /// </summary>
        /// <value>Name of the target volume</value>
        [DataMember(Name="linkSourceName", EmitDefaultValue=false)]
        public string LinkSourceName { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotGenerationLnk {\n");
            // A null string appends nothing after its label.
            sb.Append("  TargetDevice: ").Append(TargetDevice).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  TimestampUtc: ").Append(TimestampUtc).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  TrackSize: ").Append(TrackSize).Append("\n");
            sb.Append("  Tracks: ").Append(Tracks).Append("\n");
            sb.Append("  PercentageCopied: ").Append(PercentageCopied).Append("\n");
            sb.Append("  Linked: ").Append(Linked).Append("\n");
            sb.Append("  Restored: ").Append(Restored).Append("\n");
            sb.Append("  Defined: ").Append(Defined).Append("\n");
            sb.Append("  Copy: ").Append(Copy).Append("\n");
            sb.Append("  Destage: ").Append(Destage).Append("\n");
            sb.Append("  Modified: ").Append(Modified).Append("\n");
            sb.Append("  LinkSourceName: ").Append(LinkSourceName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names, so timestamp_utc stays snake case while
            // trackSize and percentageCopied stay camel case.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type gives false.
            return this.Equals(input as SnapshotGenerationLnk);
        }

        /// <summary>
        /// Returns true if SnapshotGenerationLnk instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotGenerationLnk to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotGenerationLnk input)
        {
            if (input == null)
                return false;

            // All fourteen fields must match, with ordinal string comparison and two nulls counted
            // as equal. SnapshotGenerationSrc compares its LinkedDevices through this method, so
            // changing it also changes when two sources are equal.
            return 
                (
                    this.TargetDevice == input.TargetDevice ||
                    (this.TargetDevice != null &&
                    this.TargetDevice.Equals(input.TargetDevice))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.TimestampUtc == input.TimestampUtc ||
                    this.TimestampUtc.Equals(input.TimestampUtc)
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.TrackSize == input.TrackSize ||
                    this.TrackSize.Equals(input.TrackSize)
                ) && 
                (
                    this.Tracks == input.Tracks ||
                    this.Tracks.Equals(input.Tracks)
                ) && 
                (
                    this.PercentageCopied == input.PercentageCopied ||
                    this.PercentageCopied.Equals(input.PercentageCopied)
                ) && 
                (
                    this.Linked == input.Linked ||
                    this.Linked.Equals(input.Linked)
                ) && 
                (
                    this.Restored == input.Restored ||
                    this.Restored.Equals(input.Restored)
                ) && 
                (
                    this.Defined == input.Defined ||
                    this.Defined.Equals(input.Defined)
                ) && 
                (
                    this.Copy == input.Copy ||
                    this.Copy.Equals(input.Copy)
                ) && 
                (
                    this.Destage == input.Destage ||
                    this.Destage.Equals(input.Destage)
                ) && 
                (
                    this.Modified == input.Modified ||
                    this.Modified.Equals(input.Modified)
                ) && 
                (
                    this.LinkSourceName == input.LinkSourceName ||
                    (this.LinkSourceName != null &&
                    this.LinkSourceName.Equals(input.LinkSourceName))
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
                // Field order here is fixed. Moving a step changes every hash, though equal
                // instances still agree.
                int hashCode = 41;
                if (this.TargetDevice != null)
                    hashCode = hashCode * 59 + this.TargetDevice.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // A long hashes as its high and low 32 bits XORed. An epoch value below 2^31
                // contributes itself.
                hashCode = hashCode * 59 + this.TimestampUtc.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.TrackSize.GetHashCode();
                hashCode = hashCode * 59 + this.Tracks.GetHashCode();
                hashCode = hashCode * 59 + this.PercentageCopied.GetHashCode();
                // A true flag adds 1 at its own step, and that 1 is then multiplied by 59 at each
                // later step. Two flags set true therefore hash differently from two other flags
                // set true.
                hashCode = hashCode * 59 + this.Linked.GetHashCode();
                hashCode = hashCode * 59 + this.Restored.GetHashCode();
                hashCode = hashCode * 59 + this.Defined.GetHashCode();
                hashCode = hashCode * 59 + this.Copy.GetHashCode();
                hashCode = hashCode * 59 + this.Destage.GetHashCode();
                hashCode = hashCode * 59 + this.Modified.GetHashCode();
                if (this.LinkSourceName != null)
                    hashCode = hashCode * 59 + this.LinkSourceName.GetHashCode();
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
            // Always yields nothing, so no range is enforced, for example PercentageCopied above
            // 100.
            yield break;
        }
    }

}
