using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using CustomDataAnnotation.GeneratedCode.CustomDataAnnotation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// storage group lists(only including name)
    /// </summary>
    [DataContract]
    public class StorageGroupList : IEquatable<StorageGroupList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupList" /> class.
        /// Initializes a new instance of the <see cref="StorageGroupList" />class.
        /// </summary>
        /// <param name="name">name.</param>
        public StorageGroupList(List<string> name = default(List<string>)) {
            // The caller's list is stored by reference, not copied. Adding or removing names
            // afterwards changes this object.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class StorageGroupList {\n");
            // A null Name list appends nothing after its label.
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
            // A null list is omitted from the JSON, while an empty list is written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the "as" cast and compares
            // unequal.
            return this.Equals(input as StorageGroupList);
        }

        /// <summary>
        /// Returns true if StorageGroupList instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupList input)
        {
            if (input == null)
                return false;

            // Names must match in count, order and case. ["a","b"] differs from ["b","a"],
            // duplicates count, and an empty list differs from null.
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
                // With a null list the hash stays at the seed value 41.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // No rule is checked. Empty, null or duplicate names all pass validation.
            yield break;
        }
    }

}
