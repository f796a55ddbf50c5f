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
    /// Existing storage groups to add to a parent storage group.
    /// </summary>
    [DataContract]
    public class AddExistingStorageGroupParamType :  IEquatable<AddExistingStorageGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddExistingStorageGroupParamType" /> class.
        /// </summary>
        /// <param name="storageGroupNames">storageGroupNames.</param>
        /// <param name="enableComplianceAlerts">enableComplianceAlerts.</param>
        public AddExistingStorageGroupParamType(List<string> storageGroupNames = default(List<string>), bool enableComplianceAlerts = default(bool))
        {
            this.StorageGroupNames = storageGroupNames;
            this.EnableComplianceAlerts = enableComplianceAlerts;
        }

        /// <summary>
        /// Gets or Sets StorageGroupNames
        /// </summary>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public List<string> StorageGroupNames { get; set; }

        /// <summary>
        /// Gets or Sets EnableComplianceAlerts
        /// </summary>
        [DataMember(Name="enableComplianceAlerts", EmitDefaultValue=false)]
        public bool EnableComplianceAlerts { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddExistingStorageGroupParamType {\n");
            sb.Append("  StorageGroupNames: ").Append(StorageGroupNames).Append("\n");
            sb.Append("  EnableComplianceAlerts: ").Append(EnableComplianceAlerts).Append("\n");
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
            return this.Equals(input as AddExistingStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if AddExistingStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of AddExistingStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddExistingStorageGroupParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.StorageGroupNames == input.StorageGroupNames ||
                    this.StorageGroupNames != null &&
                    input.StorageGroupNames != null &&
                    this.StorageGroupNames.SequenceEqual(input.StorageGroupNames)
                ) && 
                (
                    this.EnableComplianceAlerts == input.EnableComplianceAlerts ||
                    this.EnableComplianceAlerts.Equals(input.EnableComplianceAlerts)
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
                if (this.StorageGroupNames != null)
                    hashCode = hashCode * 59 + this.StorageGroupNames.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.EnableComplianceAlerts.GetHashCode();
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
