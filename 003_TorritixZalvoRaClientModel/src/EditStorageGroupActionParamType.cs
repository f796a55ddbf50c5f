/*
 * Holds up to seven optional, nested storage-group edit requests as one data-contract model that
 * Newtonsoft.Json turns into JSON under the camelCase names given in its DataMember attributes.
 * The constructor copies each argument straight into its property, so a caller may set any subset,
 * and the public setters allow changes afterwards. ToString and ToJson render the current property
 * values, and Equals and GetHashCode walk the same seven members in declaration order. Equal
 * objects always get equal hash codes because both methods skip nothing but nulls. Validation
 * reports no errors.
 */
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
    /// EditStorageGroupActionParamType
    /// </summary>
    [DataContract]
        public class EditStorageGroupActionParamType : IEquatable<EditStorageGroupActionParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditStorageGroupActionParamType" /> class.
        /// </summary>
        public EditStorageGroupActionParamType(RenameStorageGroupParamType renameStorageGroupParam = default(RenameStorageGroupParamType), EditCompressionParamType editCompressionParam = default(EditCompressionParamType), EditStorageGroupSRPParamType editStorageGroupSRPParam = default(EditStorageGroupSRPParamType), EditStorageGroupSLOParamType editStorageGroupSLOParam = default(EditStorageGroupSLOParamType), ExpandStorageGroupParamType expandStorageGroupParam = default(ExpandStorageGroupParamType), RemoveVolumeParamType removeVolumeParam = default(RemoveVolumeParamType), RemoveStorageGroupParamType removeStorageGroupParam = default(RemoveStorageGroupParamType))
        {
            // No argument is checked for null, so every parameter may be left out; an unset member
            // stays null, and EmitDefaultValue=false then keeps it out of the serialized JSON
            // entirely.
            this.RenameStorageGroupParam = renameStorageGroupParam;
            this.EditCompressionParam = editCompressionParam;
            this.EditStorageGroupSRPParam = editStorageGroupSRPParam;
            this.EditStorageGroupSLOParam = editStorageGroupSLOParam;
            this.ExpandStorageGroupParam = expandStorageGroupParam;
            this.RemoveVolumeParam = removeVolumeParam;
            this.RemoveStorageGroupParam = removeStorageGroupParam;
        }
        
        /// <summary>
        /// Gets or Sets RenameStorageGroupParam
        /// </summary>
        [DataMember(Name="renameStorageGroupParam", EmitDefaultValue=false)]
        public RenameStorageGroupParamType RenameStorageGroupParam { get; set; }

        /// <summary>
        /// Gets or Sets EditCompressionParam
        /// </summary>
        [DataMember(Name="editCompressionParam", EmitDefaultValue=false)]
        public EditCompressionParamType EditCompressionParam { get; set; }

        /// <summary>
        /// Gets or Sets EditStorageGroupSRPParam
        /// </summary>
        [DataMember(Name="editStorageGroupSRPParam", EmitDefaultValue=false)]
        public EditStorageGroupSRPParamType EditStorageGroupSRPParam { get; set; }

        /// <summary>
        /// Gets or Sets EditStorageGroupSLOParam
        /// </summary>
        [DataMember(Name="editStorageGroupSLOParam", EmitDefaultValue=false)]
        public EditStorageGroupSLOParamType EditStorageGroupSLOParam { get; set; }

        /// <summary>
        /// Gets or Sets ExpandStorageGroupParam
        /// </summary>
        [DataMember(Name="expandStorageGroupParam", EmitDefaultValue=false)]
        public ExpandStorageGroupParamType ExpandStorageGroupParam { get; set; }

        /// <summary>
        /// Gets or Sets RemoveVolumeParam
        /// </summary>
        [DataMember(Name="removeVolumeParam", EmitDefaultValue=false)]
        public RemoveVolumeParamType RemoveVolumeParam { get; set; }

        /// <summary>
        /// Gets or Sets RemoveStorageGroupParam
        /// </summary>
        [DataMember(Name="removeStorageGroupParam", EmitDefaultValue=false)]
        public RemoveStorageGroupParamType RemoveStorageGroupParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes nothing for a null, so an unset member appears
            // as its label followed by an empty value; a set member contributes whatever its own
            // ToString returns, which may span several lines.
            var sb = new StringBuilder();
            sb.Append("class EditStorageGroupActionParamType {\n");
            sb.Append("  RenameStorageGroupParam: ").Append(RenameStorageGroupParam).Append("\n");
            sb.Append("  EditCompressionParam: ").Append(EditCompressionParam).Append("\n");
            sb.Append("  EditStorageGroupSRPParam: ").Append(EditStorageGroupSRPParam).Append("\n");
            sb.Append("  EditStorageGroupSLOParam: ").Append(EditStorageGroupSLOParam).Append("\n");
            sb.Append("  ExpandStorageGroupParam: ").Append(ExpandStorageGroupParam).Append("\n");
            sb.Append("  RemoveVolumeParam: ").Append(RemoveVolumeParam).Append("\n");
            sb.Append("  RemoveStorageGroupParam: ").Append(RemoveStorageGroupParam).Append("\n");
            // The closing brace line ends the block so nested outputs stay visually bounded when
            // this object is itself embedded in a parent's ToString.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class is marked DataContract, Json.NET serializes only DataMember
            // properties and uses their Name values as keys, such as "renameStorageGroupParam",
            // and indented formatting makes the output multi-line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any object that is not this type or a
            // subtype, and the typed overload then returns false for it.
            return this.Equals(input as EditStorageGroupActionParamType);
        }

        /// <summary>
        /// Returns true if EditStorageGroupActionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditStorageGroupActionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditStorageGroupActionParamType input)
        {
            // A null input is never equal; a non-null input, including this same instance, goes on
            // to the member-by-member comparison.
            if (input == null)
                return false;

            // Each clause holds when both references are identical, which covers both being null,
            // or when this side is non-null and its own Equals agrees; a null here against a
            // non-null there fails. The && chain stops at the first member that differs.
            return 
                (
                    this.RenameStorageGroupParam == input.RenameStorageGroupParam ||
                    (this.RenameStorageGroupParam != null &&
                    this.RenameStorageGroupParam.Equals(input.RenameStorageGroupParam))
                ) && 
                (
                    this.EditCompressionParam == input.EditCompressionParam ||
                    (this.EditCompressionParam != null &&
                    this.EditCompressionParam.Equals(input.EditCompressionParam))
                ) && 
                (
                    this.EditStorageGroupSRPParam == input.EditStorageGroupSRPParam ||
                    (this.EditStorageGroupSRPParam != null &&
                    this.EditStorageGroupSRPParam.Equals(input.EditStorageGroupSRPParam))
                ) && 
                (
                    this.EditStorageGroupSLOParam == input.EditStorageGroupSLOParam ||
                    (this.EditStorageGroupSLOParam != null &&
                    this.EditStorageGroupSLOParam.Equals(input.EditStorageGroupSLOParam))
                ) && 
                (
                    this.ExpandStorageGroupParam == input.ExpandStorageGroupParam ||
                    (this.ExpandStorageGroupParam != null &&
                    this.ExpandStorageGroupParam.Equals(input.ExpandStorageGroupParam))
                ) && 
                (
                    this.RemoveVolumeParam == input.RemoveVolumeParam ||
                    (this.RemoveVolumeParam != null &&
                    this.RemoveVolumeParam.Equals(input.RemoveVolumeParam))
                ) && 
                (
                    this.RemoveStorageGroupParam == input.RemoveStorageGroupParam ||
                    (this.RemoveStorageGroupParam != null &&
                    this.RemoveStorageGroupParam.Equals(input.RemoveStorageGroupParam))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 quickly exceeds int range, and unchecked makes it wrap
            // instead of throwing when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member folds in as hashCode * 59 + its hash.
                // With only EditCompressionParam set and hashing to 7, the result is 41 * 59 + 7 =
                // 2426; with every member null it stays 41.
                int hashCode = 41;
                // Null members are skipped rather than mixed in as zero, so a single value in
                // RenameStorageGroupParam and the same value alone in EditCompressionParam give
                // the same code; Equals still tells such objects apart.
                if (this.RenameStorageGroupParam != null)
                    hashCode = hashCode * 59 + this.RenameStorageGroupParam.GetHashCode();
                // Each guard mirrors the null handling in Equals, so two equal objects fold in
                // exactly the same members in the same order.
                if (this.EditCompressionParam != null)
                    hashCode = hashCode * 59 + this.EditCompressionParam.GetHashCode();
                if (this.EditStorageGroupSRPParam != null)
                    hashCode = hashCode * 59 + this.EditStorageGroupSRPParam.GetHashCode();
                if (this.EditStorageGroupSLOParam != null)
                    hashCode = hashCode * 59 + this.EditStorageGroupSLOParam.GetHashCode();
                if (this.ExpandStorageGroupParam != null)
                    hashCode = hashCode * 59 + this.ExpandStorageGroupParam.GetHashCode();
                // The order of these steps matters for the result: swapping two members changes
                // the hash of objects that set both, though equal objects would still agree.
                if (this.RemoveVolumeParam != null)
                    hashCode = hashCode * 59 + this.RemoveVolumeParam.GetHashCode();
                if (this.RemoveStorageGroupParam != null)
                    hashCode = hashCode * 59 + this.RemoveStorageGroupParam.GetHashCode();
                // The returned code depends on mutable properties, so an instance changed after
                // being placed in a hash-based collection may no longer be found there.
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
            // The iterator yields an empty sequence, so validation through IValidatableObject
            // finds no errors here, and nothing in this method walks into the nested members to
            // validate them.
            yield break;
        }
    }

}
