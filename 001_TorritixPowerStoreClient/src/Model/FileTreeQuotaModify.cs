using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// Modify file tree quota configuration on the system. 
    /// </summary>
    [DataContract]
    public class FileTreeQuotaModify : IEquatable<FileTreeQuotaModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileTreeQuotaModify" /> class.
        /// </summary>
        /// <param name="Description">User-specified description.</param>
        /// <param name="HardLimit">Maximum storage size of the file system tree quota in bytes. If this limit is exceeded, no further file system space will be allocated. (required).</param>
        /// <param name="SoftLimit">Threshold storage size of the file system tree quota in bytes. Exceeding this limit results in a soft notification. (required).</param>
        /// <param name="IsUserQuotasEnforced">True if individual user quotas inside this file quota tree are enabled. (required).</param>
        public FileTreeQuotaModify(string description = default, long hardLimit = default(long), long softLimit = default(long), bool isUserQuotasEnforced = default(bool))
        {
            // Nothing is checked here, so negative limits can be stored. Range errors are reported
            // only when Validate is enumerated.
            this.Description = description;
            this.HardLimit = hardLimit;
            this.SoftLimit = softLimit;
            this.IsUserQuotasEnforced = isUserQuotasEnforced;
        }

        /// <summary>
        /// User-specified description
        /// </summary>
        /// <value>User-specified description</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Maximum storage size of the file system tree quota in bytes. If this limit is exceeded, no further file system space will be allocated.
        /// </summary>
        /// <value>Maximum storage size of the file system tree quota in bytes. If this limit is exceeded, no further file system space will be allocated.</value>
        [DataMember(Name="hard_limit", EmitDefaultValue=false)]
        public long HardLimit { get; set; }

        /// <summary>
        /// Threshold storage size of the file system tree quota in bytes. Exceeding this limit results in a soft notification.
        /// </summary>
        /// <value>Threshold storage size of the file system tree quota in bytes. Exceeding this limit results in a soft notification.</value>
        [DataMember(Name="soft_limit", EmitDefaultValue=false)]
        public long SoftLimit { get; set; }

        /// <summary>
        /// True if individual user quotas inside this file quota tree are enabled.
        /// </summary>
        /// <value>True if individual user quotas inside this file quota tree are enabled.</value>
        [DataMember(Name="is_user_quotas_enforced", EmitDefaultValue=false)]
        public bool IsUserQuotasEnforced { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Description appends nothing, so the label is followed by an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileTreeQuotaModify {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HardLimit: ").Append(HardLimit).Append("\n");
            sb.Append("  SoftLimit: ").Append(SoftLimit).Append("\n");
            sb.Append("  IsUserQuotasEnforced: ").Append(IsUserQuotasEnforced).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property has EmitDefaultValue=false. A zero HardLimit or SoftLimit, a false
            // IsUserQuotasEnforced and a null Description are left out of the JSON instead of
            // being written as 0, false or null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, casts to null, and the typed overload treats
            // that as unequal.
            return this.Equals(input as FileTreeQuotaModify);
        }

        /// <summary>
        /// Returns true if FileTreeQuotaModify instances are equal
        /// </summary>
        /// <param name="input">Instance of FileTreeQuotaModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileTreeQuotaModify input)
        {
            if (input == null)
                return false;

            // Every field must match. Strings compare by ordinal value, and two null Descriptions
            // count as equal through the == test.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.HardLimit == input.HardLimit ||
                    (this.HardLimit.Equals(input.HardLimit))
                ) && 
                (
                    this.SoftLimit == input.SoftLimit ||
                    (this.SoftLimit.Equals(input.SoftLimit))
                ) && 
                (
                    this.IsUserQuotasEnforced == input.IsUserQuotasEnforced ||
                    (this.IsUserQuotasEnforced.Equals(input.IsUserQuotasEnforced))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The seed is 41, and each field folds in as hash*59 plus its own hash. A null
                // Description is skipped. With null Description, zero limits and false, the result
                // is 41*59=2419, then 2419*59=142721, then 142721*59=8420539. Long 0 and bool
                // false both hash to 0.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    hashCode = hashCode * 59 + this.HardLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.SoftLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.IsUserQuotasEnforced.GetHashCode();
                // The hash uses the same fields as Equals, so equal instances hash alike. Changing
                // a field after the object is used as a dictionary key makes that entry
                // unreachable.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // HardLimit (long) maximum
            if(this.HardLimit > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HardLimit, must be a value less than or equal to 9223372036854775807.", new [] { "HardLimit" });
            }

            // HardLimit (long) minimum
            if(this.HardLimit < (long)0L)
            {
                // Each failed bound yields its own result and checking continues. A negative
                // HardLimit and a negative SoftLimit therefore give two results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HardLimit, must be a value greater than or equal to 0.", new [] { "HardLimit" });
            }

            // SoftLimit (long) maximum
            if(this.SoftLimit > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SoftLimit, must be a value less than or equal to 9223372036854775807.", new [] { "SoftLimit" });
            }

            // SoftLimit (long) minimum
            if(this.SoftLimit < (long)0L)
            {
                // Nothing here requires SoftLimit to be at or below HardLimit. Each limit is
                // checked only against zero.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SoftLimit, must be a value greater than or equal to 0.", new [] { "SoftLimit" });
            }
        }
    }
}
