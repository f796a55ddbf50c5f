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
    /// Item type of DeleteVolumesSnapshot.DeviceNameListSource, holding a single name.
    /// </summary>
    [DataContract]
    public class DeviceNameListSource :  IEquatable<DeviceNameListSource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceNameListSource" /> class.
        /// </summary>
        /// <param name="name">A device or device-pair name. Use wildcard &#39;*&#39; for symdev and &#39;%&#39; for sympair.  For symdev backSlash escape mainframe devices (32\\3E)  . (required).</param>
        public DeviceNameListSource(string name = default(string))
        {
            // The name is documented as required but null is accepted here. A null name is left
            // out of the JSON, which then is {}.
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
            sb.Append("class DeviceNameListSource {\n");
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
            // An instance of DeviceNameListTarget with the same name is not equal, because the as
            // cast yields null.
            return this.Equals(input as DeviceNameListSource);
        }

        /// <summary>
        /// Returns true if DeviceNameListSource instances are equal
        /// </summary>
        /// <param name="input">Instance of DeviceNameListSource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeviceNameListSource input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive. Two null names are equal, and a null
            // never equals a non-null.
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
                // With a null name the hash is 41.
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
            // The required name from the parameter docs is not enforced here.
            yield break;
        }
    }

}
