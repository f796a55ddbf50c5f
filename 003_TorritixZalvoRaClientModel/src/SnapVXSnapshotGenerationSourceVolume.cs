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
    /// A source volume of a storage group snapshot generation.
    /// </summary>
    [DataContract]
    public class SnapVXSnapshotGenerationSourceVolume :  IEquatable<SnapVXSnapshotGenerationSourceVolume>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapVXSnapshotGenerationSourceVolume" /> class.
        /// </summary>
        /// <param name="name">The source volume.</param>
        public SnapVXSnapshotGenerationSourceVolume(string name = default(string))
        {
            this.Name = name;
        }

        /// <summary>
        /// The source volume
        /// </summary>
        /// <value>The source volume</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapVXSnapshotGenerationSourceVolume {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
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
            return this.Equals(input as SnapVXSnapshotGenerationSourceVolume);
        }

        /// <summary>
        /// Returns true if SnapVXSnapshotGenerationSourceVolume instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapVXSnapshotGenerationSourceVolume to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapVXSnapshotGenerationSourceVolume input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
