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
    /// Body of a snapshot policy edit: the action and the parameters that belong to it.
    /// </summary>
    [DataContract]
    public class SnapshotPolicyUpdate :  IEquatable<SnapshotPolicyUpdate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyUpdate" /> class.
        /// </summary>
        /// <param name="action">action.</param>
        /// <param name="modify">modify.</param>
        /// <param name="associateToStorageGroup">associateToStorageGroup.</param>
        /// <param name="disassociateFromStorageGroup">disassociateFromStorageGroup.</param>
        public SnapshotPolicyUpdate(SnapshotPolicyAction? action = default(SnapshotPolicyAction?), SnapshotPolicyModify modify = default(SnapshotPolicyModify), SnapshotPolicyStorageGroupAddRemove associateToStorageGroup = default(SnapshotPolicyStorageGroupAddRemove), SnapshotPolicyStorageGroupAddRemove disassociateFromStorageGroup = default(SnapshotPolicyStorageGroupAddRemove))
        {
            this.Action = action;
            this.Modify = modify;
            this.AssociateToStorageGroup = associateToStorageGroup;
            this.DisassociateFromStorageGroup = disassociateFromStorageGroup;
        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public SnapshotPolicyAction? Action { get; set; }

        /// <summary>
        /// Gets or Sets Modify
        /// </summary>
        [DataMember(Name="modify", EmitDefaultValue=false)]
        public SnapshotPolicyModify Modify { get; set; }

        /// <summary>
        /// Gets or Sets AssociateToStorageGroup
        /// </summary>
        [DataMember(Name="associate_to_storage_group", EmitDefaultValue=false)]
        public SnapshotPolicyStorageGroupAddRemove AssociateToStorageGroup { get; set; }

        /// <summary>
        /// Gets or Sets DisassociateFromStorageGroup
        /// </summary>
        [DataMember(Name="disassociate_from_storage_group", EmitDefaultValue=false)]
        public SnapshotPolicyStorageGroupAddRemove DisassociateFromStorageGroup { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotPolicyUpdate {\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  Modify: ").Append(Modify).Append("\n");
            sb.Append("  AssociateToStorageGroup: ").Append(AssociateToStorageGroup).Append("\n");
            sb.Append("  DisassociateFromStorageGroup: ").Append(DisassociateFromStorageGroup).Append("\n");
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
            return this.Equals(input as SnapshotPolicyUpdate);
        }

        /// <summary>
        /// Returns true if SnapshotPolicyUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotPolicyUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotPolicyUpdate input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Modify == input.Modify ||
                    (this.Modify != null &&
                    this.Modify.Equals(input.Modify))
                ) && 
                (
                    this.AssociateToStorageGroup == input.AssociateToStorageGroup ||
                    (this.AssociateToStorageGroup != null &&
                    this.AssociateToStorageGroup.Equals(input.AssociateToStorageGroup))
                ) && 
                (
                    this.DisassociateFromStorageGroup == input.DisassociateFromStorageGroup ||
                    (this.DisassociateFromStorageGroup != null &&
                    this.DisassociateFromStorageGroup.Equals(input.DisassociateFromStorageGroup))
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
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.Modify != null)
                    hashCode = hashCode * 59 + this.Modify.GetHashCode();
                if (this.AssociateToStorageGroup != null)
                    hashCode = hashCode * 59 + this.AssociateToStorageGroup.GetHashCode();
                if (this.DisassociateFromStorageGroup != null)
                    hashCode = hashCode * 59 + this.DisassociateFromStorageGroup.GetHashCode();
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
