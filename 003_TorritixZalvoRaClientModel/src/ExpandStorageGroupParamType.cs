using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// ExpandStorageGroupParamType
    /// </summary>
    [DataContract]
    public partial class ExpandStorageGroupParamType :  IEquatable<ExpandStorageGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpandStorageGroupParamType" /> class.
        /// </summary>
        public ExpandStorageGroupParamType(AddVolumeParamType addVolumeParam = null, AddSpecificVolumeParamType addSpecificVolumeParam = null, AddExistingStorageGroupParamType addExistingStorageGroupParam = null)
        {
            // No parameter is required, and nothing checks that any option is set. With all three
            // null the JSON is an empty object, because null members are omitted. There is no
            // parameterless constructor, so Json.NET builds instances through this one and passes
            // defaults for absent keys.
            this.AddVolumeParam = addVolumeParam;
            this.AddSpecificVolumeParam = addSpecificVolumeParam;
            this.AddExistingStorageGroupParam = addExistingStorageGroupParam;
        }
        
        /// <summary>
        /// Gets or Sets AddVolumeParam
        /// </summary>
        [DataMember(Name="addVolumeParam", EmitDefaultValue=false)]
        public AddVolumeParamType AddVolumeParam { get; set; }
        /// <summary>
        /// Gets or Sets AddSpecificVolumeParam
        /// </summary>
        [DataMember(Name="addSpecificVolumeParam", EmitDefaultValue=false)]
        public AddSpecificVolumeParamType AddSpecificVolumeParam { get; set; }
        /// <summary>
        /// Gets or Sets AddExistingStorageGroupParam
        /// </summary>
        [DataMember(Name="addExistingStorageGroupParam", EmitDefaultValue=false)]
        public AddExistingStorageGroupParamType AddExistingStorageGroupParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ExpandStorageGroupParamType {\n");
            // Each nested option prints its own ToString text, and a null option prints nothing
            // after its label.
            sb.Append("  AddVolumeParam: ").Append(AddVolumeParam).Append("\n");
            sb.Append("  AddSpecificVolumeParam: ").Append(AddSpecificVolumeParam).Append("\n");
            sb.Append("  AddExistingStorageGroupParam: ").Append(AddExistingStorageGroupParam).Append("\n");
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
            // A null argument or one of another type compares unequal.
            return this.Equals(input as ExpandStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if ExpandStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of ExpandStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExpandStorageGroupParamType input)
        {
            if (input == null)
                return false;
            // The three options are compared separately and all must match. A null option matches
            // only a null option, and otherwise the nested type's Equals decides.
            return 
                (
                    this.AddVolumeParam == input.AddVolumeParam ||
                    (this.AddVolumeParam != null &&
                    this.AddVolumeParam.Equals(input.AddVolumeParam))
                ) && 
                (
                    this.AddSpecificVolumeParam == input.AddSpecificVolumeParam ||
                    (this.AddSpecificVolumeParam != null &&
                    this.AddSpecificVolumeParam.Equals(input.AddSpecificVolumeParam))
                ) && 
                (
                    this.AddExistingStorageGroupParam == input.AddExistingStorageGroupParam ||
                    (this.AddExistingStorageGroupParam != null &&
                    this.AddExistingStorageGroupParam.Equals(input.AddExistingStorageGroupParam))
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
                // Null members contribute nothing, so an all-null instance hashes to 41. With only
                // AddVolumeParam set, and its hash h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.AddVolumeParam != null)
                    hashCode = hashCode * 59 + this.AddVolumeParam.GetHashCode();
                if (this.AddSpecificVolumeParam != null)
                    hashCode = hashCode * 59 + this.AddSpecificVolumeParam.GetHashCode();
                if (this.AddExistingStorageGroupParam != null)
                    hashCode = hashCode * 59 + this.AddExistingStorageGroupParam.GetHashCode();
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
            // No rules are checked, so validation always succeeds even when every option is null.
            yield break;
        }
    }

}
