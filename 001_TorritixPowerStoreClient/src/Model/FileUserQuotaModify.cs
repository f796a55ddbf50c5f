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
    public class FileUserQuotaModify : IEquatable<FileUserQuotaModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaModify" /> class.
        /// </summary>
        /// <param name="HardLimit">Maximum storage size of the file system tree quota in bytes. If this limit is exceeded, no further file system space will be allocated. (required).</param>
        /// <param name="SoftLimit">Threshold storage size of the file system tree quota in bytes. Exceeding this limit results in a soft notification. (required).</param>
        public FileUserQuotaModify(long hardLimit = default(long), long softLimit = default(long))
        {
            // Both limits default to 0, and a 0 is omitted from the JSON. A request built without
            // arguments therefore carries neither field.
            this.HardLimit = hardLimit;
            this.SoftLimit = softLimit;
        }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both limits always print, including zeros that the JSON form omits.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileUserQuotaModify {\n");
            sb.Append("  HardLimit: ").Append(HardLimit).Append("\n");
            sb.Append("  SoftLimit: ").Append(SoftLimit).Append("\n");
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
            // A null, or an object of another type, casts to null and compares unequal.
            return this.Equals(input as FileUserQuotaModify);
        }

        /// <summary>
        /// Returns true if FileUserQuotaModify instances are equal
        /// </summary>
        /// <param name="input">Instance of FileUserQuotaModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileUserQuotaModify input)
        {
            if (input == null)
                return false;

            // Both limits must match exactly as longs.
            return 
                (
                    this.HardLimit == input.HardLimit ||
                    (this.HardLimit.Equals(input.HardLimit))
                ) && 
                (
                    this.SoftLimit == input.SoftLimit ||
                    (this.SoftLimit.Equals(input.SoftLimit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Worked example with HardLimit 1024 and SoftLimit 0: 41*59=2419, then
                // 2419*59+1024=143745, then 143745*59+0=8480955. A long hashes to its own value
                // while it fits in 32 bits.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.HardLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.SoftLimit.GetHashCode();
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
                // Zero is accepted, and any negative limit yields a result.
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
                // SoftLimit is not compared with HardLimit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SoftLimit, must be a value greater than or equal to 0.", new [] { "SoftLimit" });
            }
        }
    }
}
