using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Refers to an existing storage group by id. Newtonsoft.Json uses the protected
    /// JsonConstructor, so deserialization skips the null check. JSON without "storageGroupId"
    /// yields an instance with StorageGroupId null.
    /// </summary>
    [DataContract]
    public class UseExistingStorageGroupParamType :  IEquatable<UseExistingStorageGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingStorageGroupParamType" /> class.
        /// Initializes a new instance of the <see cref="UseExistingStorageGroupParamType" />.
        /// </summary>
        [JsonConstructorAttribute]
        protected UseExistingStorageGroupParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UseExistingStorageGroupParamType" /> class.
        /// </summary>
        /// <param name="storageGroupId">storageGroupId (required).</param>
        public UseExistingStorageGroupParamType(string storageGroupId = null)
        {
            // to ensure "storageGroupId" is required (not null)
            if (storageGroupId == null)
            {
                // Only null is rejected; empty and blank ids are accepted. Because the parameter
                // defaults to null, calling with no argument always throws.
                throw new ArgumentNullException("storageGroupId is a required property for UseExistingStorageGroupParamType and cannot be null");
            }
            else
            {
                // The setter is public, so StorageGroupId may be changed to null after this point.
                this.StorageGroupId = storageGroupId;
            }
        }
        
        /// <summary>
        /// Gets or Sets StorageGroupId
        /// </summary>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public string StorageGroupId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UseExistingStorageGroupParamType {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UseExistingStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if UseExistingStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of UseExistingStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UseExistingStorageGroupParamType input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive comparison of the id; ids differing only in case are
            // unequal, and null equals only null.
            return 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    (this.StorageGroupId != null &&
                    this.StorageGroupId.Equals(input.StorageGroupId))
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
                // A null id leaves the hash at 41; otherwise it is 41 * 59 plus the string hash.
                int hashCode = 41;
                if (this.StorageGroupId != null)
                    hashCode = hashCode * 59 + this.StorageGroupId.GetHashCode();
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
            // Yields nothing, so validation does not enforce the required StorageGroupId.
            yield break;
        }
    }

}
