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
    /// /SnapshotGenerationSrc.
    /// </summary>
    [DataContract]
    public class SnapshotGenerationSrc :  IEquatable<SnapshotGenerationSrc>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotGenerationSrc" /> class.
        /// </summary>
        /// <param name="snapshotName">Name of the snapshot.</param>
        /// <param name="generation">Generation of a snapshot.</param>
        /// <param name="timestamp">Timestamp for snapshot.</param>
        /// <param name="timestampUtc">Timestamp for snapshot in epoch format.</param>
        /// <param name="state">State of a snapshot. Values are [Copied/Restored/Copying/CopyOnAccess/CopyInProg/CopyOnWrite/Copied/Restored/Restoring/CopyOnAccessRestoreInProg/RestInProg/RestoreOnAccess/RestoreOnWrite/Split/SplitInProg/SplitOnWrite/CreateInProg/Defined].</param>
        /// <param name="protectionExpireTime">Time left for a snapshot to get expired.</param>
        /// <param name="gcm">Indicates whether a snapshot is protect.</param>
        /// <param name="icdp">Indicates whether a snapshot is icdp.</param>
        /// <param name="secured">Indicates whether a snapshot is secured.</param>
        /// <param name="isRestored">Indicates whether a snapshot is restored.</param>
        /// <param name="ttl">Number of days left for a snapshot to get expired.</param>
        /// <param name="expired">Indicates whether a snapshot is expired.</param>
        /// <param name="linkedDevices">LinkedDevices.</param>
        public SnapshotGenerationSrc(string snapshotName = null, long generation = 0L, string timestamp = null, long timestampUtc = 0L, string state = null, long protectionExpireTime = 0L, bool gcm = false, bool icdp = false, bool secured = false, bool isRestored = false, long ttl = 0L, bool expired = false, List<SnapshotGenerationLnk> linkedDevices = null)
        {
            // Every argument is optional and stored as given. LinkedDevices is kept by reference,
            // not copied.
            this.SnapshotName = snapshotName;
            // Generation defaults to 0, and 0 is omitted from JSON. Generation 0 therefore has no
            // generation key in ToJson output, and reading that output back yields 0 again.
            this.Generation = generation;
            this.Timestamp = timestamp;
            this.TimestampUtc = timestampUtc;
            this.State = state;
            // ProtectionExpireTime and Ttl are longs. A value of 0 in either is left out of the
            // JSON, the same as an unset value.
            this.ProtectionExpireTime = protectionExpireTime;
            // The five flags default to false and are written only when true.
            this.Gcm = gcm;
            this.Icdp = icdp;
            this.Secured = secured;
            this.IsRestored = isRestored;
            this.Ttl = ttl;
            this.Expired = expired;
            this.LinkedDevices = linkedDevices;
        }
        
        /// <summary>
        /// Name of the snapshot
        /// </summary>
        /// <value>Name of the snapshot</value>
        [DataMember(Name="snapshotName", EmitDefaultValue=false)]
        public string SnapshotName { get; set; }
        /// <summary>
        /// Generation of a snapshot
        /// </summary>
        /// <value>Generation of a snapshot</value>
        [DataMember(Name="generation", EmitDefaultValue=false)]
        public long Generation { get; set; }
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
        /// State of a snapshot. Values are [Copied/Restored/Copying/CopyOnAccess/CopyInProg/CopyOnWrite/Copied/Restored/Restoring/CopyOnAccessRestoreInProg/RestInProg/RestoreOnAccess/RestoreOnWrite/Split/SplitInProg/SplitOnWrite/CreateInProg/Defined]
        /// </summary>
        /// <value>State of a snapshot. Values are [Copied/Restored/Copying/CopyOnAccess/CopyInProg/CopyOnWrite/Copied/Restored/Restoring/CopyOnAccessRestoreInProg/RestInProg/RestoreOnAccess/RestoreOnWrite/Split/SplitInProg/SplitOnWrite/CreateInProg/Defined]</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
        /// <summary>
        /// Time left for a snapshot to get expired
        /// </summary>
        /// <value>Time left for a snapshot to get expired</value>
        [DataMember(Name="protectionExpireTime", EmitDefaultValue=false)]
        public long ProtectionExpireTime { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is protect
        /// </summary>
        /// <value>Indicates whether a snapshot is protect</value>
        [DataMember(Name="gcm", EmitDefaultValue=false)]
        public bool Gcm { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is icdp
        /// </summary>
        /// <value>Indicates whether a snapshot is icdp</value>
        [DataMember(Name="icdp", EmitDefaultValue=false)]
        public bool Icdp { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is secured
        /// </summary>
        /// <value>Indicates whether a snapshot is secured</value>
        [DataMember(Name="secured", EmitDefaultValue=false)]
        public bool Secured { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is restored
        /// </summary>
        /// <value>Indicates whether a snapshot is restored</value>
        [DataMember(Name="isRestored", EmitDefaultValue=false)]
        public bool IsRestored { get; set; }
        /// <summary>
        /// Number of days left for a snapshot to get expired
        /// </summary>
        /// <value>Number of days left for a snapshot to get expired</value>
        [DataMember(Name="ttl", EmitDefaultValue=false)]
        public long Ttl { get; set; }
        /// <summary>
        /// Indicates whether a snapshot is expired
        /// </summary>
        /// <value>Indicates whether a snapshot is expired</value>
        [DataMember(Name="expired", EmitDefaultValue=false)]
        public bool Expired { get; set; }
        /// <summary>
        /// Gets or Sets LinkedDevices
        /// </summary>
        [DataMember(Name="linkedDevices", EmitDefaultValue=false)]
        public List<SnapshotGenerationLnk> LinkedDevices { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotGenerationSrc {\n");
            // A null string appends nothing after its label.
            sb.Append("  SnapshotName: ").Append(SnapshotName).Append("\n");
            sb.Append("  Generation: ").Append(Generation).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  TimestampUtc: ").Append(TimestampUtc).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  ProtectionExpireTime: ").Append(ProtectionExpireTime).Append("\n");
            sb.Append("  Gcm: ").Append(Gcm).Append("\n");
            sb.Append("  Icdp: ").Append(Icdp).Append("\n");
            sb.Append("  Secured: ").Append(Secured).Append("\n");
            sb.Append("  IsRestored: ").Append(IsRestored).Append("\n");
            sb.Append("  Ttl: ").Append(Ttl).Append("\n");
            sb.Append("  Expired: ").Append(Expired).Append("\n");
            sb.Append("  LinkedDevices: ").Append(LinkedDevices).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names. A null LinkedDevices list, false flags and zero
            // numbers are all absent.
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
            return this.Equals(input as SnapshotGenerationSrc);
        }

        /// <summary>
        /// Returns true if SnapshotGenerationSrc instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotGenerationSrc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotGenerationSrc input)
        {
            if (input == null)
                return false;

            // LinkedDevices must hold equal links in the same order, each compared by
            // SnapshotGenerationLnk.Equals. A null list equals only another null list, and an
            // empty list equals only an empty one.
            return 
                (
                    this.SnapshotName == input.SnapshotName ||
                    (this.SnapshotName != null &&
                    this.SnapshotName.Equals(input.SnapshotName))
                ) && 
                (
                    this.Generation == input.Generation ||
                    this.Generation.Equals(input.Generation)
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
                    this.ProtectionExpireTime == input.ProtectionExpireTime ||
                    this.ProtectionExpireTime.Equals(input.ProtectionExpireTime)
                ) && 
                (
                    this.Gcm == input.Gcm ||
                    this.Gcm.Equals(input.Gcm)
                ) && 
                (
                    this.Icdp == input.Icdp ||
                    this.Icdp.Equals(input.Icdp)
                ) && 
                (
                    this.Secured == input.Secured ||
                    this.Secured.Equals(input.Secured)
                ) && 
                (
                    this.IsRestored == input.IsRestored ||
                    this.IsRestored.Equals(input.IsRestored)
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    this.Ttl.Equals(input.Ttl)
                ) && 
                (
                    this.Expired == input.Expired ||
                    this.Expired.Equals(input.Expired)
                ) && 
                (
                    this.LinkedDevices == input.LinkedDevices ||
                    this.LinkedDevices != null &&
                    input.LinkedDevices != null &&
                    this.LinkedDevices.SequenceEqual(input.LinkedDevices)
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
                // Same chain as the other types: seed 41, factor 59, and null reference fields are
                // skipped.
                int hashCode = 41;
                if (this.SnapshotName != null)
                    hashCode = hashCode * 59 + this.SnapshotName.GetHashCode();
                // For a long below 2^31 the hash is the value itself, so generation 3 adds 3 at
                // this step.
                hashCode = hashCode * 59 + this.Generation.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.TimestampUtc.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.ProtectionExpireTime.GetHashCode();
                hashCode = hashCode * 59 + this.Gcm.GetHashCode();
                hashCode = hashCode * 59 + this.Icdp.GetHashCode();
                hashCode = hashCode * 59 + this.Secured.GetHashCode();
                hashCode = hashCode * 59 + this.IsRestored.GetHashCode();
                hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                hashCode = hashCode * 59 + this.Expired.GetHashCode();
                if (this.LinkedDevices != null)
                    foreach (var linkedDevice in this.LinkedDevices)
                        hashCode = hashCode * 59 + (linkedDevice == null ? 0 : linkedDevice.GetHashCode());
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
            // No checks are made. The result is always empty.
            yield break;
        }
    }

}
