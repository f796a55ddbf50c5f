using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Base capacity and factor saving metrics for a  volume. 
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByVolume :  IEquatable<BaseSpaceMetricsByVolume>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByVolume" /> class.
        /// </summary>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="volumeId">volumeId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="logicalProvisioned">logicalProvisioned.</param>
        /// <param name="logicalUsed">logicalUsed.</param>
        /// <param name="thinSavings">thinSavings.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BaseSpaceMetricsByVolume(string applianceId = null, string volumeId = null, string timestamp = null, long logicalProvisioned = default(long), long logicalUsed = default(long), float thinSavings = default(float), int repeatCount = default(int))
        {
            // A volume is named by ApplianceId and VolumeId together. Both are plain strings with
            // no format or null check, and Equals compares them separately. Leaving every argument
            // out gives null ids and zero figures.
            this.ApplianceId = applianceId;
            this.VolumeId = volumeId;
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.ThinSavings = thinSavings;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets ApplianceId
        /// </summary>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Gets or Sets VolumeId
        /// </summary>
        [DataMember(Name="volume_id", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets LogicalProvisioned
        /// </summary>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets LogicalUsed
        /// </summary>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets ThinSavings
        /// </summary>
        [DataMember(Name="thin_savings", EmitDefaultValue=false)]
        public float ThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values use the current culture, so ThinSavings may print with a comma as its decimal
            // mark. Null ids print as empty values. Lines end in "\n" regardless of platform.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByVolume {\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  ThinSavings: ").Append(ThinSavings).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET uses the DataMember names, such as "appliance_id" and "volume_id", and
            // omits nulls and zeros because of EmitDefaultValue=false. A volume with only VolumeId
            // and LogicalUsed 0 set serializes to a single "volume_id" entry.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an unrelated type fails the as cast and compares unequal, while a derived
            // instance is compared on these seven fields.
            return this.Equals(input as BaseSpaceMetricsByVolume);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByVolume instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByVolume to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByVolume input)
        {
            if (input == null)
                return false;

            // Both ids, Timestamp and RepeatCount all take part, so records for one volume with
            // different Timestamp text never match. Strings compare ordinally and
            // case-sensitively, and for ThinSavings the Equals call makes NaN equal NaN.
            return 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    (this.LogicalProvisioned.Equals(input.LogicalProvisioned))
                ) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    (this.LogicalUsed.Equals(input.LogicalUsed))
                ) && 
                (
                    this.ThinSavings == input.ThinSavings ||
                    (this.ThinSavings.Equals(input.ThinSavings))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps overflow silent even when the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null id is skipped, which stays consistent with Equals since null equals only
                // null. With all three strings null and LogicalProvisioned 7, the first step gives
                // 41 * 59 + 7 = 2426.
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                
                hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                
                hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.ThinSavings.GetHashCode();
                
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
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
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // Negative sizes and counts each yield one result naming the property. ThinSavings
                // and the ids are not range-checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LogicalProvisioned" });
            }

            // LogicalUsed (long) maximum
            if(this.LogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalUsed" });
            }

            // LogicalUsed (long) minimum
            if(this.LogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Checks run only as the sequence is enumerated, and a valid volume yields an empty
            // sequence. Because the method is implemented explicitly, callers reach it through
            // IValidatableObject.
            yield break;
        }
    }

}
