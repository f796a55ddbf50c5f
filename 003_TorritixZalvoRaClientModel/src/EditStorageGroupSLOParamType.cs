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
    /// EditStorageGroupSLOParamType
    /// </summary>
    [DataContract]
        public class EditStorageGroupSLOParamType : IEquatable<EditStorageGroupSLOParamType>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EditStorageGroupSLOParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditStorageGroupSLOParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditStorageGroupSLOParamType" /> class.
        /// </summary>
        /// <param name="sloId">sloId (required).</param>
        public EditStorageGroupSLOParamType(string sloId = default(string))
        {
            // to ensure "sloId" is required (not null)
            if (sloId == null)
            {
                // Only null is rejected, so an empty string gets through. The parameter defaults
                // to null, so a call with no argument throws.
                throw new ArgumentNullException("sloId is a required property for EditStorageGroupSLOParamType and cannot be null");
            }
            // The public setter and the protected JSON constructor skip the check, so SloId can
            // still be null.
            this.SloId = sloId;
        }
        
        /// <summary>
        /// Gets or Sets SloId
        /// </summary>
        [DataMember(Name="sloId", EmitDefaultValue=false)]
        public string SloId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditStorageGroupSLOParamType {\n");
            // A null SloId appends nothing after the label.
            sb.Append("  SloId: ").Append(SloId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null SloId is dropped from the output by EmitDefaultValue=false.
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
            return this.Equals(input as EditStorageGroupSLOParamType);
        }

        /// <summary>
        /// Returns true if EditStorageGroupSLOParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditStorageGroupSLOParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditStorageGroupSLOParamType input)
        {
            if (input == null)
                return false;

            // string.Equals is ordinal and case-sensitive, so identifiers that differ only in case
            // are unequal.
            return 
                (
                    this.SloId == input.SloId ||
                    (this.SloId != null &&
                    this.SloId.Equals(input.SloId))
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
                // A null SloId leaves the hash at 41. String hash codes are not guaranteed to be
                // the same across processes or platforms, so this value should not be stored.
                int hashCode = 41;
                if (this.SloId != null)
                    hashCode = hashCode * 59 + this.SloId.GetHashCode();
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
