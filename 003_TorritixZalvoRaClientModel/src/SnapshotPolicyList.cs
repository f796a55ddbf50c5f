using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// A list of snapshot policy names.
    /// </summary>
    [DataContract]
    public class SnapshotPolicyList : IEquatable<SnapshotPolicyList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyList" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        public SnapshotPolicyList(List<string> name = default(List<string>))
        {
            // The list is stored as passed, not copied, so later changes to the caller's list show
            // through here.
            this.Name = name;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public List<string> Name { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotPolicyList {\n");
            // Appending a List prints the list type's name, not the names inside; ToJson shows the
            // contents.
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
            // A null list is omitted from the JSON; an empty list is written as an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SnapshotPolicyList);
        }

        /// <summary>
        /// Returns true if SnapshotPolicyList instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotPolicyList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotPolicyList input)
        {
            if (input == null)
                return false;

            // SequenceEqual is sensitive to order and duplicates: ["a","b"] differs from ["b","a"]
            // and from ["a","b","b"]. Two empty lists are equal, but a null list never equals an
            // empty one.
            return 
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    input.Name != null &&
                    this.Name.SequenceEqual(input.Name)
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
                // A null list leaves the hash at the seed, 41.
                int hashCode = 41;
                if (this.Name != null)
                    foreach (var item in this.Name)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            yield break;
        }
    }
}
