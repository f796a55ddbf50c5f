using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// Metric/performance statistics calculated at a volume level. Root level metrics may not be available for import and export operations. Refer to single object metric calls.
    /// </summary>
    [DataContract]
    public class SpaceMetricsByVolume : MetricsGenerateResponse, IEquatable<SpaceMetricsByVolume>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVolume" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SpaceMetricsByVolume() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVolume" /> class.
        /// </summary>
        /// <param name="applianceId">Identifier of the appliance performing the usage calculations.</param>
        /// <param name="volumeId">Identifier of the volume associated with these metrics.</param>
        /// <param name="timestamp">Metric generation summary timestamp.</param>
        /// <param name="logicalProvisioned">Total logical provisioned size based on the object type.</param>
        /// <param name="logicalUsed">Used logical space based on the object type.</param>
        /// <param name="thinSavings">Savings based on the thin provisioned size and actual size.</param>
        /// <param name="repeatCount">Indicates how many times metrics were repeated during the import..</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">Localized entity value..</param>
        public SpaceMetricsByVolume(string applianceId = null, string volumeId = null, string timestamp = null, long logicalProvisioned = 0, long logicalUsed = 0, float thinSavings = 0, int repeatCount = 0, MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n) {
            // Values are stored as given, negative sizes included, and are checked only when
            // Validate is enumerated. With no arguments, the identifiers are null and the metrics
            // are zero.
            this.ApplianceId = applianceId;
            this.VolumeId = volumeId;
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.ThinSavings = thinSavings;
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// Identifier of the appliance performing the usage calculations
        /// </summary>
        /// <value>Identifier of the appliance performing the usage calculations</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Identifier of the volume associated with these metrics.
        /// </summary>
        /// <value>Identifier of the volume associated with these metrics.</value>
        [DataMember(Name="volume_id", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Metric generation summary timestamp
        /// </summary>
        /// <value>Metric generation summary timestamp</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Total logical provisioned size based on the object type
        /// </summary>
        /// <value>Total logical provisioned size based on the object type</value>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// Used logical space based on the object type
        /// </summary>
        /// <value>Used logical space based on the object type</value>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// Savings based on the thin provisioned size and actual size
        /// </summary>
        /// <value>Savings based on the thin provisioned size and actual size</value>
        [DataMember(Name="thin_savings", EmitDefaultValue=false)]
        public float ThinSavings { get; set; }

        /// <summary>
        /// Indicates how many times metrics were repeated during the import.
        /// </summary>
        /// <value>Indicates how many times metrics were repeated during the import.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class SpaceMetricsByVolume {\n");
            // Each newline in the parent's text gets two spaces after it, so the parent block
            // nests one level under this class's header.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            // Floats format with the current culture, so 1.5 may print as "1,5". This output is
            // not meant to be parsed.
            sb.Append("  ThinSavings: ").Append(ThinSavings).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // With EmitDefaultValue=false, null or zero members are omitted. A LogicalUsed of 0
            // produces no "logical_used" key, and reading it back still yields 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a SpaceMetricsByVolume casts to null, so the comparison returns
            // false instead of throwing.
            return this.Equals(input as SpaceMetricsByVolume);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByVolume instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByVolume to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByVolume input) {
            if (input == null)
                return false;

            // The parent's members and every field must match. Identifiers and Timestamp compare
            // as ordinal text, with two nulls counting as equal. For ThinSavings, NaN.Equals(NaN)
            // is true even though NaN == NaN is false, so two NaN savings compare equal.
            return 
                base.Equals(input) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                base.Equals(input) && 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    this.LogicalProvisioned.Equals(input.LogicalProvisioned)
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    this.LogicalUsed.Equals(input.LogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.ThinSavings == input.ThinSavings ||
                    this.ThinSavings.Equals(input.ThinSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seven rounds of multiplying by 59 overflow int. unchecked keeps the wrap silent
            // under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Each step is h = h * 59 + fieldHash. A seed of 1 followed by 2 and 3 gives
                // (1*59+2)*59+3 = 3602. A null identifier skips its step.
                int hashCode = base.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The setters are public, so changing any hashed field after the object is stored
                // in a hash-based collection makes later lookups miss it.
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
            // Base (parent) validation.
            foreach (var x in BaseValidate(validationContext))
                yield return x;

            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // Only negative sizes fail, and zero passes. Each failure is a separate result
                // naming its member. ThinSavings is not range-checked.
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

            // No failures means an empty sequence. The checks run lazily on each enumeration.
            yield break;
        }
    }

}
