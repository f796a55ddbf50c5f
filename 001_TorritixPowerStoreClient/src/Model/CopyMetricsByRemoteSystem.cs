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
    /// Copy session metrics by remote system
    /// </summary>
    [DataContract]
    public class CopyMetricsByRemoteSystem :  MetricsGenerateResponse, IEquatable<CopyMetricsByRemoteSystem>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SessionType
        /// </summary>
        [DataMember(Name="session_type", EmitDefaultValue=false)]
        public CopySessionTypeEnum? SessionType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByRemoteSystem" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected CopyMetricsByRemoteSystem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByRemoteSystem" /> class.
        /// </summary>
        /// <param name="timestamp">Time when the metrics were generated..</param>
        /// <param name="repeatCount">Indicates how many times the last valid metric for this object is repeated due to the fact that there were no new metrics available in the last metric generation interval..</param>
        /// <param name="sessionType">SessionType.</param>
        /// <param name="remoteSystemId">Remote system unique identifier..</param>
        /// <param name="dataTransferred">Amount of data (bytes) that has been transferred in the current synchronization..</param>
        /// <param name="dataRemaining">Amount of data still remaining to be transferred (bytes)..</param>
        /// <param name="transferTime">Time (in minutes) it will take to complete transferring the session..</param>
        /// <param name="transferRate">Current transfer rate (in Mbps)..</param>
        /// <param name="readTime">Time (in milliseconds) it took to perform a read operation in the last metrics generation interval.</param>
        /// <param name="writeTime">Time (in milliseconds) it took to perform a write operation in the last metrics generation interval.</param>
        /// <param name="sessionTypeL10n">Localized session_type..</param>
        /// <param name="entity">Entity.</param>
        /// <param name="entityL10n">Localized entity.</param>
        public CopyMetricsByRemoteSystem(string timestamp = null, int repeatCount = 0, CopySessionTypeEnum? sessionType = null, string remoteSystemId = null, long dataTransferred = 0L, long dataRemaining = 0L, long transferTime = 0L, float transferRate = 0f, long readTime = 0L, long writeTime = 0L, string sessionTypeL10n = null, MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n)
        {
            // Values are stored exactly as passed. No range rule is applied here, so a negative
            // count or time is accepted until IValidatableObject.Validate is run.
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            // A null SessionType stands for "not reported". Because EmitDefaultValue is false,
            // Newtonsoft.Json leaves it out of ToJson output rather than writing null.
            this.SessionType = sessionType;
            this.RemoteSystemId = remoteSystemId;
            // DataTransferred and DataRemaining are byte counts held in a long. With
            // EmitDefaultValue false, a zero here is omitted from the JSON just like an unset
            // value.
            this.DataTransferred = dataTransferred;
            this.DataRemaining = dataRemaining;
            this.TransferTime = transferTime;
            // TransferRate is a float in Mbps. It is the only numeric member that Validate puts no
            // range rule on.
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
        /// Remote system unique identifier.
        /// </summary>
        /// <value>Remote system unique identifier.</value>
        [DataMember(Name="remote_system_id", EmitDefaultValue=false)]
        public string RemoteSystemId { get; set; }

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
            // Builds a multi-line dump with this class's block first. The base block is nested
            // inside it.
            var sb = new StringBuilder();
            sb.Append("class CopyMetricsByRemoteSystem {\n");
            // Each newline in the base text becomes a newline plus two spaces, so the base block
            // sits indented under this class. For example, "A\nB" becomes "A\n  B".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // A null SessionType appends nothing, so the label is followed by an empty value.
            sb.Append("  SessionType: ").Append(SessionType).Append("\n");
            sb.Append("  RemoteSystemId: ").Append(RemoteSystemId).Append("\n");
            sb.Append("  DataTransferred: ").Append(DataTransferred).Append("\n");
            sb.Append("  DataRemaining: ").Append(DataRemaining).Append("\n");
            sb.Append("  TransferTime: ").Append(TransferTime).Append("\n");
            // StringBuilder formats the float with the current culture. The decimal separator can
            // therefore differ between machines.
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
            // Property names come from the DataMember names, such as "data_transferred", and the
            // output includes base members. Zero and null values are skipped, as set by
            // EmitDefaultValue.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for null or for an unrelated type, and the typed overload
            // then returns false.
            return this.Equals(input as CopyMetricsByRemoteSystem);
        }

        /// <summary>
        /// Returns true if CopyMetricsByRemoteSystem instances are equal
        /// </summary>
        /// <param name="input">Instance of CopyMetricsByRemoteSystem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CopyMetricsByRemoteSystem input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Instances are equal only when the base parts match and every member here matches.
            // For strings, == treats two nulls as equal and otherwise compares by value. For
            // floats, the Equals fallback makes two NaN rates compare equal even though == alone
            // says false.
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
                    this.RemoteSystemId == input.RemoteSystemId ||
                    (this.RemoteSystemId != null &&
                    this.RemoteSystemId.Equals(input.RemoteSystemId))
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
            // The hash starts from the base hash and folds in each member with a factor of 59. For
            // example, a base hash of 1, a null Timestamp and a RepeatCount of 2 give 1 * 59 + 2 =
            // 61.
            int hashCode = base.GetHashCode();
                // Null strings are skipped, not mixed in as zero. This keeps the step count
                // different from an instance whose string is set.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // A null SessionType contributes 0, the hash of an empty Nullable.
                hashCode = hashCode * 59 + this.SessionType.GetHashCode();
                if (this.RemoteSystemId != null)
                    hashCode = hashCode * 59 + this.RemoteSystemId.GetHashCode();
                // Large products wrap around in the default unchecked context instead of throwing.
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
            // Base validation results are yielded first, before any rule of this class.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < 0)
            {
                // A negative RepeatCount is rejected, while zero is allowed. The result names the
                // member so callers can tie it to a field.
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
                // Zero bytes transferred is valid, so only values below zero fail.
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
                // Each failing check yields its own result, and checking continues. Two negative
                // members therefore produce two results.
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
                // TransferTime is in minutes. Zero passes and a negative value fails.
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
                // ReadTime and WriteTime are milliseconds and follow the same non-negative rule.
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

            // An empty sequence means valid. TransferRate and the string members are not checked
            // here.
            yield break;
        }
    }

}
