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
    /// New name of a host.
    /// </summary>
    [DataContract]
    public class RenameHostParamType :  IEquatable<RenameHostParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameHostParamType" /> class.
        /// </summary>
        /// <param name="newHostName">newHostName.</param>
        public RenameHostParamType(string newHostName = default(string))
        {
            this.NewHostName = newHostName;
        }

        /// <summary>
        /// Gets or Sets NewHostName
        /// </summary>
        [DataMember(Name="new_host_name", EmitDefaultValue=false)]
        public string NewHostName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RenameHostParamType {\n");
            sb.Append("  NewHostName: ").Append(NewHostName).Append("\n");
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
            return this.Equals(input as RenameHostParamType);
        }

        /// <summary>
        /// Returns true if RenameHostParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RenameHostParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenameHostParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NewHostName == input.NewHostName ||
                    (this.NewHostName != null &&
                    this.NewHostName.Equals(input.NewHostName))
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
                if (this.NewHostName != null)
                    hashCode = hashCode * 59 + this.NewHostName.GetHashCode();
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
