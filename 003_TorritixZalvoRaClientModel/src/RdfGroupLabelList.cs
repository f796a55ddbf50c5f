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
    /// Marked as a data contract, so only the rdfGroupID list is written to JSON, under that key.
    /// </summary>
    [DataContract]
    public class RdfGroupLabelList : IEquatable<RdfGroupLabelList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupLabelList" /> class.
        /// </summary>
        /// <param name="rdfGroupID">rdfGroupID.</param>
        public RdfGroupLabelList(List<RDFGroupID> rdfGroupID = default(List<RDFGroupID>))
        {
            // The caller's list is stored by reference, not copied.
            this.RdfGroupID = rdfGroupID;
        }
        
        /// <summary>
        /// Gets or Sets RdfGroupID
        /// </summary>
        [DataMember(Name="rdfGroupID", EmitDefaultValue=false)]
        public List<RDFGroupID> RdfGroupID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RdfGroupLabelList {\n");
            // The list prints through its own ToString, which shows the list type rather than each
            // group.
            sb.Append("  RdfGroupID: ").Append(RdfGroupID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null list is omitted from the JSON because of EmitDefaultValue=false. Each
            // RDFGroupID inside also drops a zero number or null label.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RdfGroupLabelList);
        }

        /// <summary>
        /// Returns true if RdfGroupLabelList instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfGroupLabelList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfGroupLabelList input)
        {
            if (input == null)
                return false;

            // Both null counts as equal and one null does not. Otherwise the items must match
            // pairwise in the same order, using RDFGroupID.Equals on number and label.
            return 
                (
                    this.RdfGroupID == input.RdfGroupID ||
                    this.RdfGroupID != null &&
                    input.RdfGroupID != null &&
                    this.RdfGroupID.SequenceEqual(input.RdfGroupID)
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

                // A null list is skipped, so an empty instance hashes to 41.
                if (this.RdfGroupID != null)
                    foreach (var item in this.RdfGroupID)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            // Yields no results, so any list, null included, passes validation.
            yield break;
        }
    }

}
