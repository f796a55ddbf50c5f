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
    /// Wrapper holding one SymmetrixPort. With a null port it serializes as {}.
    /// </summary>
    [DataContract]
    public class DirectorPort :  IEquatable<DirectorPort>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectorPort" /> class.
        /// </summary>
        /// <param name="symmetrixPort">symmetrixPort.</param>
        public DirectorPort(SymmetrixPort symmetrixPort = default(SymmetrixPort))
        {
            // The port is stored by reference, so changes made through the caller's object show up
            // here.
            this.SymmetrixPort = symmetrixPort;
        }
        
        /// <summary>
        /// Gets or Sets SymmetrixPort
        /// </summary>
        [DataMember(Name="symmetrixPort", EmitDefaultValue=false)]
        public SymmetrixPort SymmetrixPort { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DirectorPort {\n");
            // Appending a null port adds nothing after the label.
            sb.Append("  SymmetrixPort: ").Append(SymmetrixPort).Append("\n");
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
            return this.Equals(input as DirectorPort);
        }

        /// <summary>
        /// Returns true if DirectorPort instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectorPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectorPort input)
        {
            if (input == null)
                return false;

            // Two null ports are equal. Otherwise the result is whatever SymmetrixPort.Equals
            // decides.
            return 
                (
                    this.SymmetrixPort == input.SymmetrixPort ||
                    (this.SymmetrixPort != null &&
                    this.SymmetrixPort.Equals(input.SymmetrixPort))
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
                // A null port leaves the hash at 41.
                if (this.SymmetrixPort != null)
                    hashCode = hashCode * 59 + this.SymmetrixPort.GetHashCode();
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
