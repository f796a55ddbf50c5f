using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// CHAP configuration of the cluster
    /// </summary>
    [DataContract]
    public class ChapConfigInstance :  IEquatable<ChapConfigInstance>, IValidatableObject
    {
        /// <summary>
        /// CHAP authentication mode of the cluster
        /// </summary>
        /// <value>CHAP authentication mode of the cluster</value>
        [DataMember(Name="mode", EmitDefaultValue=false)]
        public CHAPModeEnum? Mode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChapConfigInstance" /> class.
        /// </summary>
        /// <param name="mode">CHAP authentication mode of the cluster.</param>
        public ChapConfigInstance(CHAPModeEnum? mode = default(CHAPModeEnum?))
        {
            this.Mode = mode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ChapConfigInstance {\n");
            sb.Append("  Mode: ").Append(Mode).Append("\n");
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
            return this.Equals(input as ChapConfigInstance);
        }

        /// <summary>
        /// Returns true if ChapConfigInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ChapConfigInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChapConfigInstance input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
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
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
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
