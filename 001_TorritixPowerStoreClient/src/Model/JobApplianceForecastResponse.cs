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
    /// JobApplianceForecastResponse
    /// </summary>
    [DataContract]
    public class JobApplianceForecastResponse : BaseResponse, IEquatable<JobApplianceForecastResponse>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="JobApplianceForecastResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected JobApplianceForecastResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="JobApplianceForecastResponse" /> class.
        /// </summary>
        /// <param name="timestamp">The timestamp contains the end time for which the forecast is being reported. (required).</param>
        /// <param name="lowValue">The mean_value is the average utilization for the time slot defined by timestamp. Note that time slots can potentially have overlap and thus there might be a discrepancy between sum of those mean_values and the instance’s current capacity usage..</param>
        /// <param name="meanValue">The mean_value is the average utilization for the time slot defined by timestamp. Note that time slots can potentially have overlap and thus there might be a discrepancy between sum of those mean_values and the instance’s current capacity usage. (required).</param>
        /// <param name="highValue">The high_value is the high estimate of anticipated utilization for the time slot defined by timestamp. High value takes into account periods of total data reduction lower than the average for the cluster  as referenced in mean_value..</param>
        public JobApplianceForecastResponse(string timestamp = default(string), long lowValue = default(long), long meanValue = default(long), long highValue = default(long), string responseType = default(string)) : base(responseType)
        { 
            // Omitted arguments leave Timestamp null and the three values at 0, which cannot be
            // told apart from a supplied zero.
            this.Timestamp = timestamp;
            this.LowValue = lowValue;
            this.MeanValue = meanValue;
            this.HighValue = highValue;
        }
        
        /// <summary>
        /// The timestamp contains the end time for which the forecast is being reported.
        /// </summary>
        /// <value>The timestamp contains the end time for which the forecast is being reported.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// The mean_value is the average utilization for the time slot defined by timestamp. Note that time slots can potentially have overlap and thus there might be a discrepancy between sum of those mean_values and the instance’s current capacity usage.
        /// </summary>
        /// <value>The mean_value is the average utilization for the time slot defined by timestamp. Note that time slots can potentially have overlap and thus there might be a discrepancy between sum of those mean_values and the instance’s current capacity usage.</value>
        [DataMember(Name="low_value", EmitDefaultValue=false)]
        public long LowValue { get; set; }

        /// <summary>
        /// The mean_value is the average utilization for the time slot defined by timestamp. Note that time slots can potentially have overlap and thus there might be a discrepancy between sum of those mean_values and the instance’s current capacity usage.
        /// </summary>
        /// <value>The mean_value is the average utilization for the time slot defined by timestamp. Note that time slots can potentially have overlap and thus there might be a discrepancy between sum of those mean_values and the instance’s current capacity usage.</value>
        [DataMember(Name="mean_value", EmitDefaultValue=false)]
        public long MeanValue { get; set; }

        /// <summary>
        /// The high_value is the high estimate of anticipated utilization for the time slot defined by timestamp. High value takes into account periods of total data reduction lower than the average for the cluster  as referenced in mean_value.
        /// </summary>
        /// <value>The high_value is the high estimate of anticipated utilization for the time slot defined by timestamp. High value takes into account periods of total data reduction lower than the average for the cluster  as referenced in mean_value.</value>
        [DataMember(Name="high_value", EmitDefaultValue=false)]
        public long HighValue { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JobApplianceForecastResponse {\n");
            // The base class text comes first. Every newline in it is followed by two spaces so
            // that its lines sit indented inside this block; "a\nb" becomes "a\n  b".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // A long is always printed, so an unset value shows as 0.
            sb.Append("  LowValue: ").Append(LowValue).Append("\n");
            sb.Append("  MeanValue: ").Append(MeanValue).Append("\n");
            sb.Append("  HighValue: ").Append(HighValue).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // With EmitDefaultValue=false, Newtonsoft.Json omits a long equal to 0. A zero
            // LowValue, MeanValue or HighValue is therefore missing from the JSON rather than
            // written as 0. Timestamp is omitted when it is null.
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
            return this.Equals(input as JobApplianceForecastResponse);
        }

        /// <summary>
        /// Returns true if JobApplianceForecastResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of JobApplianceForecastResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JobApplianceForecastResponse input)
        {
            if (input == null)
                return false;

            // The base fields must match, and then each field here. Timestamp compares as ordinal
            // text, so the same instant written in two formats counts as unequal. The longs
            // compare by value.
            return base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.LowValue == input.LowValue ||
                    this.LowValue.Equals(input.LowValue)
                ) && 
                base.Equals(input) && 
                (
                    this.MeanValue == input.MeanValue ||
                    this.MeanValue.Equals(input.MeanValue)
                ) && 
                base.Equals(input) && 
                (
                    this.HighValue == input.HighValue ||
                    this.HighValue.Equals(input.HighValue)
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
                // Seeding with the base hash instead of 41 lets the base fields contribute. The
                // three longs are always folded in, including 0, and Timestamp only when it is
                // non-null.
                int hashCode = base.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.LowValue.GetHashCode();
                hashCode = hashCode * 59 + this.MeanValue.GetHashCode();
                hashCode = hashCode * 59 + this.HighValue.GetHashCode();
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
            // Base validation results are yielded before this type's range checks.
            foreach(var x in base.BaseValidate(validationContext)) yield return x;
            // LowValue (long) maximum
            if(this.LowValue > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LowValue, must be a value less than or equal to 9223372036854775807.", new [] { "LowValue" });
            }

            // LowValue (long) minimum
            if(this.LowValue < (long)0)
            {
                // Any negative value is reported. Each field is checked separately, so one object
                // can yield a message for each of LowValue, MeanValue and HighValue.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LowValue, must be a value greater than or equal to 0.", new [] { "LowValue" });
            }

            // MeanValue (long) maximum
            if(this.MeanValue > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MeanValue, must be a value less than or equal to 9223372036854775807.", new [] { "MeanValue" });
            }

            // MeanValue (long) minimum
            if(this.MeanValue < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MeanValue, must be a value greater than or equal to 0.", new [] { "MeanValue" });
            }

            // HighValue (long) maximum
            if(this.HighValue > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HighValue, must be a value less than or equal to 9223372036854775807.", new [] { "HighValue" });
            }

            // HighValue (long) minimum
            if(this.HighValue < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HighValue, must be a value greater than or equal to 0.", new [] { "HighValue" });
            }

        }
    }
}
