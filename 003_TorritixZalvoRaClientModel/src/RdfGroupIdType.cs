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
    /// The JSON key is "rdf_group_number" in snake case, so renaming the DataMember changes the
    /// wire format.
    /// </summary>
    [DataContract]
    public class RdfGroupIdType : IEquatable<RdfGroupIdType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupIdType" /> class.
        /// </summary>
        /// <param name="rdfGroupNumber">rdfGroupNumber (required).</param>
        public RdfGroupIdType(long rdfGroupNumber = default(long))
        {
            // An omitted argument gives group number 0.
            this.RdfGroupNumber = rdfGroupNumber;
        }
        
        /// <summary>
        /// Gets or Sets RdfGroupNumber
        /// </summary>
        [DataMember(Name="rdf_group_number", EmitDefaultValue=false)]
        public long RdfGroupNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RdfGroupIdType {\n");
            sb.Append("  RdfGroupNumber: ").Append(RdfGroupNumber).Append("\n");
            // The number is formatted with the current culture.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A group number of 0 is left out of the JSON because of EmitDefaultValue=false,
            // giving an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RdfGroupIdType);
        }

        /// <summary>
        /// Returns true if RdfGroupIdType instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfGroupIdType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfGroupIdType input)
        {
            if (input == null)
                return false;

            // Equality depends on the group number alone.
            return 
                (
                    this.RdfGroupNumber == input.RdfGroupNumber ||
                    (this.RdfGroupNumber.Equals(input.RdfGroupNumber))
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
                // The number always folds in. For example, number 5 gives 41 * 59 + 5 = 2424, and
                // number 0 gives 2419.
                int hashCode = 41;
                
                    hashCode = hashCode * 59 + this.RdfGroupNumber.GetHashCode();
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
            // Yields no results, so every number, including 0, passes.
            yield break;
        }
    }

}
