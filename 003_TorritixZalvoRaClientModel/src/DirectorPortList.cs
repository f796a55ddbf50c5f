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
    /// Wrapper around a list of SymmetrixPortKeyType. A null list is omitted from the JSON, while
    /// an empty list is written as [].
    /// </summary>
    [DataContract]
    public class DirectorPortList :  IEquatable<DirectorPortList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectorPortList" /> class.
        /// </summary>
        /// <param name="symmetrixPortKey">symmetrixPortKey.</param>
        public DirectorPortList(List<SymmetrixPortKeyType> symmetrixPortKey = default(List<SymmetrixPortKeyType>))
        {
            // The list is stored by reference, not copied.
            this.SymmetrixPortKey = symmetrixPortKey;
        }
        
        /// <summary>
        /// Gets or Sets SymmetrixPortKey
        /// </summary>
        [DataMember(Name="symmetrixPortKey", EmitDefaultValue=false)]
        public List<SymmetrixPortKeyType> SymmetrixPortKey { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DirectorPortList {\n");
            // Appending a List prints its type name, not the keys.
            sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKey).Append("\n");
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
            return this.Equals(input as DirectorPortList);
        }

        /// <summary>
        /// Returns true if DirectorPortList instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectorPortList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectorPortList input)
        {
            if (input == null)
                return false;

            // Order matters: [a, b] and [b, a] are not equal. Items are compared with
            // SymmetrixPortKeyType.Equals.
            return 
                (
                    this.SymmetrixPortKey == input.SymmetrixPortKey ||
                    (this.SymmetrixPortKey != null &&
                    input.SymmetrixPortKey != null &&
                    this.SymmetrixPortKey.SequenceEqual(input.SymmetrixPortKey))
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
                // A null list leaves the hash at 41.
                if (this.SymmetrixPortKey != null)
                    foreach (var item in this.SymmetrixPortKey)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Nothing is checked, so validation always succeeds.
            yield break;
        }
    }

}
