using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// RemoveHostParamType
    /// </summary>
    [DataContract]
    public class RemoveHostParamType : IEquatable<RemoveHostParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveHostParamType" /> class.
        /// </summary>
        /// <param name="host">host.</param>
        public RemoveHostParamType(List<string> host = null)
        {
            // The list is kept by reference. An empty list is sent as [], while null omits "host"
            // from the JSON.
            Host = host;
        }
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public List<string> Host { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemoveHostParamType {\n");
            // Prints the list type name, not the host names.
            sb.Append("  Host: ").Append(Host).Append("\n");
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
            return this.Equals(input as RemoveHostParamType);
        }

        /// <summary>
        /// Returns true if RemoveHostParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoveHostParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoveHostParamType input)
        {
            if (input == null)
                return false;

            // Order and duplicates matter, so ["a","b"] and ["b","a"] are unequal. A null list
            // only equals another null list.
            return 
                (
                    this.Host == input.Host ||
                    this.Host != null &&
                    input.Host != null &&
                    this.Host.SequenceEqual(input.Host)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Host null the result stays at the seed 41.
            int hashCode = 41;
            if (this.Host != null)
                hashCode = (hashCode * 59) + this.Host.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A null or empty host list passes.
            yield break;
        }
    }

}
