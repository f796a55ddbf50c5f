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
    /// Data collected for a Copy session, on a particular appliance.
    /// </summary>
    [DataContract]
    public class CopyMetricsByAppliance : MetricsGenerateResponse,  IEquatable<CopyMetricsByAppliance>, IValidatableObject
    {

        /// <summary>
        /// Type identifying the session as a migration session or an external I/O session
        /// </summary>
        [DataMember(Name="session_type", EmitDefaultValue=false)]
        public CopySessionTypeEnum? SessionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByAppliance" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected CopyMetricsByAppliance() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyMetricsByAppliance" /> class.
        /// </summary>
        /// <param name="timestamp">Timestamp in ISO 8601 format.</param>
        /// <param name="repeatCount">Number of repeats.</param>
        /// <param name="sessionType">Type identifying the session as a migration session or an external I/O session.</param>
        /// <param name="applianceId">Unique identifier for the appliance..</param>
        /// <param name="dataTransferred">Amount of data migrated.</param>
        /// <param name="dataRemaining">Amount of data remaining to migrate.</param>
        /// <param name="transferTime">Amount of time spent transferring data.</param>
        /// <param name="transferRate">Data transfer rate.</param>
        /// <param name="readTime">Amount of time spent reading data from the PowerStore system.</param>
        /// <param name="writeTime">Amount of time spent writing data to the PowerStore system.</param>
        /// <param name="sessionTypeL10n">Type identifying the session as a migration session or an external I/O session with localized.</param>
        public CopyMetricsByAppliance(string timestamp = null, int repeatCount = default(int), CopySessionTypeEnum? sessionType = null, string applianceId = null, long dataTransferred = default(long), long dataRemaining = default(long), long transferTime = default(long), float transferRate = default(float), long readTime = default(long), long writeTime = default(long), string sessionTypeL10n = null, MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n)
        {
            // Every argument is optional. Omitted counts, amounts and times start at 0, and
            // omitted strings and SessionType start at null, so JSON output leaves them out. No
            // range is checked here: a negative DataRemaining is stored as given and is reported
            // only when Validate runs.
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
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
        /// Unique identifier for the appliance.
        /// </summary>
        /// <value>Unique identifier for the appliance.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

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
            // StringBuilder.Append adds nothing for a null string or a null SessionType, so an
            // unset member prints as a bare label such as "ApplianceId: ".
            var sb = new StringBuilder();
            sb.Append("class CopyMetricsByAppliance {\n");
            // Each line break in the base text is followed by two spaces, so the base members
            // print one level deeper than the members of this block.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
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
        public override string ToJson()
        {
            // Newtonsoft.Json follows the DataMember names, so keys come out as snake_case, such
            // as data_transferred. Members marked EmitDefaultValue=false are dropped while they
            // hold their default, so a DataTransferred of 0 or a null SessionType does not appear
            // at all.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for an object of another type, and the typed
            // overload treats null as unequal. Comparing with a plain MetricsGenerateResponse
            // therefore returns false.
            return this.Equals(input as CopyMetricsByAppliance);
        }

        /// <summary>
        /// Returns true if CopyMetricsByAppliance instances are equal
        /// </summary>
        /// <param name="input">Instance of CopyMetricsByAppliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CopyMetricsByAppliance input)
        {
            // Null is never equal to an instance, whatever that instance holds.
            if (input == null)
                return false;

            // Equality needs the base members to match and then every member here. Strings are
            // tested with == first, so two nulls count as equal, and the comparison is ordinal and
            // case sensitive: "ID" and "id" differ. For TransferRate the Equals fallback matters,
            // because NaN == NaN is false but float.Equals treats two NaN rates as equal. A member
            // added here must also be added to GetHashCode.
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
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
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
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing when
            // the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding from the base hash keeps instances that are equal under Equals, which
                // also compares base members, hashing alike. For example, with a base hash of 7, a
                // null Timestamp is skipped and a RepeatCount of 2 gives 7 * 59 + 2 = 415. A null
                // SessionType then adds 0, giving 415 * 59 = 24485.
                var hashCode = base.GetHashCode();
                // Null strings are skipped rather than hashed, which matches Equals treating two
                // nulls as equal. The members hashed must stay the same as the members compared in
                // Equals. Every property is settable, so changing one after the instance goes into
                // a HashSet or becomes a Dictionary key leaves it filed under the old hash.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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
                  // Base results come first. Because this is an iterator, nothing runs until the
                  // caller enumerates the results, and every failing member is reported, not only
                  // the first. Each result names its property so it can be tied back to that
                  // member.
                  foreach (var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Zero passes, and any negative count such as -1 ends up here.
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
                // This and the amount and time checks below all allow 0 and reject anything below
                // it, so a DataRemaining of -1 yields one result naming DataRemaining.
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
