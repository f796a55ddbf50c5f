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
    /// Same single-name shape as DeviceNameListSource, but a separate type, so instances of the two
    /// never compare equal.
    /// </summary>
    [DataContract]
    public class DeviceNameListTarget :  IEquatable<DeviceNameListTarget>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceNameListTarget" /> class.
        /// </summary>
        /// <param name="name">A device or device-pair name. Use wildcard &#39;*&#39; for symdev and &#39;%&#39; for sympair.  For symdev backSlash escape mainframe devices (32\\3E)  . (required).</param>
        public DeviceNameListTarget(string name = default(string))
        {
            // The name is documented as required, yet null is stored as given and then left out of
            // the JSON.
            this.Name = name;
        }
        
        /// <summary>
        /// A device or device-pair name. Use wildcard &#39;*&#39; for symdev and &#39;%&#39; for sympair.  For symdev backSlash escape mainframe devices (32\\3E)  
        /// </summary>
        /// <value>A device or device-pair name. Use wildcard &#39;*&#39; for symdev and &#39;%&#39; for sympair.  For symdev backSlash escape mainframe devices (32\\3E)  </value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeviceNameListTarget {\n");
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
            return this.Equals(input as DeviceNameListTarget);
        }

        /// <summary>
        /// Returns true if DeviceNameListTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of DeviceNameListTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeviceNameListTarget input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive. Two null names count as equal.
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
                // A null name leaves the hash at 41, the same as a default instance.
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
            // No rule, including the required name, is checked.
            yield break;
        }
    }

}
