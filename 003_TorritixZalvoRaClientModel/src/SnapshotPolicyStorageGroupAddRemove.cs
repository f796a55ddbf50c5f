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
    /// Storage groups to associate with or disassociate from a snapshot policy.
    /// </summary>
    [DataContract]
    public class SnapshotPolicyStorageGroupAddRemove :  IEquatable<SnapshotPolicyStorageGroupAddRemove>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyStorageGroupAddRemove" /> class.
        /// </summary>
        /// <param name="storageGroupName">storageGroupName.</param>
        public SnapshotPolicyStorageGroupAddRemove(List<string> storageGroupName = default(List<string>))
        {
            this.StorageGroupName = storageGroupName;
        }

        /// <summary>
        /// Gets or Sets StorageGroupName
        /// </summary>
        [DataMember(Name="storage_group_name", EmitDefaultValue=false)]
        public List<string> StorageGroupName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotPolicyStorageGroupAddRemove {\n");
            sb.Append("  StorageGroupName: ").Append(StorageGroupName).Append("\n");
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
            return this.Equals(input as SnapshotPolicyStorageGroupAddRemove);
        }

        /// <summary>
        /// Returns true if SnapshotPolicyStorageGroupAddRemove instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotPolicyStorageGroupAddRemove to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotPolicyStorageGroupAddRemove input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.StorageGroupName == input.StorageGroupName ||
                    this.StorageGroupName != null &&
                    input.StorageGroupName != null &&
                    this.StorageGroupName.SequenceEqual(input.StorageGroupName)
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
                if (this.StorageGroupName != null)
                    hashCode = hashCode * 59 + this.StorageGroupName.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
