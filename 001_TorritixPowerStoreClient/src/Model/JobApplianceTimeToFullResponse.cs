using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// JobApplianceTimeToFullResponse
    /// </summary>
    [DataContract]
    public class JobApplianceTimeToFullResponse : BaseResponse, IEquatable<JobApplianceTimeToFullResponse>, IValidatableObject
    { 
        /// <summary>
        /// Gets or Sets TimeToFullStatus
        /// </summary>
        [DataMember(Name="time_to_full_status", EmitDefaultValue=false)]
        public ForecastTimeToFullStatusEnum? TimeToFullStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="JobApplianceTimeToFullResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected JobApplianceTimeToFullResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="JobApplianceTimeToFullResponse" /> class.
        /// </summary>
        /// <param name="applianceId">The capacity utilization forecast is produced per appliance defined in the cluster. The unique ID reference in this field can be obtained by querying appliances in the system via REST API query. .</param>
        /// <param name="endOfForecast">End of the forecast timeline is referenced via an absolute time stamp.  If any of the respective forcasts are indefinite, then this time instance also holds the same non-defined value..</param>
        /// <param name="timeToFull">Time-to-full is the projected time when a given instance’s logical capacity has reached 90% of capacity. It is understood that it is not possible to declare this absolutely. This is a prediction only, and cluster capacity trends should be monitored and reviewed regularly. . If the forecast period is definite and capacity has exhausted before end of forecast period, this parameter is set to “already certain to exceed in time to full pessimistic+10%”..</param>
        /// <param name="timeToFullPessimistic">Pessimistic value of Time-to-full forecast is the anticipated time_to_full assuming periods of total data reduction lower than the client’s average is achieved to create a heavier capacity utilization. This is generally the recommended value for the client to use when assessing capacity utilization potential..</param>
        /// <param name="timeToFullOptimistic">Optimistic value of time_to_full forecast  is the anticipated time_to_full assuming periods of total data reduction higher than the client’s average is achieved to create a lighter capacity utilization..</param>
        /// <param name="timeToFullStatus">Gets or Sets TimeToFullStatus.</param>
        public JobApplianceTimeToFullResponse(string applianceId = default(string), string endOfForecast = default(string), string timeToFull = default(string), string timeToFullPessimistic = default(string), string timeToFullOptimistic = default(string), ForecastTimeToFullStatusEnum? timeToFullStatus = default(ForecastTimeToFullStatusEnum?), string timeToFullStatusL10n = default(string), string responseType = default(string)) : base(responseType)
        { 
            // Every field is a string or a nullable enum, so an omitted argument leaves its field
            // null.
            this.ApplianceId = applianceId;
            this.EndOfForecast = endOfForecast;
            this.TimeToFull = timeToFull;
            this.TimeToFullPessimistic = timeToFullPessimistic;
            this.TimeToFullOptimistic = timeToFullOptimistic;
            // The status is nullable, so "no status given" stays distinct from every enum member.
            this.TimeToFullStatus = timeToFullStatus;
            // The localized status is set on its own. Nothing here ties it to TimeToFullStatus or
            // checks that the two agree.
            this.TimeToFullStatusL10n = timeToFullStatusL10n;
        }
        
        /// <summary>
        /// The capacity utilization forecast is produced per appliance defined in the cluster. The unique ID reference in this field can be obtained by querying appliances in the system via REST API query. 
        /// </summary>
        /// <value>The capacity utilization forecast is produced per appliance defined in the cluster. The unique ID reference in this field can be obtained by querying appliances in the system via REST API query. </value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// End of the forecast timeline is referenced via an absolute time stamp.  If any of the respective forcasts are indefinite, then this time instance also holds the same non-defined value.
        /// </summary>
        /// <value>End of the forecast timeline is referenced via an absolute time stamp.  If any of the respective forcasts are indefinite, then this time instance also holds the same non-defined value.</value>
        [DataMember(Name="end_of_forecast", EmitDefaultValue=false)]
        public string EndOfForecast { get; set; }

        /// <summary>
        /// Time-to-full is the projected time when a given instance’s logical capacity has reached 90% of capacity. It is understood that it is not possible to declare this absolutely. This is a prediction only, and cluster capacity trends should be monitored and reviewed regularly. . If the forecast period is definite and capacity has exhausted before end of forecast period, this parameter is set to “already certain to exceed in time to full pessimistic+10%”.
        /// </summary>
        /// <value>Time-to-full is the projected time when a given instance’s logical capacity has reached 90% of capacity. It is understood that it is not possible to declare this absolutely. This is a prediction only, and cluster capacity trends should be monitored and reviewed regularly. . If the forecast period is definite and capacity has exhausted before end of forecast period, this parameter is set to “already certain to exceed in time to full pessimistic+10%”.</value>
        [DataMember(Name="time_to_full", EmitDefaultValue=false)]
        public string TimeToFull { get; set; }

        /// <summary>
        /// Pessimistic value of Time-to-full forecast is the anticipated time_to_full assuming periods of total data reduction lower than the client’s average is achieved to create a heavier capacity utilization. This is generally the recommended value for the client to use when assessing capacity utilization potential.
        /// </summary>
        /// <value>Pessimistic value of Time-to-full forecast is the anticipated time_to_full assuming periods of total data reduction lower than the client’s average is achieved to create a heavier capacity utilization. This is generally the recommended value for the client to use when assessing capacity utilization potential.</value>
        [DataMember(Name="time_to_full_pessimistic", EmitDefaultValue=false)]
        public string TimeToFullPessimistic { get; set; }

        /// <summary>
        /// Optimistic value of time_to_full forecast  is the anticipated time_to_full assuming periods of total data reduction higher than the client’s average is achieved to create a lighter capacity utilization.
        /// </summary>
        /// <value>Optimistic value of time_to_full forecast  is the anticipated time_to_full assuming periods of total data reduction higher than the client’s average is achieved to create a lighter capacity utilization.</value>
        [DataMember(Name="time_to_full_optimistic", EmitDefaultValue=false)]
        public string TimeToFullOptimistic { get; set; }

        /// <summary>
        /// Localized form of time_to_full_status
        /// </summary>
        /// <value>Localized form of time_to_full_status</value>
        [DataMember(Name="time_to_full_status_l10n", EmitDefaultValue=false)]
        public string TimeToFullStatusL10n { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JobApplianceTimeToFullResponse {\n");
            // The base text is indented by inserting two spaces after each newline, so "a\nb"
            // becomes "a\n  b".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  EndOfForecast: ").Append(EndOfForecast).Append("\n");
            sb.Append("  TimeToFull: ").Append(TimeToFull).Append("\n");
            sb.Append("  TimeToFullPessimistic: ").Append(TimeToFullPessimistic).Append("\n");
            sb.Append("  TimeToFullOptimistic: ").Append(TimeToFullOptimistic).Append("\n");
            // A null status appends nothing. Otherwise the enum member's name is written.
            sb.Append("  TimeToFullStatus: ").Append(TimeToFullStatus).Append("\n");
            sb.Append("  TimeToFullStatusL10n: ").Append(TimeToFullStatusL10n).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Null fields, including a null TimeToFullStatus, are omitted from the JSON. The time
            // values are emitted as the strings that were stored, without parsing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null after the cast and compares as
            // unequal.
            return this.Equals(input as JobApplianceTimeToFullResponse);
        }

        /// <summary>
        /// Returns true if JobApplianceTimeToFullResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of JobApplianceTimeToFullResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JobApplianceTimeToFullResponse input)
        {
            if (input == null)
                return false;

            // The base fields must match first. All the time fields compare as ordinal strings, so
            // one instant written in two formats counts as different. For the nullable status, ==
            // treats two nulls as equal and a null against a value as unequal.
            return base.Equals(input) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                base.Equals(input) && 
                (
                    this.EndOfForecast == input.EndOfForecast ||
                    (this.EndOfForecast != null &&
                    this.EndOfForecast.Equals(input.EndOfForecast))
                ) && 
                base.Equals(input) && 
                (
                    this.TimeToFull == input.TimeToFull ||
                    (this.TimeToFull != null &&
                    this.TimeToFull.Equals(input.TimeToFull))
                ) && 
                base.Equals(input) && 
                (
                    this.TimeToFullPessimistic == input.TimeToFullPessimistic ||
                    (this.TimeToFullPessimistic != null &&
                    this.TimeToFullPessimistic.Equals(input.TimeToFullPessimistic))
                ) && 
                base.Equals(input) && 
                (
                    this.TimeToFullOptimistic == input.TimeToFullOptimistic ||
                    (this.TimeToFullOptimistic != null &&
                    this.TimeToFullOptimistic.Equals(input.TimeToFullOptimistic))
                ) && 
                base.Equals(input) && 
                (
                    this.TimeToFullStatus == input.TimeToFullStatus ||
                    (this.TimeToFullStatus != null &&
                    this.TimeToFullStatus.Equals(input.TimeToFullStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.TimeToFullStatusL10n == input.TimeToFullStatusL10n ||
                    (this.TimeToFullStatusL10n != null &&
                    this.TimeToFullStatusL10n.Equals(input.TimeToFullStatusL10n))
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
                // The hash is seeded with the base hash, so the base fields contribute.
                int hashCode = base.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.EndOfForecast != null)
                    hashCode = hashCode * 59 + this.EndOfForecast.GetHashCode();
                if (this.TimeToFull != null)
                    hashCode = hashCode * 59 + this.TimeToFull.GetHashCode();
                if (this.TimeToFullPessimistic != null)
                    hashCode = hashCode * 59 + this.TimeToFullPessimistic.GetHashCode();
                if (this.TimeToFullOptimistic != null)
                    hashCode = hashCode * 59 + this.TimeToFullOptimistic.GetHashCode();
                // No null check is needed here, because Nullable<T>.GetHashCode returns 0 when
                // there is no value. A null status still multiplies the running hash by 59 and
                // adds 0.
                hashCode = hashCode * 59 + this.TimeToFullStatus.GetHashCode();
                if (this.TimeToFullStatusL10n != null)
                    hashCode = hashCode * 59 + this.TimeToFullStatusL10n.GetHashCode();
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
            // Only the base class results are returned; this type adds no checks of its own.
            foreach(var x in base.BaseValidate(validationContext)) yield return x;
            yield break;
        }
    }
}
