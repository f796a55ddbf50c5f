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
    /// How the identifier (name) of a volume is formed.
    /// </summary>
    [DataContract]
    public class VolumeIdentifierType :  IEquatable<VolumeIdentifierType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeIdentifierType" /> class.
        /// </summary>
        /// <param name="identifierChoiceType">identifierChoiceType.</param>
        /// <param name="identifierName">identifierName.</param>
        /// <param name="appendNumber">appendNumber.</param>
        public VolumeIdentifierType(VolumeIdentifierChoiceType identifierChoiceType = default(VolumeIdentifierChoiceType), string identifierName = default(string), string appendNumber = default(string))
        {
            this.IdentifierChoiceType = identifierChoiceType;
            this.IdentifierName = identifierName;
            this.AppendNumber = appendNumber;
        }

        /// <summary>
        /// Gets or Sets IdentifierChoiceType
        /// </summary>
        [DataMember(Name="volumeIdentifierChoice", EmitDefaultValue=false)]
        public VolumeIdentifierChoiceType IdentifierChoiceType { get; set; }

        /// <summary>
        /// Gets or Sets IdentifierName
        /// </summary>
        [DataMember(Name="identifier_name", EmitDefaultValue=false)]
        public string IdentifierName { get; set; }

        /// <summary>
        /// Gets or Sets AppendNumber
        /// </summary>
        [DataMember(Name="append_number", EmitDefaultValue=false)]
        public string AppendNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeIdentifierType {\n");
            sb.Append("  IdentifierChoiceType: ").Append(IdentifierChoiceType).Append("\n");
            sb.Append("  IdentifierName: ").Append(IdentifierName).Append("\n");
            sb.Append("  AppendNumber: ").Append(AppendNumber).Append("\n");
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
            return this.Equals(input as VolumeIdentifierType);
        }

        /// <summary>
        /// Returns true if VolumeIdentifierType instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeIdentifierType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeIdentifierType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.IdentifierChoiceType == input.IdentifierChoiceType ||
                    (this.IdentifierChoiceType != null &&
                    this.IdentifierChoiceType.Equals(input.IdentifierChoiceType))
                ) && 
                (
                    this.IdentifierName == input.IdentifierName ||
                    (this.IdentifierName != null &&
                    this.IdentifierName.Equals(input.IdentifierName))
                ) && 
                (
                    this.AppendNumber == input.AppendNumber ||
                    (this.AppendNumber != null &&
                    this.AppendNumber.Equals(input.AppendNumber))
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
                if (this.IdentifierChoiceType != null)
                    hashCode = hashCode * 59 + this.IdentifierChoiceType.GetHashCode();
                if (this.IdentifierName != null)
                    hashCode = hashCode * 59 + this.IdentifierName.GetHashCode();
                if (this.AppendNumber != null)
                    hashCode = hashCode * 59 + this.AppendNumber.GetHashCode();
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
            yield break;
        }
    }

}
