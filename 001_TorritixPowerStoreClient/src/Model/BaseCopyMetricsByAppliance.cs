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
    public class BaseCopyMetricsByAppliance :  IEquatable<BaseCopyMetricsByAppliance>, IValidatableObject
    {
        /// <summary>
        /// Defines SessionType
        /// </summary>
        [DataMember(Name="session_type", EmitDefaultValue=false)]
        public CopySessionTypeEnum? SessionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCopyMetricsByAppliance" /> class.
        /// </summary>
        /// <param name="timestamp">Timestamp this set of metrics were calculated (required).</param>
        /// <param name="repeatCount">Repeat count for last repeated data point (required) (default to 0).</param>
        /// <param name="sessionType">SessionType.</param>
        /// <param name="applianceId">Appliance Identifier this metric belongs to..</param>
        /// <param name="dataTransferred">Data transferred (bytes) by this appliance for this copy session (required) (default to 0).</param>
        /// <param name="dataRemaining">Data remaining (bytes) in consistent state at this appliance for this copy session (required) (default to 0).</param>
        /// <param name="transferTime">Transfer time in seconds (required) (default to 0).</param>
        /// <param name="transferRate">Transfer rate in bytes per second (required) (default to 0).</param>
        /// <param name="readTime">Read time in seconds (required) (default to 0).</param>
        /// <param name="writeTime">Write time in seconds (required) (default to 0).</param>
        /// <param name="sessionTypeL10n">Localized message of session_type.</param>
        public BaseCopyMetricsByAppliance(string timestamp = default(string), int repeatCount = 0, CopySessionTypeEnum? sessionType = default(CopySessionTypeEnum?), string applianceId = default(string), long dataTransferred = 0, long dataRemaining = 0, long transferTime = 0, float transferRate = 0, long readTime = 0, long writeTime = 0, string sessionTypeL10n = default(string))
        {
            // Values are stored as given with no checks. A null timestamp or a negative time is
            // accepted here; only negative numbers are reported later, by Validate.
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            // Left null when not given, in which case it is omitted from JSON and adds 0 to the
            // hash code.
            this.SessionType = sessionType;
            this.ApplianceId = applianceId;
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
        /// Appliance Identifier this metric belongs to.
        /// </summary>
        /// <value>Appliance Identifier this metric belongs to.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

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
            // Null strings and an unset SessionType append nothing, so the label is followed by an
            // empty value. Numbers use the current culture, so a TransferRate of 1.5 may print as
            // "1,5".
            StringBuilder sb = new StringBuilder();
            sb.Append("class BaseCopyMetricsByAppliance {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  SessionType: ").Append(SessionType).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so keys take the
            // snake_case names. Because EmitDefaultValue is false, members equal to their default
            // are left out: a RepeatCount of 0 or a null ApplianceId does not appear in the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any other type, so the result is false. A
            // BaseCopyMetricsByCluster holding the same values never equals a record of this type.
            return this.Equals(input as BaseCopyMetricsByAppliance);
        }

        /// <summary>
        /// Returns true if BaseCopyMetricsByAppliance instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCopyMetricsByAppliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCopyMetricsByAppliance input)
        {
            if (input == null)
                return false;

            // Each field matches on == or on Equals. For the float TransferRate, NaN == NaN is
            // false but float.Equals returns true, so two records with a NaN rate still compare
            // equal. For strings, == already covers the case where both are null. The != null
            // guard keeps a null left side from calling Equals on null, which gives false when
            // only one side is null. String comparison is ordinal and case-sensitive.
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
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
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
                // overflow. For example, with Timestamp null and RepeatCount 0 the value is 41 *
                // 59 + 0 = 2419. An unset SessionType hashes to 0, giving 2419 * 59 = 142721 next.
                int hashCode = 41;
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Each if governs only the one line after it, so this line and the other
                    // value-type lines always run whatever their indent. A null string simply adds
                    // nothing. Every field takes part, so changing a property of an instance held
                    // as a dictionary key or set member makes it unfindable there.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.SessionType.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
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
                  // Zero passes, and any negative value, e.g. -1, yields one result tied to
                  // RepeatCount. Each field is checked on its own, so several negative fields give
                  // several results in one pass.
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
                  // DataTransferred, DataRemaining and the three times follow the same rule: zero
                  // is the lowest accepted value.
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

              // Ends the sequence, which is empty when every checked field is zero or above. The
              // body is an iterator, so no check runs until a caller enumerates the result. As an
              // explicit interface implementation it is reached only through IValidatableObject,
              // as Validator uses it. TransferRate, Timestamp, SessionType and ApplianceId are
              // never checked.
              yield break;
        }
    }

}
