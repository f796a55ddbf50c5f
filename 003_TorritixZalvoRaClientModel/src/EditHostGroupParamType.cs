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
    /// Outer request body that wraps the host-group action set.
    /// </summary>
    [DataContract]
    public class EditHostGroupParamType :  IEquatable<EditHostGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditHostGroupParamType" /> class.
        /// </summary>
        /// <param name="editHostGroupActionParam">editHostGroupActionParam.</param>
        [JsonConstructorAttribute]
        protected EditHostGroupParamType() { }
        /// <summary>
        /// The null check runs only here. Json.NET uses the protected constructor above, and the
        /// public setter accepts null, so an instance can still hold a null action.
        /// </summary>
        public EditHostGroupParamType(EditHostGroupActionParamType editHostGroupActionParam = default(EditHostGroupActionParamType))
        {
            // to ensure "editHostGroupActionParam" is required (not null)
            if (editHostGroupActionParam == null)
            {
                // The throw happens before any assignment, so no instance is returned.
                throw new ArgumentNullException("editHostGroupActionParam is a required property for EditHostGroupParamType and cannot be null");
            }
            else
            {
                this.EditHostGroupActionParam = editHostGroupActionParam;
            }
        }
        
        /// <summary>
        /// Gets or Sets EditHostGroupActionParam
        /// </summary>
        [DataMember(Name="editHostGroupActionParam", EmitDefaultValue=false)]
        public EditHostGroupActionParamType EditHostGroupActionParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditHostGroupParamType {\n");
            sb.Append("  EditHostGroupActionParam: ").Append(EditHostGroupActionParam).Append("\n");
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
            return this.Equals(input as EditHostGroupParamType);
        }

        /// <summary>
        /// Returns true if EditHostGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditHostGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditHostGroupParamType input)
        {
            if (input == null)
                return false;

            // Two null actions are equal. Otherwise the result is
            // EditHostGroupActionParamType.Equals, which compares all four parts.
            return 
                (
                    this.EditHostGroupActionParam == input.EditHostGroupActionParam ||
                    (this.EditHostGroupActionParam != null &&
                    this.EditHostGroupActionParam.Equals(input.EditHostGroupActionParam))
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
                // A null action, possible after deserialization, leaves the hash at 41.
                if (this.EditHostGroupActionParam != null)
                    hashCode = hashCode * 59 + this.EditHostGroupActionParam.GetHashCode();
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
            // The required action is not rechecked here.
            yield break;
        }
    }

}
