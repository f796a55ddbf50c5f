using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BaseCopyMetricsByVolume
    /// </summary>
    [DataContract]
    public class BaseCopyMetricsByVolume : IEquatable<BaseCopyMetricsByVolume>, IValidatableObject
    {
    
        /// <summary>
        /// Gets or Sets SessionType
        /// </summary>
        [DataMember(Name="session_type", EmitDefaultValue=false)]
        public CopySessionTypeEnum? SessionType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCopyMetricsByVolume" /> class.
        /// </summary>
        /// <param name="timestamp">Timestamp (default to null).</param>
        /// <param name="repeatCount">Repeat count (default to 0).</param>
        /// <param name="sessionType">SessionType.</param>
        /// <param name="volumeId">VolumeId (default to null).</param>
        /// <param name="dataTransferred">Data transferred (default to 0).</param>
        /// <param name="dataRemaining">Data remaining (default to 0).</param>
        /// <param name="transferTime">Transfer time (default to 0).</param>
        /// <param name="transferRate">Transfer rate (default to 0).</param>
        /// <param name="readTime">Read time (default to 0).</param>
        /// <param name="writeTime">Write time (default to 0).</param>
        /// <param name="sessionTypeL10n">SessionTypeL10n.</param>
        public BaseCopyMetricsByVolume(string timestamp = default(string), int repeatCount = default(int), CopySessionTypeEnum? sessionType = default(CopySessionTypeEnum?), string volumeId = default(string), long dataTransferred = default(long), long dataRemaining = default(long), long transferTime = default(long), float transferRate = default(float), long readTime = default(long), long writeTime = default(long), string sessionTypeL10n = default(string))
        {
            // Ranges are not checked here; negative counts, sizes and times are kept until
            // Validate flags them. Built with all defaults, the instance holds nulls and zeros,
            // which pass validation.
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.SessionType = sessionType;
            this.VolumeId = volumeId;
            this.DataTransferred = dataTransferred;
            this.DataRemaining = dataRemaining;
            this.TransferTime = transferTime;
            this.TransferRate = transferRate;
            this.ReadTime = readTime;
            this.WriteTime = writeTime;
            this.SessionTypeL10n = sessionTypeL10n;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Gets or Sets VolumeId
        /// </summary>
        [DataMember(Name="volume_id", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Gets or Sets DataTransferred
        /// </summary>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long DataTransferred { get; set; }

        /// <summary>
        /// Gets or Sets DataRemaining
        /// </summary>
        [DataMember(Name="data_remaining", EmitDefaultValue=false)]
        public long DataRemaining { get; set; }

        /// <summary>
        /// Gets or Sets TransferTime
        /// </summary>
        [DataMember(Name="transfer_time", EmitDefaultValue=false)]
        public long TransferTime { get; set; }

        /// <summary>
        /// Gets or Sets TransferRate
        /// </summary>
        [DataMember(Name="transfer_rate", EmitDefaultValue=false)]
        public float TransferRate { get; set; }

        /// <summary>
        /// Gets or Sets ReadTime
        /// </summary>
        [DataMember(Name="read_time", EmitDefaultValue=false)]
        public long ReadTime { get; set; }

        /// <summary>
        /// Gets or Sets WriteTime
        /// </summary>
        [DataMember(Name="write_time", EmitDefaultValue=false)]
        public long WriteTime { get; set; }

        /// <summary>
        /// Gets or Sets SessionTypeL10n
        /// </summary>
        [DataMember(Name="session_type_l10n", EmitDefaultValue=false)]
        public string SessionTypeL10n { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null VolumeId, Timestamp, SessionTypeL10n or SessionType leaves nothing after its
            // label. TransferRate uses current-culture float formatting, so its decimal separator
            // varies by machine. ToJson is invariant.
            var sb = new StringBuilder();
            sb.Append("class BaseCopyMetricsByVolume {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  SessionType: ").Append(SessionType).Append("\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  DataTransferred: ").Append(DataTransferred).Append("\n");
            sb.Append("  DataRemaining: ").Append(DataRemaining).Append("\n");
            sb.Append("  TransferTime: ").Append(TransferTime).Append("\n");
            sb.Append("  TransferRate: ").Append(TransferRate).Append("\n");
            sb.Append("  ReadTime: ").Append(ReadTime).Append("\n");
            sb.Append("  WriteTime: ").Append(WriteTime).Append("\n");
            sb.Append("  SessionTypeL10n: ").Append(SessionTypeL10n).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their snake_case names such as
            // volume_id. EmitDefaultValue=false leaves out zeros and nulls, so an instance built
            // with all defaults becomes {}. A zero transfer time and an absent one look the same
            // in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for null and for any other type, and the typed overload
            // returns false for that.
            return this.Equals(input as BaseCopyMetricsByVolume);
        }

        /// <summary>
        /// Returns true if BaseCopyMetricsByVolume instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCopyMetricsByVolume to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCopyMetricsByVolume input)
        {
            if (input == null)
                return false;

            // Each field tries == first, which handles two null strings and two null SessionType
            // values. The Equals fallback only changes the outcome for TransferRate: NaN == NaN is
            // false, but float.Equals treats two NaNs as equal. The != null guards avoid a
            // NullReferenceException when only this side's string is null.
            return 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                (
                    this.SessionType == input.SessionType ||
                    (this.SessionType.Equals(input.SessionType))
                ) && 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                (
                    this.DataTransferred == input.DataTransferred ||
                    (this.DataTransferred.Equals(input.DataTransferred))
                ) && 
                (
                    this.DataRemaining == input.DataRemaining ||
                    (this.DataRemaining.Equals(input.DataRemaining))
                ) && 
                (
                    this.TransferTime == input.TransferTime ||
                    (this.TransferTime.Equals(input.TransferTime))
                ) && 
                (
                    this.TransferRate == input.TransferRate ||
                    (this.TransferRate.Equals(input.TransferRate))
                ) && 
                (
                    this.ReadTime == input.ReadTime ||
                    (this.ReadTime.Equals(input.ReadTime))
                ) && 
                (
                    this.WriteTime == input.WriteTime ||
                    (this.WriteTime.Equals(input.WriteTime))
                ) && 
                (
                    this.SessionTypeL10n == input.SessionTypeL10n ||
                    (this.SessionTypeL10n != null &&
                    this.SessionTypeL10n.Equals(input.SessionTypeL10n))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keep this in step with Equals: every field compared there must be mixed in here. All
            // setters are public, so changing an instance already used as a Dictionary key or
            // HashSet entry leaves it under the old hash.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. With a null Timestamp and RepeatCount 0 the first step
                // yields 41 * 59 + 0 = 2419. A null SessionType hashes to 0, giving 2419 * 59 =
                // 142721.
                int hashCode = 41;
                // Each if covers only the next line. The numeric fields are always mixed in
                // despite their indentation, and a null VolumeId or other string skips its step
                // entirely.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.SessionType.GetHashCode();
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                    hashCode = hashCode * 59 + this.DataTransferred.GetHashCode();
                    hashCode = hashCode * 59 + this.DataRemaining.GetHashCode();
                    hashCode = hashCode * 59 + this.TransferTime.GetHashCode();
                    hashCode = hashCode * 59 + this.TransferRate.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadTime.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteTime.GetHashCode();
                if (this.SessionTypeL10n != null)
                    hashCode = hashCode * 59 + this.SessionTypeL10n.GetHashCode();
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
            // Results come lazily, one per failing field, in the order checked, so several can be
            // reported at once. Member names are the C# property names, not the JSON names. The
            // bound is inclusive, so zero passes.
            if (this.RepeatCount < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
            if (this.DataTransferred < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataTransferred, must be a value greater than or equal to 0.", new [] { "DataTransferred" });
            }
            if (this.DataRemaining < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataRemaining, must be a value greater than or equal to 0.", new [] { "DataRemaining" });
            }
            if (this.TransferTime < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransferTime, must be a value greater than or equal to 0.", new [] { "TransferTime" });
            }
            if (this.ReadTime < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadTime, must be a value greater than or equal to 0.", new [] { "ReadTime" });
            }
            if (this.WriteTime < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WriteTime, must be a value greater than or equal to 0.", new [] { "WriteTime" });
            }
        }
    }
}
