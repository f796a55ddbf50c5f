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
    /// JobClusterForecastResponse
    /// </summary>
    [DataContract]
    public class JobClusterForecastResponse : BaseResponse, IEquatable<JobClusterForecastResponse>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="JobClusterForecastResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected JobClusterForecastResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="JobClusterForecastResponse" /> class.
        /// </summary>
        /// <param name="timestamp">The timestamp contains the end time for which the forecast is being reported. (required).</param>
        /// <param name="lowValue">The low_value is the lowest level of total data reduction estimated for the time slot defined by timestamp..</param>
        /// <param name="meanValue">The values defined by mean_value field are recommended by VMware to be used as the basis of basic capacity forecasting plans. mean_value is the average utilization for the time slot defined by timestamp (required).</param>
        /// <param name="highValue">The high_value is the high estimate of anticipated utilization for the time slot defined by timestamp. High value takes into account periods of total data reduction lower than the average for the cluster  as referenced in mean_value..</param>
        public JobClusterForecastResponse(string timestamp = default(string), long lowValue = default(long), long meanValue = default(long), long highValue = default(long), string responseType = default(string)) : base(responseType)
        { 
            // Omitted arguments leave Timestamp null and the three values at 0, the same as an
            // explicit zero.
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
        /// The low_value is the lowest level of total data reduction estimated for the time slot defined by timestamp.
        /// </summary>
        /// <value>The low_value is the lowest level of total data reduction estimated for the time slot defined by timestamp.</value>
        [DataMember(Name="low_value", EmitDefaultValue=false)]
        public long LowValue { get; set; }

        /// <summary>
        /// The values defined by mean_value field are recommended by VMware to be used as the basis of basic capacity forecasting plans. mean_value is the average utilization for the time slot defined by timestamp 
        /// </summary>
        /// <value>The values defined by mean_value field are recommended by VMware to be used as the basis of basic capacity forecasting plans. mean_value is the average utilization for the time slot defined by timestamp </value>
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
            sb.Append("class JobClusterForecastResponse {\n");
            // The base text is nested with two extra spaces after each newline, so "a\nb" becomes
            // "a\n  b".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // The longs always print, so an unset value shows as 0.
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
            // EmitDefaultValue=false makes Newtonsoft.Json skip a long that equals 0. A zero
            // LowValue, MeanValue or HighValue is therefore absent from the output, and a null
            // Timestamp is skipped too.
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
            return this.Equals(input as JobClusterForecastResponse);
        }

        /// <summary>
        /// Returns true if JobClusterForecastResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of JobClusterForecastResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JobClusterForecastResponse input)
        {
            if (input == null)
                return false;

            // The base fields must match before the fields here are compared. Timestamp is
            // compared as ordinal text, so one instant written differently counts as unequal. The
            // longs compare by value.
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
                // The base hash seeds the value in place of 41. Timestamp is folded in only when
                // it is non-null, while the three longs are always folded in, including 0.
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
            // Base validation results are yielded first, then the range checks for this type.
            foreach(var x in base.BaseValidate(validationContext)) yield return x;
            // LowValue (long) maximum
            if(this.LowValue > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LowValue, must be a value less than or equal to 9223372036854775807.", new [] { "LowValue" });
            }

            // LowValue (long) minimum
            if(this.LowValue < (long)0)
            {
                // Negative values are rejected. Each field is checked independently, so several
                // messages can be returned for one object.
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
