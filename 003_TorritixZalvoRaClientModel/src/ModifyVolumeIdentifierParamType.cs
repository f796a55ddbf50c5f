using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Modify Volume Identifier param type.
    /// </summary>
    [DataContract]
    public class ModifyVolumeIdentifierParamType :  IEquatable<ModifyVolumeIdentifierParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModifyVolumeIdentifierParamType" /> class.
        /// Initializes a new instance of the <see cref="ModifyVolumeIdentifierParamType" />class.
        /// </summary>
        /// <param name="volumeIdentifier">volumeIdentifier.</param>
        public ModifyVolumeIdentifierParamType(VolumeIdentifierType volumeIdentifier = default(VolumeIdentifierType))
        {
            // The identifier is stored by reference, with no copy. A null identifier is allowed
            // and is then left out of the JSON, because EmitDefaultValue is false.
            this.VolumeIdentifier = volumeIdentifier;
        }
        
        /// <summary>
        /// Gets or Sets VolumeIdentifier
        /// </summary>
        [DataMember(Name="volumeIdentifier", EmitDefaultValue=false)]
        public VolumeIdentifierType VolumeIdentifier { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class ModifyVolumeIdentifierParamType {\n");
          sb.Append("  VolumeIdentifier: ").Append(VolumeIdentifier).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON keys come from the DataMember names rather than the property names, and a null
            // VolumeIdentifier is omitted entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ModifyVolumeIdentifierParamType);
        }

        /// <summary>
        /// Returns true if ModifyVolumeIdentifierParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of ModifyVolumeIdentifierParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModifyVolumeIdentifierParamType input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal through the reference check. A null here against a non-null
            // input gives false. A non-null identifier defers to its own Equals.
            return 
                (
                    this.VolumeIdentifier == input.VolumeIdentifier ||
                    (this.VolumeIdentifier != null &&
                    this.VolumeIdentifier.Equals(input.VolumeIdentifier))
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
                // With a null identifier nothing is mixed in and the hash stays at the seed 41,
                // which keeps two empty objects hashing alike as Equals requires.
                int hashCode = 41;
                if (this.VolumeIdentifier != null)
                    hashCode = hashCode * 59 + this.VolumeIdentifier.GetHashCode();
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
            // Yields no results, so validating this object always succeeds.
            yield break;
        }
    }

}
