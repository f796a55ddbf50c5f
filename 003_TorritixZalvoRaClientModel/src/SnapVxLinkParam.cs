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
    /// Parameters to link a storage group snapshot generation to a target storage group.
    /// </summary>
    [DataContract]
    public class SnapVxLinkParam :  IEquatable<SnapVxLinkParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapVxLinkParam" /> class.
        /// </summary>
        /// <param name="linkStorageGroupName">Target storage group name.</param>
        /// <param name="exact">exact.</param>
        /// <param name="copy">copy.</param>
        /// <param name="remote">remote.</param>
        /// <param name="star">star.</param>
        /// <param name="force">force.</param>
        /// <param name="symforce">symforce.</param>
        public SnapVxLinkParam(string linkStorageGroupName = default(string), bool exact = default(bool), bool copy = default(bool), bool remote = default(bool), bool star = default(bool), bool force = default(bool), bool symforce = default(bool))
        {
            this.LinkStorageGroupName = linkStorageGroupName;
            this.Exact = exact;
            this.Copy = copy;
            this.Remote = remote;
            this.Star = star;
            this.Force = force;
            this.Symforce = symforce;
        }

        /// <summary>
        /// Target storage group name
        /// </summary>
        /// <value>Target storage group name</value>
        [DataMember(Name="linkStorageGroupName", EmitDefaultValue=false)]
        public string LinkStorageGroupName { get; set; }

        /// <summary>
        /// Gets or Sets Exact
        /// </summary>
        [DataMember(Name="exact", EmitDefaultValue=false)]
        public bool Exact { get; set; }

        /// <summary>
        /// Gets or Sets Copy
        /// </summary>
        [DataMember(Name="copy", EmitDefaultValue=false)]
        public bool Copy { get; set; }

        /// <summary>
        /// Gets or Sets Remote
        /// </summary>
        [DataMember(Name="remote", EmitDefaultValue=false)]
        public bool Remote { get; set; }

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
        /// Gets or Sets Symforce
        /// </summary>
        [DataMember(Name="symforce", EmitDefaultValue=false)]
        public bool Symforce { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapVxLinkParam {\n");
            sb.Append("  LinkStorageGroupName: ").Append(LinkStorageGroupName).Append("\n");
            sb.Append("  Exact: ").Append(Exact).Append("\n");
            sb.Append("  Copy: ").Append(Copy).Append("\n");
            sb.Append("  Remote: ").Append(Remote).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  Symforce: ").Append(Symforce).Append("\n");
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
            return this.Equals(input as SnapVxLinkParam);
        }

        /// <summary>
        /// Returns true if SnapVxLinkParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapVxLinkParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapVxLinkParam input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.LinkStorageGroupName == input.LinkStorageGroupName ||
                    (this.LinkStorageGroupName != null &&
                    this.LinkStorageGroupName.Equals(input.LinkStorageGroupName))
                ) && 
                (
                    this.Exact == input.Exact ||
                    this.Exact.Equals(input.Exact)
                ) && 
                (
                    this.Copy == input.Copy ||
                    this.Copy.Equals(input.Copy)
                ) && 
                (
                    this.Remote == input.Remote ||
                    this.Remote.Equals(input.Remote)
                ) && 
                (
                    this.Star == input.Star ||
                    this.Star.Equals(input.Star)
                ) && 
                (
                    this.Force == input.Force ||
                    this.Force.Equals(input.Force)
                ) && 
                (
                    this.Symforce == input.Symforce ||
                    this.Symforce.Equals(input.Symforce)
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
                if (this.LinkStorageGroupName != null)
                    hashCode = hashCode * 59 + this.LinkStorageGroupName.GetHashCode();
                hashCode = hashCode * 59 + this.Exact.GetHashCode();
                hashCode = hashCode * 59 + this.Copy.GetHashCode();
                hashCode = hashCode * 59 + this.Remote.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.Symforce.GetHashCode();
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
