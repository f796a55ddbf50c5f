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
    /// Body for an action on a snapshot generation. Action names the operation, and the remaining
    /// members carry parameters for the individual operations. Any member left null is omitted from
    /// the JSON.
    /// </summary>
    [DataContract]
    public class StorageGroupSnapshotGenUpdate :  IEquatable<StorageGroupSnapshotGenUpdate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotGenUpdate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StorageGroupSnapshotGenUpdate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotGenUpdate" /> class.
        /// </summary>
        /// <param name="action">The action to be performed on a snapshot. Select one of the following: Sets the snap to restored state Sets the snap to linked state Sets the snap to unlinked state Sets the snap to SetMode state.</param>
        /// <param name="restore">restore.</param>
        /// <param name="link">link.</param>
        /// <param name="relink">relink.</param>
        /// <param name="unlink">unlink.</param>
        /// <param name="setMode">setMode.</param>
        /// <param name="rename">rename.</param>
        /// <param name="expire">expire.</param>
        public StorageGroupSnapshotGenUpdate(SnapVxAction action = default(SnapVxAction), SnapVxRestoreParam restore = default(SnapVxRestoreParam), SnapVxLinkParam link = default(SnapVxLinkParam), SnapVXRelinkParam relink = default(SnapVXRelinkParam), SnapVXUnlinkParam unlink = default(SnapVXUnlinkParam), SnapVXSetModeParam setMode = default(SnapVXSetModeParam), SnapVXRenameParam rename = default(SnapVXRenameParam), SnapVxExpireParam expire = default(SnapVxExpireParam))
        {
            // Every argument is optional and stored as given. Nothing here ties Action to the
            // parameter object that is set, so any combination, including none, is accepted.
            this.Action = action;
            this.Restore = restore;
            this.Link = link;
            this.Relink = relink;
            this.Unlink = unlink;
            this.SetMode = setMode;
            this.Rename = rename;
            this.Expire = expire;
        }
        
        /// <summary>
        /// The action to be performed on a snapshot. Select one of the following: Sets the snap to restored state Sets the snap to linked state Sets the snap to unlinked state Sets the snap to SetMode state
        /// </summary>
        /// <value>The action to be performed on a snapshot. Select one of the following: Sets the snap to restored state Sets the snap to linked state Sets the snap to unlinked state Sets the snap to SetMode state</value>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public SnapVxAction Action { get; set; }

        /// <summary>
        /// Gets or Sets Restore
        /// </summary>
        [DataMember(Name="restore", EmitDefaultValue=false)]
        public SnapVxRestoreParam Restore { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public SnapVxLinkParam Link { get; set; }

        /// <summary>
        /// Gets or Sets Relink
        /// </summary>
        [DataMember(Name="relink", EmitDefaultValue=false)]
        public SnapVXRelinkParam Relink { get; set; }

        /// <summary>
        /// Gets or Sets Unlink
        /// </summary>
        [DataMember(Name="unlink", EmitDefaultValue=false)]
        public SnapVXUnlinkParam Unlink { get; set; }

        /// <summary>
        /// Gets or Sets SetMode
        /// </summary>
        [DataMember(Name="setMode", EmitDefaultValue=false)]
        public SnapVXSetModeParam SetMode { get; set; }

        /// <summary>
        /// Gets or Sets Rename
        /// </summary>
        [DataMember(Name="rename", EmitDefaultValue=false)]
        public SnapVXRenameParam Rename { get; set; }

        /// <summary>
        /// Gets or Sets Expire
        /// </summary>
        [DataMember(Name="expire", EmitDefaultValue=false)]
        public SnapVxExpireParam Expire { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StorageGroupSnapshotGenUpdate {\n");
            // Each member is appended through its own ToString. A null member leaves its label
            // with nothing after it.
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  Restore: ").Append(Restore).Append("\n");
            sb.Append("  Link: ").Append(Link).Append("\n");
            sb.Append("  Relink: ").Append(Relink).Append("\n");
            sb.Append("  Unlink: ").Append(Unlink).Append("\n");
            sb.Append("  SetMode: ").Append(SetMode).Append("\n");
            sb.Append("  Rename: ").Append(Rename).Append("\n");
            sb.Append("  Expire: ").Append(Expire).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Members marked EmitDefaultValue=false are dropped from the output
            // while they hold their default, which for the parameter objects is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, so comparing against an unrelated
            // object returns false instead of throwing.
            return this.Equals(input as StorageGroupSnapshotGenUpdate);
        }

        /// <summary>
        /// Returns true if StorageGroupSnapshotGenUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupSnapshotGenUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupSnapshotGenUpdate input)
        {
            if (input == null)
                return false;

            // All eight members must match. Each parameter object is equal when both sides hold
            // the same reference, including both null, or through its own Equals; a null on one
            // side only makes the instances unequal.
            return 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && 
                (
                    this.Restore == input.Restore ||
                    (this.Restore != null &&
                    this.Restore.Equals(input.Restore))
                ) && 
                (
                    this.Link == input.Link ||
                    (this.Link != null &&
                    this.Link.Equals(input.Link))
                ) && 
                (
                    this.Relink == input.Relink ||
                    (this.Relink != null &&
                    this.Relink.Equals(input.Relink))
                ) && 
                (
                    this.Unlink == input.Unlink ||
                    (this.Unlink != null &&
                    this.Unlink.Equals(input.Unlink))
                ) && 
                (
                    this.SetMode == input.SetMode ||
                    (this.SetMode != null &&
                    this.SetMode.Equals(input.SetMode))
                ) && 
                (
                    this.Rename == input.Rename ||
                    (this.Rename != null &&
                    this.Rename.Equals(input.Rename))
                ) && 
                (
                    this.Expire == input.Expire ||
                    (this.Expire != null &&
                    this.Expire.Equals(input.Expire))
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
                // Starts from 41 and folds in each member in declaration order by multiplying by
                // 59, so reordering these lines changes every hash. Unchecked lets the product
                // wrap instead of throwing.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                // Null parameter objects are skipped instead of contributing 0. An instance
                // carrying only Action therefore hashes to 41 * 59 + the hash of Action.
                if (this.Restore != null)
                    hashCode = hashCode * 59 + this.Restore.GetHashCode();
                if (this.Link != null)
                    hashCode = hashCode * 59 + this.Link.GetHashCode();
                if (this.Relink != null)
                    hashCode = hashCode * 59 + this.Relink.GetHashCode();
                if (this.Unlink != null)
                    hashCode = hashCode * 59 + this.Unlink.GetHashCode();
                if (this.SetMode != null)
                    hashCode = hashCode * 59 + this.SetMode.GetHashCode();
                if (this.Rename != null)
                    hashCode = hashCode * 59 + this.Rename.GetHashCode();
                if (this.Expire != null)
                    hashCode = hashCode * 59 + this.Expire.GetHashCode();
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
            // Yields nothing, so validation raises no errors whatever combination of members is
            // set.
            yield break;
        }
    }
}
