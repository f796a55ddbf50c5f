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
    /// Local snapshot settings of a new snapshot policy.
    /// </summary>
    [DataContract]
    public class LocalSnapshotPolicyDetails :  IEquatable<LocalSnapshotPolicyDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalSnapshotPolicyDetails" /> class.
        /// </summary>
        /// <param name="secure">secure.</param>
        /// <param name="snapshotCount">snapshotCount.</param>
        public LocalSnapshotPolicyDetails(bool secure = default(bool), int snapshotCount = default(int))
        {
            this.Secure = secure;
            this.SnapshotCount = snapshotCount;
        }

        /// <summary>
        /// Gets or Sets Secure
        /// </summary>
        [DataMember(Name="secure", EmitDefaultValue=false)]
        public bool Secure { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotCount
        /// </summary>
        [DataMember(Name="snapshot_count", EmitDefaultValue=false)]
        public int SnapshotCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocalSnapshotPolicyDetails {\n");
            sb.Append("  Secure: ").Append(Secure).Append("\n");
            sb.Append("  SnapshotCount: ").Append(SnapshotCount).Append("\n");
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
            return this.Equals(input as LocalSnapshotPolicyDetails);
        }

        /// <summary>
        /// Returns true if LocalSnapshotPolicyDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalSnapshotPolicyDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalSnapshotPolicyDetails input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Secure == input.Secure ||
                    this.Secure.Equals(input.Secure)
                ) && 
                (
                    this.SnapshotCount == input.SnapshotCount ||
                    this.SnapshotCount.Equals(input.SnapshotCount)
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
                hashCode = hashCode * 59 + this.Secure.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotCount.GetHashCode();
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
