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
    /// Parameters to rename a storage group snapshot.
    /// </summary>
    [DataContract]
    public class SnapVXRenameParam :  IEquatable<SnapVXRenameParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapVXRenameParam" /> class.
        /// </summary>
        /// <param name="newStorageGroupSnapshotName">The new snapshot name.</param>
        /// <param name="star">star.</param>
        /// <param name="force">force.</param>
        public SnapVXRenameParam(string newStorageGroupSnapshotName = default(string), bool star = default(bool), bool force = default(bool))
        {
            this.NewStorageGroupSnapshotName = newStorageGroupSnapshotName;
            this.Star = star;
            this.Force = force;
        }

        /// <summary>
        /// The new snapshot name
        /// </summary>
        /// <value>The new snapshot name</value>
        [DataMember(Name="newStorageGroupSnapshotName", EmitDefaultValue=false)]
        public string NewStorageGroupSnapshotName { get; set; }

        /// <summary>
        /// Gets or Sets Star
        /// </summary>
        [DataMember(Name="star", EmitDefaultValue=false)]
        public bool Star { get; set; }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool Force { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapVXRenameParam {\n");
            sb.Append("  NewStorageGroupSnapshotName: ").Append(NewStorageGroupSnapshotName).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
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
            return this.Equals(input as SnapVXRenameParam);
        }

        /// <summary>
        /// Returns true if SnapVXRenameParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapVXRenameParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapVXRenameParam input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NewStorageGroupSnapshotName == input.NewStorageGroupSnapshotName ||
                    (this.NewStorageGroupSnapshotName != null &&
                    this.NewStorageGroupSnapshotName.Equals(input.NewStorageGroupSnapshotName))
                ) && 
                (
                    this.Star == input.Star ||
                    this.Star.Equals(input.Star)
                ) && 
                (
                    this.Force == input.Force ||
                    this.Force.Equals(input.Force)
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
                if (this.NewStorageGroupSnapshotName != null)
                    hashCode = hashCode * 59 + this.NewStorageGroupSnapshotName.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Force.GetHashCode();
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
