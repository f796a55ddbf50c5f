using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Same serialization rules as the cluster rollup: only DataMember properties are written,
    /// under snake_case keys, and null or zero values are omitted. So a LogicalUsed of 0 produces
    /// no "logical_used" key from ToJson.
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByStorageContainer : IEquatable<BaseSpaceMetricsByStorageContainer>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByStorageContainer" /> class.
        /// </summary>
        /// <param name="storageContainerId">storageContainerId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="logicalProvisioned">Size of space that has been reserved in storage container for user or host in bytes. Returned in the format of base2 bytes. (required).</param>
        /// <param name="logicalUsed">Logical space in bytes that is used in a storage container. Returned in the format of base2 bytes. (required).</param>
        /// <param name="snapshotSavings">Provides the ratio of the amount of space saved by creating snapshots with respect to the total space utilized. (required).</param>
        /// <param name="repeatCount">Repeat Count is the number of times at the same metric values between two samples. (required).</param>
        public BaseSpaceMetricsByStorageContainer(string storageContainerId = default(string), string timestamp = default(string), long logicalProvisioned = default(long), long logicalUsed = default(long), float snapshotSavings = default(float), int repeatCount = default(int))
        {
            // All parameters default to null or zero, and nothing is checked on construction.
            // Negative byte counts are stored as given and only reported by Validate.
            this.StorageContainerId = storageContainerId;
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            // SnapshotSavings is this record's only float. It is compared and hashed but has no
            // range check in Validate.
            this.SnapshotSavings = snapshotSavings;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets StorageContainerId
        /// </summary>
        [DataMember(Name="storage_container_id", EmitDefaultValue=false)]
        public string StorageContainerId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Size of space that has been reserved in storage container for user or host in bytes. Returned in the format of base2 bytes.
        /// </summary>
        /// <value>Size of space that has been reserved in storage container for user or host in bytes. Returned in the format of base2 bytes.</value>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// Logical space in bytes that is used in a storage container. Returned in the format of base2 bytes.
        /// </summary>
        /// <value>Logical space in bytes that is used in a storage container. Returned in the format of base2 bytes.</value>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// Provides the ratio of the amount of space saved by creating snapshots with respect to the total space utilized.
        /// </summary>
        /// <value>Provides the ratio of the amount of space saved by creating snapshots with respect to the total space utilized.</value> 
        [DataMember(Name="snapshot_savings", EmitDefaultValue=false)]
        public float SnapshotSavings { get; set; }

        /// <summary>
        /// Repeat Count is the number of times at the same metric values between two samples.
        /// </summary>
        /// <value>Repeat Count is the number of times at the same metric values between two samples.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByStorageContainer {\n");
            sb.Append("  StorageContainerId: ").Append(StorageContainerId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            // Formatted with the current culture, so the decimal separator can be a comma.
            sb.Append("  SnapshotSavings: ").Append(SnapshotSavings).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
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
            // A null argument or an object of another type gives false. A derived instance is
            // compared on these six fields only.
            return this.Equals(input as BaseSpaceMetricsByStorageContainer);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByStorageContainer instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByStorageContainer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByStorageContainer input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls count as equal. For
            // SnapshotSavings, Equals makes two NaN values match where == alone would not.
            return 
                (
                    this.StorageContainerId == input.StorageContainerId ||
                    (this.StorageContainerId != null &&
                    this.StorageContainerId.Equals(input.StorageContainerId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    (this.LogicalProvisioned.Equals(input.LogicalProvisioned))
                ) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    (this.LogicalUsed.Equals(input.LogicalUsed))
                ) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    (this.SnapshotSavings.Equals(input.SnapshotSavings))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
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
                // Same 41/59 fold as the cluster rollup. With both strings null and
                // LogicalProvisioned 0, the value is 2419 after the first numeric step. Null
                // strings are skipped, which keeps the hash consistent with Equals.
                int hashCode = 41;
                if (this.StorageContainerId != null)
                    hashCode = hashCode * 59 + this.StorageContainerId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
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
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // A negative LogicalProvisioned or LogicalUsed yields one result naming that
                // property. Checking continues, so both can be reported together.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LogicalProvisioned" });
            }

            // LogicalUsed (long) maximum
            if(this.LogicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalUsed" });
            }

            // LogicalUsed (long) minimum
            if(this.LogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // An empty enumeration means the record is valid. Results appear only as the caller
            // enumerates.
            yield break;
        }
    }

}
