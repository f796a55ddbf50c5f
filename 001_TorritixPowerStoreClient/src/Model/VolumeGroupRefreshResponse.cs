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
    /// VolumeGroupRefreshResponse
    /// </summary>
    [DataContract]
    public class VolumeGroupRefreshResponse :  IEquatable<VolumeGroupRefreshResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupRefreshResponse" /> class.
        /// </summary>
        /// <param name="backupSnapshotId">Unique identifier of the backup snapshot, if one was taken.</param>
        public VolumeGroupRefreshResponse(string backupSnapshotId = default(string))
        {
            this.BackupSnapshotId = backupSnapshotId;
        }

        /// <summary>
        /// Unique identifier of the backup snapshot, if one was taken
        /// </summary>
        /// <value>Unique identifier of the backup snapshot, if one was taken</value>
        [DataMember(Name="backup_snapshot_id", EmitDefaultValue=false)]
        public string BackupSnapshotId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupRefreshResponse {\n");
            sb.Append("  BackupSnapshotId: ").Append(BackupSnapshotId).Append("\n");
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
            return this.Equals(input as VolumeGroupRefreshResponse);
        }

        /// <summary>
        /// Returns true if VolumeGroupRefreshResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupRefreshResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupRefreshResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.BackupSnapshotId == input.BackupSnapshotId ||
                    (this.BackupSnapshotId != null &&
                    this.BackupSnapshotId.Equals(input.BackupSnapshotId))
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
                if (this.BackupSnapshotId != null)
                    hashCode = hashCode * 59 + this.BackupSnapshotId.GetHashCode();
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
