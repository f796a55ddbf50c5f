using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Define storage group snapshot list response parameters.
    /// </summary>
    [DataContract]
    public class StorageGroupSnapshotList :  IEquatable<StorageGroupSnapshotList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotList" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="slSnapshotName">slSnapshotName.</param>
        public StorageGroupSnapshotList(List<string> name = default(List<string>), List<string> slSnapshotName = default(List<string>))
        {
            // Both lists are optional and stored as passed, without copying, so later changes to
            // the caller's list show through here.
            Name = name;
            SlSnapshotName = slSnapshotName;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public List<string> Name { get; set; }

        /// <summary>
        /// Gets or Sets SlSnapshotName
        /// </summary>
        [DataMember(Name="sl_snapshot_name", EmitDefaultValue=false)]
        public List<string> SlSnapshotName { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StorageGroupSnapshotList {\n");
            // A list appends as its type name rather than its contents, so this text does not show
            // the snapshot names.
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SlSnapshotName: ").Append(SlSnapshotName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StorageGroupSnapshotList);
        }

        /// <summary>
        /// Returns true if StorageGroupSnapshotList instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupSnapshotList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupSnapshotList input)
        {
            if (input == null)
                return false;

            // Both lists must match element by element in order. A null list equals only another
            // null list, and an empty list is not equal to null.
            return 
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    input.Name != null &&
                    this.Name.SequenceEqual(input.Name)
                ) && 
                (
                    this.SlSnapshotName == input.SlSnapshotName ||
                    this.SlSnapshotName != null &&
                    input.SlSnapshotName != null &&
                    this.SlSnapshotName.SequenceEqual(input.SlSnapshotName)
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
                // Each non-null list is folded in with multiplier 59 in this fixed order. With
                // both lists null the result is 41.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.SlSnapshotName != null)
                    hashCode = hashCode * 59 + this.SlSnapshotName.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // No rules are checked here, so an instance with neither list set still validates.
            yield break;
        }
    }
}
