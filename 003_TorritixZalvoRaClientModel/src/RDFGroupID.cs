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
    /// Marked as a data contract, so JSON carries only rdfgNumber and label, under these exact
    /// names.
    /// </summary>
    [DataContract]
    public class RDFGroupID : IEquatable<RDFGroupID>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RDFGroupID" /> class.
        /// </summary>
        /// <param name="rdfgNumber">RDF group number.</param>
        /// <param name="label">RDF group label.</param>
        public RDFGroupID(long rdfgNumber = default(long), string label = default(string))
        {
            // Both parameters are optional. Leaving them out gives group number 0 and a null
            // label.
            this.RdfgNumber = rdfgNumber;
            this.Label = label;
        }
        
        /// <summary>
        /// RDF group number
        /// </summary>
        /// <value>RDF group number</value>
        [DataMember(Name="rdfgNumber", EmitDefaultValue=false)]
        public long RdfgNumber { get; set; }

        /// <summary>
        /// RDF group label
        /// </summary>
        /// <value>RDF group label</value>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RDFGroupID {\n");
            // The number is formatted with the current culture.
            sb.Append("  RdfgNumber: ").Append(RdfgNumber).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Group number 0 and a null label are both omitted because of EmitDefaultValue=false.
            // A default instance serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RDFGroupID);
        }

        /// <summary>
        /// Returns true if RDFGroupID instances are equal
        /// </summary>
        /// <param name="input">Instance of RDFGroupID to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RDFGroupID input)
        {
            if (input == null)
                return false;

            // Numbers must match exactly. Labels match when both are null or equal ordinally and
            // case-sensitively, so "Grp" and "grp" differ.
            return 
                (
                    this.RdfgNumber == input.RdfgNumber ||
                    (this.RdfgNumber.Equals(input.RdfgNumber))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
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
                // Seed 41, then each field folds in as hashCode * 59 + its hash. With RdfgNumber 0
                // and a null label the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                
                    hashCode = hashCode * 59 + this.RdfgNumber.GetHashCode();
                // A null label is skipped rather than folded in as zero.
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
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
            // Yields no results, so every instance validates.
            yield break;
        }
    }

}
