using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// RemoteSymmSGInfoParamType
    /// </summary>
    [DataContract]
    public class RemoteSymmSGInfoParamType : IEquatable<RemoteSymmSGInfoParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteSymmSGInfoParamType" /> class.
        /// </summary>
        /// <param name="remoteSymmetrix1Id">remoteSymmetrix1Id.</param>
        /// <param name="remoteSymmetrix1Sgs">remoteSymmetrix1Sgs.</param>
        /// <param name="remoteSymmetrix2Id">remoteSymmetrix2Id.</param>
        /// <param name="remoteSymmetrix2Sgs">remoteSymmetrix2Sgs.</param>
        /// <param name="force">force (default to false).</param>
        public RemoteSymmSGInfoParamType(string remoteSymmetrix1Id = null, List<string> remoteSymmetrix1Sgs = null, string remoteSymmetrix2Id = null, List<string> remoteSymmetrix2Sgs = null, bool? force = false)
        {
            RemoteSymmetrix1Id = remoteSymmetrix1Id;
            RemoteSymmetrix1Sgs = remoteSymmetrix1Sgs;
            RemoteSymmetrix2Id = remoteSymmetrix2Id;
            RemoteSymmetrix2Sgs = remoteSymmetrix2Sgs;
            // Force defaults to false, not null, and only null is omitted from the JSON. So
            // force=false is sent unless the caller passes null explicitly.
            Force = force;
        }
        /// <summary>
        /// Gets or Sets RemoteSymmetrix1Id
        /// </summary>
        [DataMember(Name = "remote_symmetrix_1_id", EmitDefaultValue = false)]
        public string RemoteSymmetrix1Id { get; set; }
        /// <summary>
        /// Gets or Sets RemoteSymmetrix1Sgs
        /// </summary>
        [DataMember(Name = "remote_symmetrix_1_sgs", EmitDefaultValue = false)]
        public List<string> RemoteSymmetrix1Sgs { get; set; }
        /// <summary>
        /// Gets or Sets RemoteSymmetrix2Id
        /// </summary>
        [DataMember(Name = "remote_symmetrix_2_id", EmitDefaultValue = false)]
        public string RemoteSymmetrix2Id { get; set; }
        /// <summary>
        /// Gets or Sets RemoteSymmetrix2Sgs
        /// </summary>
        [DataMember(Name = "remote_symmetrix_2_sgs", EmitDefaultValue = false)]
        public List<string> RemoteSymmetrix2Sgs { get; set; }
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = false)]
        public bool? Force { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemoteSymmSGInfoParamType {\n");
            sb.Append("  RemoteSymmetrix1Id: ").Append(RemoteSymmetrix1Id).Append("\n");
            // The storage group lists print as their type name, not their contents.
            sb.Append("  RemoteSymmetrix1Sgs: ").Append(RemoteSymmetrix1Sgs).Append("\n");
            sb.Append("  RemoteSymmetrix2Id: ").Append(RemoteSymmetrix2Id).Append("\n");
            sb.Append("  RemoteSymmetrix2Sgs: ").Append(RemoteSymmetrix2Sgs).Append("\n");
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
            return this.Equals(input as RemoteSymmSGInfoParamType);
        }

        /// <summary>
        /// Returns true if RemoteSymmSGInfoParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteSymmSGInfoParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteSymmSGInfoParamType input)
        {
            if (input == null)
                return false;

            // Ids compare as ordinal, case-sensitive strings. The storage group lists compare in
            // order, so reordering the names makes two instances unequal. A null list never equals
            // an empty one.
            return 
                (
                    this.RemoteSymmetrix1Id == input.RemoteSymmetrix1Id ||
                    (this.RemoteSymmetrix1Id != null &&
                    this.RemoteSymmetrix1Id.Equals(input.RemoteSymmetrix1Id))
                ) && 
                (
                    this.RemoteSymmetrix1Sgs == input.RemoteSymmetrix1Sgs ||
                    this.RemoteSymmetrix1Sgs != null &&
                    input.RemoteSymmetrix1Sgs != null &&
                    this.RemoteSymmetrix1Sgs.SequenceEqual(input.RemoteSymmetrix1Sgs)
                ) && 
                (
                    this.RemoteSymmetrix2Id == input.RemoteSymmetrix2Id ||
                    (this.RemoteSymmetrix2Id != null &&
                    this.RemoteSymmetrix2Id.Equals(input.RemoteSymmetrix2Id))
                ) && 
                (
                    this.RemoteSymmetrix2Sgs == input.RemoteSymmetrix2Sgs ||
                    this.RemoteSymmetrix2Sgs != null &&
                    input.RemoteSymmetrix2Sgs != null &&
                    this.RemoteSymmetrix2Sgs.SequenceEqual(input.RemoteSymmetrix2Sgs)
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null ids and lists add nothing, so the running value only advances for fields that
            // are set. Force hashes to 0 when null.
            int hashCode = 41;
            if (this.RemoteSymmetrix1Id != null)
                hashCode = (hashCode * 59) + this.RemoteSymmetrix1Id.GetHashCode();
            if (this.RemoteSymmetrix1Sgs != null)
                hashCode = (hashCode * 59) + this.RemoteSymmetrix1Sgs.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.RemoteSymmetrix2Id != null)
                hashCode = (hashCode * 59) + this.RemoteSymmetrix2Id.GetHashCode();
            if (this.RemoteSymmetrix2Sgs != null)
                hashCode = (hashCode * 59) + this.RemoteSymmetrix2Sgs.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            hashCode = (hashCode * 59) + this.Force.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The ids and group lists are not checked against each other. An id without groups, or
            // groups without an id, still passes.
            yield break;
        }
    }

}
