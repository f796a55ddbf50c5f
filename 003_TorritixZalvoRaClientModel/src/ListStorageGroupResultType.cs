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
    /// The ids of the storage groups of an array.
    /// </summary>
    [DataContract]
    public class ListStorageGroupResultType :  IEquatable<ListStorageGroupResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListStorageGroupResultType" /> class.
        /// </summary>
        /// <param name="storageGroupId">storageGroupId.</param>
        public ListStorageGroupResultType(List<string> storageGroupId = default(List<string>))
        {
            this.StorageGroupId = storageGroupId;
        }

        /// <summary>
        /// Gets or Sets StorageGroupId
        /// </summary>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public List<string> StorageGroupId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListStorageGroupResultType {\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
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
            return this.Equals(input as ListStorageGroupResultType);
        }

        /// <summary>
        /// Returns true if ListStorageGroupResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListStorageGroupResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListStorageGroupResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    this.StorageGroupId != null &&
                    input.StorageGroupId != null &&
                    this.StorageGroupId.SequenceEqual(input.StorageGroupId)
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
                if (this.StorageGroupId != null)
                    hashCode = hashCode * 59 + this.StorageGroupId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
