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
    /// Parameters to refresh a volume from another volume or snapshot
    /// </summary>
    [DataContract]
    public class VolumeRefresh :  IEquatable<VolumeRefresh>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeRefresh" /> class.
        /// </summary>
        /// <param name="sourceId">Unique identifier of the volume or snapshot to refresh from.</param>
        /// <param name="createBackupSnapshot">Whether a backup snapshot of the volume is taken before the refresh.</param>
        /// <param name="backupSnapProfile">Name and description of the backup snapshot.</param>
        public VolumeRefresh(string sourceId = default(string), bool createBackupSnapshot = default(bool), VolumeSnapshot backupSnapProfile = default(VolumeSnapshot))
        {
            this.SourceId = sourceId;
            this.CreateBackupSnapshot = createBackupSnapshot;
            this.BackupSnapProfile = backupSnapProfile;
        }

        /// <summary>
        /// Unique identifier of the volume or snapshot to refresh from
        /// </summary>
        /// <value>Unique identifier of the volume or snapshot to refresh from</value>
        [DataMember(Name="source_id", EmitDefaultValue=false)]
        public string SourceId { get; set; }

        /// <summary>
        /// Whether a backup snapshot of the volume is taken before the refresh
        /// </summary>
        /// <value>Whether a backup snapshot of the volume is taken before the refresh</value>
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
            sb.Append("class VolumeRefresh {\n");
            sb.Append("  SourceId: ").Append(SourceId).Append("\n");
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
            return this.Equals(input as VolumeRefresh);
        }

        /// <summary>
        /// Returns true if VolumeRefresh instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeRefresh to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeRefresh input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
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
                if (this.SourceId != null)
                    hashCode = hashCode * 59 + this.SourceId.GetHashCode();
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
