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
    /// Initiators to add to a host.
    /// </summary>
    [DataContract]
    public class AddInitiatorParamType :  IEquatable<AddInitiatorParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddInitiatorParamType" /> class.
        /// </summary>
        /// <param name="initiator">initiator.</param>
        public AddInitiatorParamType(List<string> initiator = default(List<string>))
        {
            this.Initiator = initiator;
        }

        /// <summary>
        /// Gets or Sets Initiator
        /// </summary>
        [DataMember(Name="initiator", EmitDefaultValue=false)]
        public List<string> Initiator { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddInitiatorParamType {\n");
            sb.Append("  Initiator: ").Append(Initiator).Append("\n");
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
            return this.Equals(input as AddInitiatorParamType);
        }

        /// <summary>
        /// Returns true if AddInitiatorParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of AddInitiatorParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddInitiatorParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Initiator == input.Initiator ||
                    this.Initiator != null &&
                    input.Initiator != null &&
                    this.Initiator.SequenceEqual(input.Initiator)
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
                if (this.Initiator != null)
                    hashCode = hashCode * 59 + this.Initiator.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
