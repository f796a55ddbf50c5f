using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Request model for delete NFS Server instance
    /// </summary>
    [DataContract]
    public class NfsServerDelete : IEquatable<NfsServerDelete>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsServerDelete" /> class.
        /// </summary>
        public NfsServerDelete(bool isSkipUnjoin = false)
        {
            // The default false means the SMB leave from Active Directory is not skipped.
            // EmitDefaultValue is false, so that value is left out of the JSON, and a default
            // request serializes as an empty object.
            this.IsSkipUnjoin = isSkipUnjoin;
        }
        
        /// <summary>
        /// True if skip the SMB leave process from the Active Directory server. Only applies to NFSv3.
        /// </summary>
        /// <value>True if skip the SMB leave process from the Active Directory server. Only applies to NFSv3.</value>
        [DataMember(Name="is_skip_unjoin", EmitDefaultValue=false)]
        public bool IsSkipUnjoin { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NfsServerDelete {\n");
            sb.Append("  IsSkipUnjoin: ").Append(IsSkipUnjoin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type, or null, becomes null here and so compares unequal.
            return this.Equals(input as NfsServerDelete);
        }

        /// <summary>
        /// Returns true if NfsServerDelete instances are equal
        /// </summary>
        /// <param name="input">Instance of NfsServerDelete to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfsServerDelete input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.IsSkipUnjoin == input.IsSkipUnjoin ||
                    (this.IsSkipUnjoin.Equals(input.IsSkipUnjoin))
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
                // Seed 41 times 59 plus the flag's hash gives 2419 for false and 2420 for true,
                // since a bool hashes to 0 or 1.
                hashCode = hashCode * 59 + this.IsSkipUnjoin.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply to this model, so validation always yields no results.
            yield break;
        }
    }
}
