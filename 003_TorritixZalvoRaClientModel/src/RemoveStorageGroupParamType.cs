using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// RemoveStorageGroupParamType
    /// </summary>
    [DataContract]
    public class RemoveStorageGroupParamType : IEquatable<RemoveStorageGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveStorageGroupParamType" /> class.
        /// </summary>
        /// <param name="storageGroupId">storageGroupId.</param>
        /// <param name="force">force (default to false).</param>
        public RemoveStorageGroupParamType(List<string> storageGroupId = null, bool force = false)
        {
            StorageGroupId = storageGroupId;
            // Force is a plain bool, so false is its type default and is omitted from the JSON.
            // Only true is ever sent.
            Force = force;
        }
        /// <summary>
        /// Gets or Sets StorageGroupId
        /// </summary>
        [DataMember(Name = "storageGroupId", EmitDefaultValue = false)]
        public List<string> StorageGroupId { get; set; }
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = false)]
        public bool Force { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemoveStorageGroupParamType {\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
            // Force always prints, as True or False.
            sb.Append("  Force: ").Append(Force).Append("\n");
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
            return this.Equals(input as RemoveStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if RemoveStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoveStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoveStorageGroupParamType input)
        {
            if (input == null)
                return false;

            // Storage group ids compare in order, and null never equals an empty list. The
            // non-nullable Force needs no null handling.
            return 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    this.StorageGroupId != null &&
                    input.StorageGroupId != null &&
                    this.StorageGroupId.SequenceEqual(input.StorageGroupId)
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force).Equals(input.Force)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.StorageGroupId != null)
                hashCode = (hashCode * 59) + this.StorageGroupId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            // bool.GetHashCode gives 1 for true and 0 for false. With StorageGroupId null and
            // Force true the hash is 41 * 59 + 1 = 2420.
            hashCode = (hashCode * 59) + this.Force.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A null or empty id list passes, with or without Force.
            yield break;
        }
    }

}
