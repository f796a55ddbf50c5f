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
    /// Body for switching compression on or off.
    /// </summary>
    [DataContract]
    public class EditCompressionParamType :  IEquatable<EditCompressionParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditCompressionParamType" /> class.
        /// </summary>
        /// <param name="compression">Enable or disable compression. (required).</param>
        public EditCompressionParamType(bool compression = default(bool))
        {
            // Compression is documented as required. EmitDefaultValue=true writes it even when
            // false, so new EditCompressionParamType() sends "compression": false and does not
            // leave the field out.
            this.Compression = compression;
        }
        
        /// <summary>
        /// Enable or disable compression.
        /// </summary>
        /// <value>Enable or disable compression.</value>
        [DataMember(Name="compression", EmitDefaultValue=true)]
        public bool Compression { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditCompressionParamType {\n");
            sb.Append("  Compression: ").Append(Compression).Append("\n");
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
            return this.Equals(input as EditCompressionParamType);
        }

        /// <summary>
        /// Returns true if EditCompressionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditCompressionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditCompressionParamType input)
        {
            if (input == null)
                return false;

            // The only member is a bool, so equality is the same flag.
            return 
                (
                    this.Compression == input.Compression ||
                    (this.Compression.Equals(input.Compression))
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
                // true gives 41*59+1 = 2420, and false gives 2419.
                hashCode = hashCode * 59 + this.Compression.GetHashCode();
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
