using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Request or response body holding snapshot generation numbers. Only members marked DataMember
    /// are serialized, and a null Generations is left out of the JSON entirely.
    /// </summary>
    [DataContract]
    public class StorageGroupSnapshotGenList :  IEquatable<StorageGroupSnapshotGenList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotGenList" /> class.
        /// </summary>
        /// <param name="generations">The list of snap generation numbers..</param>
        public StorageGroupSnapshotGenList(List<long> generations = default(List<long>))
        {
            Generations = generations;
        }
        
        /// <summary>
        /// The list of snap generation numbers.
        /// </summary>
        /// <value>The list of snap generation numbers.</value>
        [DataMember(Name="generations", EmitDefaultValue=false)]
        public List<long> Generations { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StorageGroupSnapshotGenList {\n");
            // Append on a list writes the list's type name, not its items; a null list writes
            // nothing after the label.
            sb.Append("  Generations: ").Append(Generations).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StorageGroupSnapshotGenList);
        }

        /// <summary>
        /// Returns true if StorageGroupSnapshotGenList instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupSnapshotGenList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupSnapshotGenList input)
        {
            if (input == null)
                return false;

            // Both null counts as equal, one null does not. SequenceEqual is order- and
            // length-sensitive, so [1, 2] differs from [2, 1], and an empty list differs from
            // null.
            return 
                (
                    this.Generations == input.Generations ||
                    this.Generations != null &&
                    input.Generations != null &&
                    this.Generations.SequenceEqual(input.Generations)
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
                // With Generations null the hash is just the seed 41. Otherwise it is 41 * 59 +
                // the list's hash, which is 2419 + h.
                int hashCode = 41;
                if (this.Generations != null)
                    hashCode = hashCode * 59 + this.Generations.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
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
            // Yields no results, so IValidatableObject validation of this type always passes.
            yield break;
        }
    }
}
