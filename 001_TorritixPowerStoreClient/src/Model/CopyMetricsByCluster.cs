using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;


namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Data collected for a Copy session, on a particular cluster.
    /// </summary>
    [DataContract]
    public class CopyMetricsByCluster : MetricsGenerateResponse,  IEquatable<CopyMetricsByCluster>, IValidatableObject
    {

        /// <summary>
        /// Type identifying the session as a migration session or an external I/O session
        /// </summary>
        [DataMember(Name="session_type", EmitDefaultValue=false)]
        public CopySessionTypeEnum? SessionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByCluster" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected CopyMetricsByCluster() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByCluster" /> class.
        /// </summary>
        /// <param name="timestamp">Timestamp in ISO 8601 format.</param>
        /// <param name="repeatCount">Number of repeats.</param>
        /// <param name="sessionType">Type identifying the session as a migration session or an external I/O session.</param>
        /// <param name="dataTransferred">Amount of data migrated.</param>
        /// <param name="dataRemaining">Amount of data remaining to migrate.</param>
        /// <param name="transferTime">Amount of time spent transferring data.</param>
        /// <param name="transferRate">Data transfer rate.</param>
        /// <param name="readTime">Amount of time spent reading data from the PowerStore system.</param>
        /// <param name="writeTime">Amount of time spent writing data to the PowerStore system.</param>
        /// <param name="sessionTypeL10n">Type identifying the session as a migration session or an external I/O session with localized.</param>
        public CopyMetricsByCluster(string timestamp = null, int repeatCount = default(int), CopySessionTypeEnum? sessionType = null, long dataTransferred = default(long), long dataRemaining = default(long), long transferTime = default(long), float transferRate = default(float), long readTime = default(long), long writeTime = default(long), string sessionTypeL10n = null, MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n)
        {
            // Holds the same members as CopyMetricsByAppliance except ApplianceId. Every argument
            // is optional. Omitted numbers start at 0, and omitted strings and SessionType start
            // at null, which JSON output omits. Values are stored as given, negatives included,
            // until Validate runs.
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
        /// Timestamp in ISO 8601 format
        /// </summary>
        /// <value>Timestamp in ISO 8601 format</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of repeats
        /// </summary>
        /// <value>Number of repeats</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Amount of data migrated
        /// </summary>
        /// <value>Amount of data migrated</value>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long DataTransferred { get; set; }

        /// <summary>
        /// Amount of data remaining to migrate
        /// </summary>
        /// <value>Amount of data remaining to migrate</value>
        [DataMember(Name="data_remaining", EmitDefaultValue=false)]
        public long DataRemaining { get; set; }

        /// <summary>
        /// Amount of time spent transferring data
        /// </summary>
        /// <value>Amount of time spent transferring data</value>
        [DataMember(Name="transfer_time", EmitDefaultValue=false)]
        public long TransferTime { get; set; }

        /// <summary>
        /// Data transfer rate
        /// </summary>
        /// <value>Data transfer rate</value>
        [DataMember(Name="transfer_rate", EmitDefaultValue=false)]
        public float TransferRate { get; set; }

        /// <summary>
        /// Amount of time spent reading data from the PowerStore system
        /// </summary>
        /// <value>Amount of time spent reading data from the PowerStore system</value>
        [DataMember(Name="read_time", EmitDefaultValue=false)]
        public long ReadTime { get; set; }

        /// <summary>
        /// Amount of time spent writing data to the PowerStore system
        /// </summary>
        /// <value>Amount of time spent writing data to the PowerStore system</value>
        [DataMember(Name="write_time", EmitDefaultValue=false)]
        public long WriteTime { get; set; }

        /// <summary>
        /// Type identifying the session as a migration session or an external I/O session with localized
        /// </summary>
        /// <value>Type identifying the session as a migration session or an external I/O session with localized</value>
        [DataMember(Name="session_type_l10n", EmitDefaultValue=false)]
        public string SessionTypeL10n { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Timestamp, SessionTypeL10n or SessionType appends nothing, leaving only its
            // label on that line.
            var sb = new StringBuilder();
            sb.Append("class CopyMetricsByCluster {\n");
            // Inserting two spaces after each base line break nests the base output one level
            // inside this block.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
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
        public override string ToJson()
        {
            // Keys follow the DataMember names, such as transfer_rate. Members holding their
            // default under EmitDefaultValue=false are left out, so a TransferTime of 0 is absent
            // from the text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A CopyMetricsByAppliance holding the same numbers is still unequal here, because the
            // as cast to this type yields null.
            return this.Equals(input as CopyMetricsByCluster);
        }

        /// <summary>
        /// Returns true if CopyMetricsByCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of CopyMetricsByCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CopyMetricsByCluster input)
        {
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // Base members must match before the members of this type are compared. The == test on
            // strings lets two nulls match, and the string comparison is ordinal and case
            // sensitive. For TransferRate, float.Equals makes two NaN rates equal even though ==
            // alone would not. Keep this member list in step with GetHashCode.
            return base.Equals(input) && 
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
            // unchecked keeps the hash arithmetic wrapping instead of throwing when overflow
            // checking is on for the build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash mirrors Equals, which also requires the base members
                // to match. For example, with a base hash of 3, a null Timestamp is skipped and a
                // RepeatCount of 0 gives 3 * 59 + 0 = 177. A null SessionType adds 0, giving 177 *
                // 59 = 10443.
                var hashCode = base.GetHashCode();
                // Skipping null strings matches Equals treating two nulls as equal. Properties are
                // settable, so an instance changed while stored as a HashSet entry or Dictionary
                // key stays under its old hash.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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
                  // Base results are yielded before these checks. As an iterator, this method does
                  // no work until enumerated, and it reports every failing member rather than
                  // stopping at the first.
                  foreach (var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A RepeatCount of 0 is accepted, and -1 or lower fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // DataTransferred (long) maximum
            if(this.DataTransferred > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataTransferred, must be a value less than or equal to 9223372036854775807.", new [] { "DataTransferred" });
            }

            // DataTransferred (long) minimum
            if(this.DataTransferred < (long)0)
            {
                // This and the amount and time checks that follow allow 0 and reject negatives, so
                // a ReadTime of -5 yields one result naming ReadTime.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataTransferred, must be a value greater than or equal to 0.", new [] { "DataTransferred" });
            }

            // DataRemaining (long) maximum
            if(this.DataRemaining > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataRemaining, must be a value less than or equal to 9223372036854775807.", new [] { "DataRemaining" });
            }

            // DataRemaining (long) minimum
            if(this.DataRemaining < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataRemaining, must be a value greater than or equal to 0.", new [] { "DataRemaining" });
            }

            // TransferTime (long) maximum
            if(this.TransferTime > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransferTime, must be a value less than or equal to 9223372036854775807.", new [] { "TransferTime" });
            }

            // TransferTime (long) minimum
            if(this.TransferTime < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransferTime, must be a value greater than or equal to 0.", new [] { "TransferTime" });
            }

            // ReadTime (long) maximum
            if(this.ReadTime > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadTime, must be a value less than or equal to 9223372036854775807.", new [] { "ReadTime" });
            }

            // ReadTime (long) minimum
            if(this.ReadTime < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadTime, must be a value greater than or equal to 0.", new [] { "ReadTime" });
            }

            // WriteTime (long) maximum
            if(this.WriteTime > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WriteTime, must be a value less than or equal to 9223372036854775807.", new [] { "WriteTime" });
            }

            // WriteTime (long) minimum
            if(this.WriteTime < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WriteTime, must be a value greater than or equal to 0.", new [] { "WriteTime" });
            }
        }
    }

}
