using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Port Group Selection Type
    /// </summary>
    [DataContract]
    public class PortGroupSelectionType :  IEquatable<PortGroupSelectionType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortGroupSelectionType" /> class.
        /// Initializes a new instance of the <see cref="PortGroupSelectionType" />class.
        /// </summary>
        /// <param name="createPortGroupParam">createPortGroupParam.</param>
        /// <param name="useExistingPortGroupParam">useExistingPortGroupParam.</param>
        public PortGroupSelectionType(CreatePortGroupParamType createPortGroupParam = default(CreatePortGroupParamType), UseExistingPortGroupParamType useExistingPortGroupParam = default(UseExistingPortGroupParamType))
        {
            // Both choices may be set, or both left null. Neither the constructor nor Validate
            // requires exactly one of them. A null choice is left out of the JSON.
            this.CreatePortGroupParam = createPortGroupParam;
            this.UseExistingPortGroupParam = useExistingPortGroupParam;
        }
        
        /// <summary>
        /// Gets or Sets CreatePortGroupParam
        /// </summary>
        [DataMember(Name="createPortGroupParam", EmitDefaultValue=false)]
        public CreatePortGroupParamType CreatePortGroupParam { get; set; }

        /// <summary>
        /// Gets or Sets UseExistingPortGroupParam
        /// </summary>
        [DataMember(Name="useExistingPortGroupParam", EmitDefaultValue=false)]
        public UseExistingPortGroupParamType UseExistingPortGroupParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class PortGroupSelectionType {\n");
          // A nested object prints through its own ToString. A null one prints as an empty value
          // after its label.
          sb.Append("  CreatePortGroupParam: ").Append(CreatePortGroupParam).Append("\n");
          sb.Append("  UseExistingPortGroupParam: ").Append(UseExistingPortGroupParam).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortGroupSelectionType);
        }

        /// <summary>
        /// Returns true if PortGroupSelectionType instances are equal
        /// </summary>
        /// <param name="input">Instance of PortGroupSelectionType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortGroupSelectionType input)
        {
            if (input == null)
                return false;

            // Each nested parameter that is not null defers to its own Equals. Two nulls compare
            // equal through the reference check, and null against non-null is false.
            return 
                (
                    this.CreatePortGroupParam == input.CreatePortGroupParam ||
                    (this.CreatePortGroupParam != null &&
                    this.CreatePortGroupParam.Equals(input.CreatePortGroupParam))
                ) && 
                (
                    this.UseExistingPortGroupParam == input.UseExistingPortGroupParam ||
                    (this.UseExistingPortGroupParam != null &&
                    this.UseExistingPortGroupParam.Equals(input.UseExistingPortGroupParam))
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
                // Null members mix in nothing. An object with neither member set hashes to 41. One
                // with only CreatePortGroupParam set hashes to 41*59 plus that member's hash,
                // which is the same result as having only UseExistingPortGroupParam set with an
                // equal hash.
                int hashCode = 41;
                if (this.CreatePortGroupParam != null)
                    hashCode = hashCode * 59 + this.CreatePortGroupParam.GetHashCode();
                if (this.UseExistingPortGroupParam != null)
                    hashCode = hashCode * 59 + this.UseExistingPortGroupParam.GetHashCode();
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
