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
    /// Snapshot id list carried under the JSON key "snapids". A null Snapids is omitted from the
    /// JSON rather than written as null.
    /// </summary>
    [DataContract]
    public class StorageGroupSnapshotSnapIDList :  IEquatable<StorageGroupSnapshotSnapIDList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotSnapIDList" /> class.
        /// </summary>
        /// <param name="snapids">snapids.</param>
        public StorageGroupSnapshotSnapIDList(List<string> snapids = default(List<string>))
        {
            // The list is kept by reference, so changes the caller makes afterwards are visible
            // through this instance.
            Snapids = snapids;
        }
        
        /// <summary>
        /// Gets or Sets Snapids
        /// </summary>
        [DataMember(Name="snapids", EmitDefaultValue=false)]
        public List<string> Snapids { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StorageGroupSnapshotSnapIDList {\n");
            sb.Append("  Snapids: ").Append(Snapids).Append("\n");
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
            return this.Equals(input as StorageGroupSnapshotSnapIDList);
        }

        /// <summary>
        /// Returns true if StorageGroupSnapshotSnapIDList instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupSnapshotSnapIDList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupSnapshotSnapIDList input)
        {
            if (input == null)
                return false;

            // Equal when both are null or when both hold the same ids in the same order. For
            // example, ["a", "b"] and ["b", "a"] are unequal.
            return 
                (
                    this.Snapids == input.Snapids ||
                    this.Snapids != null &&
                    input.Snapids != null &&
                    this.Snapids.SequenceEqual(input.Snapids)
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
                // The seed 41 is returned unchanged when Snapids is null, so every instance
                // without ids hashes alike.
                int hashCode = 41;
                if (this.Snapids != null)
                    foreach (var id in this.Snapids)
                        hashCode = hashCode * 59 + (id == null ? 0 : id.GetHashCode());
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
            // Yields no results; this type declares no validation rules.
            yield break;
        }
    }
}
