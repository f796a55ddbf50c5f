using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Outer request body that wraps the host action set.
    /// </summary>
    [DataContract]
    public class EditHostParamType :  IEquatable<EditHostParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditHostParamType" /> class.
        /// </summary>
        /// <param name="editHostActionParam">editHostActionParam.</param>
        [JsonConstructorAttribute]
        protected EditHostParamType() { }
        /// <summary>
        /// The null check runs only in this constructor. Deserialization through the protected
        /// constructor and the public setter both bypass it.
        /// </summary>
        public EditHostParamType(EditHostActionParamType editHostActionParam = default(EditHostActionParamType))
        {
            // to ensure "editHostActionParam" is required (not null)
            if (editHostActionParam == null)
            {
                // The throw happens before assignment, so no partly built instance escapes.
                throw new ArgumentNullException("editHostActionParam is a required property for EditHostParamType and cannot be null");
            }
            else
            {
                this.EditHostActionParam = editHostActionParam;
            }
        }
        
        /// <summary>
        /// Gets or Sets EditHostActionParam
        /// </summary>
        [DataMember(Name="editHostActionParam", EmitDefaultValue=false)]
        public EditHostActionParamType EditHostActionParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditHostParamType {\n");
            sb.Append("  EditHostActionParam: ").Append(EditHostActionParam).Append("\n");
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
            return this.Equals(input as EditHostParamType);
        }

        /// <summary>
        /// Returns true if EditHostParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditHostParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditHostParamType input)
        {
            if (input == null)
                return false;

            // Two null actions are equal. Otherwise the result is decided by
            // EditHostActionParamType.Equals.
            return 
                (
                    this.EditHostActionParam == input.EditHostActionParam ||
                    (this.EditHostActionParam != null &&
                    this.EditHostActionParam.Equals(input.EditHostActionParam))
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
                // A null action leaves the hash at 41.
                if (this.EditHostActionParam != null)
                    hashCode = hashCode * 59 + this.EditHostActionParam.GetHashCode();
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
            // The required action is not rechecked at validation.
            yield break;
        }
    }

}
