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
    /// Copy session metrics by volume group.
    /// </summary>
    [DataContract]
    public class CopyMetricsByVg :  MetricsGenerateResponse, IEquatable<CopyMetricsByVg>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SessionType
        /// </summary>
        [DataMember(Name="session_type", EmitDefaultValue=false)]
        public CopySessionTypeEnum? SessionType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByVg" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected CopyMetricsByVg() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByVg" /> class.
        /// </summary>
        /// <param name="timestamp">Time when the metrics were generated..</param>
        /// <param name="repeatCount">Indicates how many times the last valid metric for this object is repeated due to the fact that there were no new metrics available in the last metric generation interval..</param>
        /// <param name="sessionType">SessionType.</param>
        /// <param name="vgId">Volume group unique identifier..</param>
        /// <param name="dataTransferred">Amount of data (bytes) that has been transferred in the current synchronization..</param>
        /// <param name="dataRemaining">Amount of data still remaining to be transferred (bytes)..</param>
        /// <param name="transferTime">Time (in minutes) it will take to complete transferring the session..</param>
        /// <param name="transferRate">Current transfer rate (in Mbps)..</param>
        /// <param name="readTime">Time (in milliseconds) it took to perform a read operation in the last metrics generation interval.</param>
        /// <param name="writeTime">Time (in milliseconds) it took to perform a write operation in the last metrics generation interval.</param>
        /// <param name="sessionTypeL10n">Localized session_type..</param>
        /// <param name="entity">Entity.</param>
        /// <param name="entityL10n">Localized entity.</param>
        public CopyMetricsByVg(string timestamp = null, int repeatCount = 0, CopySessionTypeEnum? sessionType = null, string vgId = null, long dataTransferred = 0L, long dataRemaining = 0L, long transferTime = 0L, float transferRate = 0f, long readTime = 0L, long writeTime = 0L, string sessionTypeL10n = null, MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n)
        {
            // Arguments are stored as given. Range rules run only in IValidatableObject.Validate,
            // so out-of-range values are held until then.
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            // A null SessionType means the value was not reported. ToJson omits it because
            // EmitDefaultValue is false.
            this.SessionType = sessionType;
            // VgId is copied as is. Null is allowed and is dropped from the JSON output.
            this.VgId = vgId;
            // DataTransferred and DataRemaining are byte counts. A zero is omitted from the JSON,
            // so it cannot be told apart from an absent value there.
            this.DataTransferred = dataTransferred;
            this.DataRemaining = dataRemaining;
            this.TransferTime = transferTime;
            // TransferRate, in Mbps, has no range rule in Validate.
            this.TransferRate = transferRate;
            this.ReadTime = readTime;
            this.WriteTime = writeTime;
            this.SessionTypeL10n = sessionTypeL10n;
            
        }
        
        /// <summary>
        /// Time when the metrics were generated.
        /// </summary>
        /// <value>Time when the metrics were generated.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Indicates how many times the last valid metric for this object is repeated due to the fact that there were no new metrics available in the last metric generation interval.
        /// </summary>
        /// <value>Indicates how many times the last valid metric for this object is repeated due to the fact that there were no new metrics available in the last metric generation interval.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }


        /// <summary>
        /// Volume group unique identifier.
        /// </summary>
        /// <value>Volume group unique identifier.</value>
        [DataMember(Name="vg_id", EmitDefaultValue=false)]
        public string VgId { get; set; }

        /// <summary>
        /// Amount of data (bytes) that has been transferred in the current synchronization.
        /// </summary>
        /// <value>Amount of data (bytes) that has been transferred in the current synchronization.</value>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long DataTransferred { get; set; }

        /// <summary>
        /// Amount of data still remaining to be transferred (bytes).
        /// </summary>
        /// <value>Amount of data still remaining to be transferred (bytes).</value>
        [DataMember(Name="data_remaining", EmitDefaultValue=false)]
        public long DataRemaining { get; set; }

        /// <summary>
        /// Time (in minutes) it will take to complete transferring the session.
        /// </summary>
        /// <value>Time (in minutes) it will take to complete transferring the session.</value>
        [DataMember(Name="transfer_time", EmitDefaultValue=false)]
        public long TransferTime { get; set; }

        /// <summary>
        /// Current transfer rate (in Mbps).
        /// </summary>
        /// <value>Current transfer rate (in Mbps).</value>
        [DataMember(Name="transfer_rate", EmitDefaultValue=false)]
        public float TransferRate { get; set; }

        /// <summary>
        /// Time (in milliseconds) it took to perform a read operation in the last metrics generation interval
        /// </summary>
        /// <value>Time (in milliseconds) it took to perform a read operation in the last metrics generation interval</value>
        [DataMember(Name="read_time", EmitDefaultValue=false)]
        public long ReadTime { get; set; }

        /// <summary>
        /// Time (in milliseconds) it took to perform a write operation in the last metrics generation interval
        /// </summary>
        /// <value>Time (in milliseconds) it took to perform a write operation in the last metrics generation interval</value>
        [DataMember(Name="write_time", EmitDefaultValue=false)]
        public long WriteTime { get; set; }

        /// <summary>
        /// Localized session_type.
        /// </summary>
        /// <value>Localized session_type.</value>
        [DataMember(Name="session_type_l10n", EmitDefaultValue=false)]
        public string SessionTypeL10n { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a readable multi-line dump, with the base block nested under this class's
            // header.
            var sb = new StringBuilder();
            sb.Append("class CopyMetricsByVg {\n");
            // Replacing each newline with a newline plus two spaces indents the base text one
            // level. For example, "X\nY" becomes "X\n  Y".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // A null SessionType leaves the value after the label empty.
            sb.Append("  SessionType: ").Append(SessionType).Append("\n");
            sb.Append("  VgId: ").Append(VgId).Append("\n");
            sb.Append("  DataTransferred: ").Append(DataTransferred).Append("\n");
            sb.Append("  DataRemaining: ").Append(DataRemaining).Append("\n");
            sb.Append("  TransferTime: ").Append(TransferTime).Append("\n");
            // The float is formatted with the current culture, so the output can vary by locale.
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
        public override string ToJson()
        {
            // Indented JSON uses the snake_case names from DataMember and includes base members.
            // Null and zero members are left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any type that does not cast to CopyMetricsByVg ends up as false in the typed
            // overload.
            return this.Equals(input as CopyMetricsByVg);
        }

        /// <summary>
        /// Returns true if CopyMetricsByVg instances are equal
        /// </summary>
        /// <param name="input">Instance of CopyMetricsByVg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CopyMetricsByVg input)
        {
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // All base parts and all members here must match. Strings compare by value, with two
            // nulls counted as equal. The Equals fallback on TransferRate makes NaN equal to NaN,
            // which == alone would reject.
            return 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                base.Equals(input) && 
                (
                    this.SessionType == input.SessionType ||
                    (this.SessionType.Equals(input.SessionType))
                ) && 
                base.Equals(input) && 
                (
                    this.VgId == input.VgId ||
                    (this.VgId != null &&
                    this.VgId.Equals(input.VgId))
                ) && 
                base.Equals(input) && 
                (
                    this.DataTransferred == input.DataTransferred ||
                    (this.DataTransferred.Equals(input.DataTransferred))
                ) && 
                base.Equals(input) && 
                (
                    this.DataRemaining == input.DataRemaining ||
                    (this.DataRemaining.Equals(input.DataRemaining))
                ) && 
                base.Equals(input) && 
                (
                    this.TransferTime == input.TransferTime ||
                    (this.TransferTime.Equals(input.TransferTime))
                ) && 
                base.Equals(input) && 
                (
                    this.TransferRate == input.TransferRate ||
                    (this.TransferRate.Equals(input.TransferRate))
                ) && 
                base.Equals(input) && 
                (
                    this.ReadTime == input.ReadTime ||
                    (this.ReadTime.Equals(input.ReadTime))
                ) && 
                base.Equals(input) && 
                (
                    this.WriteTime == input.WriteTime ||
                    (this.WriteTime.Equals(input.WriteTime))
                ) && 
                base.Equals(input) && 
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
            // The hash is seeded with the base hash, and each member is folded in as hash * 59 +
            // memberHash. For example, a seed of 3 and a RepeatCount of 5 with a null Timestamp
            // give 3 * 59 + 5 = 182.
            int hashCode = base.GetHashCode();
                // Null strings are skipped rather than counted as zero.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // An empty nullable SessionType contributes 0.
                hashCode = hashCode * 59 + this.SessionType.GetHashCode();
                if (this.VgId != null)
                    hashCode = hashCode * 59 + this.VgId.GetHashCode();
                // Overflow wraps in the default unchecked context rather than throwing.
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Base results are reported before the rules of this class.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < 0)
            {
                // RepeatCount must be zero or more. The result carries the member name for callers
                // that map errors to fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // DataTransferred (long) maximum
            if(this.DataTransferred > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataTransferred, must be a value less than or equal to 9223372036854775807.", new [] { "DataTransferred" });
            }

            // DataTransferred (long) minimum
            if(this.DataTransferred < 0L)
            {
                // Zero is a valid byte count, and only negative values fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataTransferred, must be a value greater than or equal to 0.", new [] { "DataTransferred" });
            }

            // DataRemaining (long) maximum
            if(this.DataRemaining > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataRemaining, must be a value less than or equal to 9223372036854775807.", new [] { "DataRemaining" });
            }

            // DataRemaining (long) minimum
            if(this.DataRemaining < 0L)
            {
                // Checks do not stop at the first failure. Every negative member yields its own
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataRemaining, must be a value greater than or equal to 0.", new [] { "DataRemaining" });
            }

            // TransferTime (long) maximum
            if(this.TransferTime > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransferTime, must be a value less than or equal to 9223372036854775807.", new [] { "TransferTime" });
            }

            // TransferTime (long) minimum
            if(this.TransferTime < 0L)
            {
                // TransferTime, in minutes, must not be negative.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransferTime, must be a value greater than or equal to 0.", new [] { "TransferTime" });
            }

            // ReadTime (long) maximum
            if(this.ReadTime > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadTime, must be a value less than or equal to 9223372036854775807.", new [] { "ReadTime" });
            }

            // ReadTime (long) minimum
            if(this.ReadTime < 0L)
            {
                // ReadTime and WriteTime, in milliseconds, follow the same non-negative rule.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadTime, must be a value greater than or equal to 0.", new [] { "ReadTime" });
            }

            // WriteTime (long) maximum
            if(this.WriteTime > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WriteTime, must be a value less than or equal to 9223372036854775807.", new [] { "WriteTime" });
            }

            // WriteTime (long) minimum
            if(this.WriteTime < 0L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WriteTime, must be a value greater than or equal to 0.", new [] { "WriteTime" });
            }

            // No results means the instance passed. String members and TransferRate are not
            // range-checked here.
            yield break;
        }
    }

}
