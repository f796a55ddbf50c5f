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
    /// Parameters to restore a volume from a snapshot
    /// </summary>
    [DataContract]
    public class VolumeRestore :  IEquatable<VolumeRestore>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeRestore" /> class.
        /// </summary>
        /// <param name="snapshotId">Unique identifier of the snapshot to restore from.</param>
        /// <param name="createBackupSnapshot">Whether a backup snapshot of the volume is taken before the restore.</param>
        /// <param name="backupSnapProfile">Name and description of the backup snapshot.</param>
        public VolumeRestore(string snapshotId = default(string), bool createBackupSnapshot = default(bool), VolumeSnapshot backupSnapProfile = default(VolumeSnapshot))
        {
            this.SnapshotId = snapshotId;
            this.CreateBackupSnapshot = createBackupSnapshot;
            this.BackupSnapProfile = backupSnapProfile;
        }

        /// <summary>
        /// Unique identifier of the snapshot to restore from
        /// </summary>
        /// <value>Unique identifier of the snapshot to restore from</value>
        [DataMember(Name="snapshot_id", EmitDefaultValue=false)]
        public string SnapshotId { get; set; }

        /// <summary>
        /// Whether a backup snapshot of the volume is taken before the restore
        /// </summary>
        /// <value>Whether a backup snapshot of the volume is taken before the restore</value>
        [DataMember(Name="create_backup_snapshot", EmitDefaultValue=false)]
        public bool CreateBackupSnapshot { get; set; }

        /// <summary>
        /// Name and description of the backup snapshot
        /// </summary>
        /// <value>Name and description of the backup snapshot</value>
        [DataMember(Name="backup_snap_profile", EmitDefaultValue=false)]
        public VolumeSnapshot BackupSnapProfile { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeRestore {\n");
            sb.Append("  SnapshotId: ").Append(SnapshotId).Append("\n");
            sb.Append("  CreateBackupSnapshot: ").Append(CreateBackupSnapshot).Append("\n");
            sb.Append("  BackupSnapProfile: ").Append(BackupSnapProfile).Append("\n");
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
            return this.Equals(input as VolumeRestore);
        }

        /// <summary>
        /// Returns true if VolumeRestore instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeRestore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeRestore input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SnapshotId == input.SnapshotId ||
                    (this.SnapshotId != null &&
                    this.SnapshotId.Equals(input.SnapshotId))
                ) && 
                (
                    this.CreateBackupSnapshot == input.CreateBackupSnapshot ||
                    this.CreateBackupSnapshot.Equals(input.CreateBackupSnapshot)
                ) && 
                (
                    this.BackupSnapProfile == input.BackupSnapProfile ||
                    (this.BackupSnapProfile != null &&
                    this.BackupSnapProfile.Equals(input.BackupSnapProfile))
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
                if (this.SnapshotId != null)
                    hashCode = hashCode * 59 + this.SnapshotId.GetHashCode();
                hashCode = hashCode * 59 + this.CreateBackupSnapshot.GetHashCode();
                if (this.BackupSnapProfile != null)
                    hashCode = hashCode * 59 + this.BackupSnapProfile.GetHashCode();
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
