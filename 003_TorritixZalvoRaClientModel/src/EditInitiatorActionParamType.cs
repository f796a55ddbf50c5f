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
    /// Initiator edit. The only action is renaming the alias, and it is required.
    /// </summary>
    [DataContract]
    public class EditInitiatorActionParamType :  IEquatable<EditInitiatorActionParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditInitiatorActionParamType" /> class.
        /// </summary>
        /// <param name="renameAliasParam">renameAliasParam.</param>
        [JsonConstructorAttribute]
        protected EditInitiatorActionParamType() { }
        /// <summary>
        /// Rejects a null rename here, but Json.NET builds through the protected constructor, and
        /// the setter is public, so RenameAliasParam can still end up null.
        /// </summary>
        public EditInitiatorActionParamType(RenameAliasParamType renameAliasParam = default(RenameAliasParamType))
        {
            // to ensure "renameAliasParam" is required (not null)
            if (renameAliasParam == null)
            {
                // The throw happens before assignment, so no instance is returned.
                throw new ArgumentNullException("renameAliasParam is a required property for EditInitiatorActionParamType and cannot be null");
            }
            else
            {
                this.RenameAliasParam = renameAliasParam;
            }
        }
        
        /// <summary>
        /// Gets or Sets RenameAliasParam
        /// </summary>
        [DataMember(Name="renameAliasParam", EmitDefaultValue=false)]
        public RenameAliasParamType RenameAliasParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditInitiatorActionParamType {\n");
            sb.Append("  RenameAliasParam: ").Append(RenameAliasParam).Append("\n");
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
            return this.Equals(input as EditInitiatorActionParamType);
        }

        /// <summary>
        /// Returns true if EditInitiatorActionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditInitiatorActionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditInitiatorActionParamType input)
        {
            if (input == null)
                return false;

            // Two null renames are equal. Otherwise the result is decided by
            // RenameAliasParamType.Equals.
            return 
                (
                    this.RenameAliasParam == input.RenameAliasParam ||
                    (this.RenameAliasParam != null &&
                    this.RenameAliasParam.Equals(input.RenameAliasParam))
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
                // A null rename leaves the hash at 41.
                if (this.RenameAliasParam != null)
                    hashCode = hashCode * 59 + this.RenameAliasParam.GetHashCode();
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
            // The required rename is not rechecked here.
            yield break;
        }
    }

}
