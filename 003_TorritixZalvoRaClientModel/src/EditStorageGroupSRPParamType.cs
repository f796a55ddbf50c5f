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
    /// EditStorageGroupSRPParamType
    /// </summary>
    [DataContract]
        public class EditStorageGroupSRPParamType : IEquatable<EditStorageGroupSRPParamType>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EditStorageGroupSRPParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditStorageGroupSRPParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditStorageGroupSRPParamType" /> class.
        /// </summary>
        /// <param name="srpId">srpId (required).</param>
        public EditStorageGroupSRPParamType(string srpId = default(string))
        {
            // to ensure "srpId" is required (not null)
            if (srpId == null)
            {
                // Only null is rejected, so an empty string gets through. The parameter defaults
                // to null, so a call with no argument throws.
                throw new ArgumentNullException("srpId is a required property for EditStorageGroupSRPParamType and cannot be null");
            }
            // The public setter and the protected JSON constructor skip the check, so SrpId can
            // still be null.
            this.SrpId = srpId;
        }
        
        /// <summary>
        /// Gets or Sets SrpId
        /// </summary>
        [DataMember(Name="srpId", EmitDefaultValue=false)]
        public string SrpId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditStorageGroupSRPParamType {\n");
            // A null SrpId appends nothing after the label.
            sb.Append("  SrpId: ").Append(SrpId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null SrpId is dropped from the output by EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the as cast and compares unequal.
            return this.Equals(input as EditStorageGroupSRPParamType);
        }

        /// <summary>
        /// Returns true if EditStorageGroupSRPParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditStorageGroupSRPParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditStorageGroupSRPParamType input)
        {
            if (input == null)
                return false;

            // string.Equals is ordinal and case-sensitive, so identifiers that differ only in case
            // are unequal.
            return 
                (
                    this.SrpId == input.SrpId ||
                    (this.SrpId != null &&
                    this.SrpId.Equals(input.SrpId))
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
                // A null SrpId leaves the hash at 41. String hash codes are not guaranteed to be
                // the same across processes or platforms, so this value should not be stored.
                int hashCode = 41;
                if (this.SrpId != null)
                    hashCode = hashCode * 59 + this.SrpId.GetHashCode();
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
            // The required member is not rechecked here, so validation always passes.
            yield break;
        }
    }

}
