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
    /// List of RDF group numbers for a storage group. A null Rdfgs is left out of the JSON because
    /// of EmitDefaultValue=false. An empty list is not a default value, so it is written as [].
    /// </summary>
    [DataContract]
    public class StorageGroupRdfgList : IEquatable<StorageGroupRdfgList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupRdfgList" /> class.
        /// </summary>
        /// <param name="rdfgs">List of storage group rdf groups.</param>
        public StorageGroupRdfgList(List<int> rdfgs = default)
        {
            // The list is kept by reference, so later changes made by the caller show through this
            // object.
            this.Rdfgs = rdfgs;
        }

        /// <summary>
        /// List of storage group rdf groups
        /// </summary>
        /// <value>List of storage group rdf groups</value>
        [DataMember(Name="rdfgs", EmitDefaultValue=false)]
        public List<int> Rdfgs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StorageGroupRdfgList {\n");
            sb.Append("  Rdfgs: ").Append(Rdfgs).Append("\n");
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
            return this.Equals(input as StorageGroupRdfgList);
        }

        /// <summary>
        /// Returns true if StorageGroupRdfgList instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupRdfgList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupRdfgList input)
        {
            if (input == null)
                return false;

            // The comparison is order-sensitive: [1,2] and [2,1] are unequal, and null never
            // equals an empty list.
            return 
                (
                    this.Rdfgs == input.Rdfgs ||
                    this.Rdfgs != null &&
                    input.Rdfgs != null &&
                    this.Rdfgs.SequenceEqual(input.Rdfgs)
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
                // With Rdfgs null the result is the seed, 41. A non-null list gives 41 * 59 plus
                // the list's own hash.
                int hashCode = 41;
                if (this.Rdfgs != null)
                    hashCode = hashCode * 59 + this.Rdfgs.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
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
