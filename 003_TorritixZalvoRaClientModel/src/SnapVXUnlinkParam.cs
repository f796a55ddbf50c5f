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
    /// A SnapVxUnlinkParam is use to create param for Unlink Snapshot
    /// </summary>
    [DataContract]
    public class SnapVXUnlinkParam : IEquatable<SnapVXUnlinkParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapVXUnlinkParam" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SnapVXUnlinkParam() { }
		/// <summary>
        /// Initializes a new instance of the <see cref="SnapVXUnlinkParam" /> class.
        /// </summary>
        /// <param name="unlinkStorageGroupName">Target/Linked storage group name. (required).</param>
        /// <param name="star">Generation On Restore In Any Addressable State. (default to false).</param>
        /// <param name="force">Force unlinking if there are individual snapshot  links are absent in that linked target, but the target is associated with the group snapshot generation. (default to false).</param>
        /// <param name="symforce">symforce. (default to false).</param>
        public SnapVXUnlinkParam(string unlinkStorageGroupName = default(string), bool star = false, bool force = false, bool symforce = false)
        {
            // to ensure "unlinkStorageGroupName" is required (not null)
            if (unlinkStorageGroupName == null)
            {
                // Only the target storage group name is required. The three flags default to false
                // when omitted.
                throw new ArgumentNullException("unlinkStorageGroupName is a required property for SnapVXUnlinkParam and cannot be null");
            }
            else
            {
                // An empty string passes this check; only null is rejected.
                this.UnlinkStorageGroupName = unlinkStorageGroupName;
            }
            
            // Because of EmitDefaultValue=false, a false flag is left out of the request body
            // entirely. Only flags set to true appear in the JSON.
            this.Star = star;
            this.Force = force;
            this.Symforce = symforce;
        }
        
        /// <summary>
        /// Target/Linked storage group name.
        /// </summary>
        /// <value>Target/Linked storage group name.</value>
        [DataMember(Name="unlinkStorageGroupName", EmitDefaultValue=false)]
        public string UnlinkStorageGroupName { get; set; }

        /// <summary>
        /// Generation On Restore In Any Addressable State
        /// </summary>
        /// <value>Generation On Restore In Any Addressable State</value>
        [DataMember(Name="star", EmitDefaultValue=false)]
        public bool Star { get; set; }

        /// <summary>
        /// Force unlinking if there are individual snapshot  links are absent in that linked target, but the target is associated with the group snapshot generation.
        /// </summary>
        /// <value>Force unlinking if there are individual snapshot  links are absent in that linked target, but the target is associated with the group snapshot generation.</value>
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
            sb.Append("class SnapVXUnlinkParam {\n");
            sb.Append("  UnlinkStorageGroupName: ").Append(UnlinkStorageGroupName).Append("\n");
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
            // With every flag false, the JSON holds only unlinkStorageGroupName.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, becomes null through 'as' and compares
            // unequal.
            return this.Equals(input as SnapVXUnlinkParam);
        }

        /// <summary>
        /// Returns true if SnapVXUnlinkParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapVXUnlinkParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapVXUnlinkParam input)
        {
            if (input == null)
                return false;
            
            // The storage group name compares ordinally, so names that differ only in case are
            // unequal.
            return 
                (
                    this.UnlinkStorageGroupName == input.UnlinkStorageGroupName ||
                    (this.UnlinkStorageGroupName != null &&
                    this.UnlinkStorageGroupName.Equals(input.UnlinkStorageGroupName))
                ) && 
                (
                    this.Star == input.Star ||
                    (this.Star.Equals(input.Star))
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                ) && 
                (
                    this.Symforce == input.Symforce ||
                    (this.Symforce.Equals(input.Symforce))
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
                // Each flag adds 1 when true and 0 when false. So instances that differ in a
                // single flag almost always hash differently.
                int hashCode = 41;
                if (this.UnlinkStorageGroupName != null)
                    hashCode = hashCode * 59 + this.UnlinkStorageGroupName.GetHashCode();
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
            // Validation always succeeds. Null is the only input this type rejects, and only
            // through the public constructor.
            yield break;
        }
    }

}
