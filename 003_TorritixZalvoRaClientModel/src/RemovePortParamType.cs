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
    /// RemovePortParamType
    /// </summary>
    [DataContract]
    public class RemovePortParamType : IEquatable<RemovePortParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemovePortParamType" /> class.
        /// </summary>
        /// <param name="port">port.</param>
        public RemovePortParamType(List<SymmetrixPortKeyType> port = null)
        {
            // The list is kept by reference. An empty list is sent as [], while null omits "port"
            // from the JSON.
            Port = port;
        }
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public List<SymmetrixPortKeyType> Port { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemovePortParamType {\n");
            // Prints the list type name, not the port keys.
            sb.Append("  Port: ").Append(Port).Append("\n");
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
            return this.Equals(input as RemovePortParamType);
        }

        /// <summary>
        /// Returns true if RemovePortParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RemovePortParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemovePortParamType input)
        {
            if (input == null)
                return false;

            // Each element is compared with SymmetrixPortKeyType's own Equals, pairwise in order.
            // Null and empty lists are unequal.
            return 
                (
                    this.Port == input.Port ||
                    this.Port != null &&
                    input.Port != null &&
                    this.Port.SequenceEqual(input.Port)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Port null the result stays at the seed 41.
            int hashCode = 41;
            if (this.Port != null)
                hashCode = (hashCode * 59) + this.Port.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A null or empty port list passes.
            yield break;
        }
    }

}
