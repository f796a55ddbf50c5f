using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// basic copy metrics.
    /// </summary>
    [DataContract]
    public class BaseCopyMetricsByCluster :  IEquatable<BaseCopyMetricsByCluster>, IValidatableObject
    {
        /// <summary>
        /// Defines SessionType
        /// </summary>
        [DataMember(Name="session_type", EmitDefaultValue=false)]
        public CopySessionTypeEnum? SessionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCopyMetricsByCluster" /> class.
        /// </summary>
        /// <param name="timestamp">Timestamp this set of metrics were calculated (required).</param>
        /// <param name="repeatCount">Repeat count for last repeated data point (required) (default to 0).</param>
        /// <param name="sessionType">SessionType.</param>
        /// <param name="dataTransferred">Data transferred (bytes) by this appliance for this copy session (required) (default to 0).</param>
        /// <param name="dataRemaining">Data remaining (bytes) in consistent state at this appliance for this copy session (required) (default to 0).</param>
        /// <param name="transferTime">Transfer time in seconds (required) (default to 0).</param>
        /// <param name="transferRate">Transfer rate in bytes per second (required) (default to 0).</param>
        /// <param name="readTime">Read time in seconds (required) (default to 0).</param>
        /// <param name="writeTime">Write time in seconds (required) (default to 0).</param>
        /// <param name="sessionTypeL10n">Localized message of session_type.</param>
        public BaseCopyMetricsByCluster(string timestamp = default(string), int repeatCount = 0, CopySessionTypeEnum? sessionType = default(CopySessionTypeEnum?), long dataTransferred = 0, long dataRemaining = 0, long transferTime = 0, float transferRate = 0, long readTime = 0, long writeTime = 0, string sessionTypeL10n = default(string))
        {
            // Arguments are stored as given with no checks. A null timestamp or negative byte
            // counts are accepted here, and negative numbers are only reported by Validate.
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.SessionType = sessionType;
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
        /// Repeat count for last repeated data point
        /// </summary>
        /// <value>Repeat count for last repeated data point</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Data transferred (bytes) by this appliance for this copy session
        /// </summary>
        /// <value>Data transferred (bytes) by this appliance for this copy session</value>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long DataTransferred { get; set; }

        /// <summary>
        /// Data remaining (bytes) in consistent state at this appliance for this copy session
        /// </summary>
        /// <value>Data remaining (bytes) in consistent state at this appliance for this copy session</value>
        [DataMember(Name="data_remaining", EmitDefaultValue=false)]
        public long DataRemaining { get; set; }

        /// <summary>
        /// Transfer time in seconds
        /// </summary>
        /// <value>Transfer time in seconds</value>
        [DataMember(Name="transfer_time", EmitDefaultValue=false)]
        public long TransferTime { get; set; }

        /// <summary>
        /// Transfer rate in bytes per second
        /// </summary>
        /// <value>Transfer rate in bytes per second</value>
        [DataMember(Name="transfer_rate", EmitDefaultValue=false)]
        public float TransferRate { get; set; }

        /// <summary>
        /// Read time in seconds
        /// </summary>
        /// <value>Read time in seconds</value>
        [DataMember(Name="read_time", EmitDefaultValue=false)]
        public long ReadTime { get; set; }

        /// <summary>
        /// Write time in seconds
        /// </summary>
        /// <value>Write time in seconds</value>
        [DataMember(Name="write_time", EmitDefaultValue=false)]
        public long WriteTime { get; set; }

        /// <summary>
        /// Localized message of session_type
        /// </summary>
        /// <value>Localized message of session_type</value>
        [DataMember(Name="session_type_l10n", EmitDefaultValue=false)]
        public string SessionTypeL10n { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings and an unset SessionType append nothing after their labels. Numbers
            // follow the current culture, so a TransferRate of 1.5 may print as "1,5".
            StringBuilder sb = new StringBuilder();
            sb.Append("class BaseCopyMetricsByCluster {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  SessionType: ").Append(SessionType).Append("\n");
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so keys use the
            // snake_case names. With EmitDefaultValue false, members at their default are omitted:
            // a DataRemaining of 0 or a null Timestamp is absent from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, including BaseCopyMetricsByAppliance, so
            // such input returns false even when every shared value matches.
            return this.Equals(input as BaseCopyMetricsByCluster);
        }

        /// <summary>
        /// Returns true if BaseCopyMetricsByCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCopyMetricsByCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCopyMetricsByCluster input)
        {
            if (input == null)
                return false;

            // Each field matches on == or on Equals. For the float TransferRate, NaN == NaN is
            // false but float.Equals returns true, so two records with a NaN rate still compare
            // equal. For strings, == covers both sides null. The != null guard keeps a null left
            // side from calling Equals on null, so one null side gives false. String comparison is
            // ordinal and case-sensitive.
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
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each field in as hash * 59 + fieldHash, wrapping on
                // overflow. For example, Timestamp null and RepeatCount 0 give 41 * 59 = 2419. An
                // unset SessionType hashes to 0, giving 2419 * 59 = 142721.
                int hashCode = 41;
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Each if governs only the next line, so this line and the other value-type
                    // lines always run despite their indent. A null string contributes nothing.
                    // All fields take part, so altering an instance while it is a dictionary key
                    // or set member makes it unfindable.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.SessionType.GetHashCode();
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
              // RepeatCount (int) maximum
              if (this.RepeatCount > int.MaxValue)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
              }

              // RepeatCount (int) minimum
              if (this.RepeatCount < (int)0)
              {
                  // Zero passes, and a negative value such as -1 yields one result naming
                  // RepeatCount. Fields are checked independently, so several negative fields
                  // produce several results.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
              }

              // DataTransferred (long) maximum
              if (this.DataTransferred > long.MaxValue)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataTransferred, must be a value less than or equal to 9223372036854775807.", new [] { "DataTransferred" });
              }

              // DataTransferred (long) minimum
              if (this.DataTransferred < (long)0)
              {
                  // The byte counts and the three times share this rule: zero is the lowest
                  // accepted value.
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataTransferred, must be a value greater than or equal to 0.", new [] { "DataTransferred" });
              }

              // DataRemaining (long) maximum
              if (this.DataRemaining > long.MaxValue)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataRemaining, must be a value less than or equal to 9223372036854775807.", new [] { "DataRemaining" });
              }

              // DataRemaining (long) minimum
              if (this.DataRemaining < (long)0)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataRemaining, must be a value greater than or equal to 0.", new [] { "DataRemaining" });
              }

              // TransferTime (long) maximum
              if (this.TransferTime > long.MaxValue)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransferTime, must be a value less than or equal to 9223372036854775807.", new [] { "TransferTime" });
              }

              // TransferTime (long) minimum
              if (this.TransferTime < (long)0)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransferTime, must be a value greater than or equal to 0.", new [] { "TransferTime" });
              }

              // ReadTime (long) maximum
              if (this.ReadTime > long.MaxValue)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadTime, must be a value less than or equal to 9223372036854775807.", new [] { "ReadTime" });
              }

              // ReadTime (long) minimum
              if (this.ReadTime < (long)0)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadTime, must be a value greater than or equal to 0.", new [] { "ReadTime" });
              }

              // WriteTime (long) maximum
              if (this.WriteTime > long.MaxValue)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WriteTime, must be a value less than or equal to 9223372036854775807.", new [] { "WriteTime" });
              }

              // WriteTime (long) minimum
              if (this.WriteTime < (long)0)
              {
                  yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WriteTime, must be a value greater than or equal to 0.", new [] { "WriteTime" });
              }

              // Ends the sequence, which is empty when every checked field is zero or more. As an
              // iterator, nothing is checked until the result is enumerated. Being an explicit
              // interface implementation, it is reached only through IValidatableObject, as
              // Validator calls it. TransferRate, Timestamp and SessionType are never checked.
              yield break;
        }
    }

}
