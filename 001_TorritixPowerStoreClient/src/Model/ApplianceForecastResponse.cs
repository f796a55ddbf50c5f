using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using RestSharp.Serializers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Appliance level forecast object
    /// </summary>
    [DataContract]
    public class ApplianceForecastResponse :  IEquatable<ApplianceForecastResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceForecastResponse" /> class.
        /// </summary>
        /// <param name="timestamp">Timestamp for the predicted value..</param>
        /// <param name="lowValue">Lower boundary of the predicted value..</param>
        /// <param name="meanValue">Mean value of the predicted value..</param>
        /// <param name="highValue">Upper boundary of the predicted value..</param>
        public ApplianceForecastResponse(string timestamp = default(string), long lowValue = default(long), long meanValue = default(long), long highValue = default(long))
        {
            // Values are stored without range checks. The non-negative rule is applied only when
            // Validate runs.
            this.Timestamp = timestamp;
            this.LowValue = lowValue;
            this.MeanValue = meanValue;
            this.HighValue = highValue;
        }
        
        /// <summary>
        /// Timestamp for the predicted value.
        /// </summary>
        /// <value>Timestamp for the predicted value.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Lower boundary of the predicted value.
        /// </summary>
        /// <value>Lower boundary of the predicted value.</value>
        [DataMember(Name="low_value", EmitDefaultValue=false)]
        public long LowValue { get; set; }

        /// <summary>
        /// Mean value of the predicted value.
        /// </summary>
        /// <value>Mean value of the predicted value.</value>
        [DataMember(Name="mean_value", EmitDefaultValue=false)]
        public long MeanValue { get; set; }

        /// <summary>
        /// Upper boundary of the predicted value.
        /// </summary>
        /// <value>Upper boundary of the predicted value.</value>
        [DataMember(Name="high_value", EmitDefaultValue=false)]
        public long HighValue { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ApplianceForecastResponse {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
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
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, a null timestamp is left out of the JSON, and so
            // is any of the three values that equals 0.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceForecastResponse);
        }

        /// <summary>
        /// Returns true if ApplianceForecastResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceForecastResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceForecastResponse input)
        {
            if (input == null)
                return false;

            // Timestamps compare as plain strings, so two spellings of the same instant are
            // unequal. The three long values compare by value.
            return 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LowValue == input.LowValue ||
                    (this.LowValue.Equals(input.LowValue))
                ) && 
                (
                    this.MeanValue == input.MeanValue ||
                    (this.MeanValue.Equals(input.MeanValue))
                ) && 
                (
                    this.HighValue == input.HighValue ||
                    (this.HighValue.Equals(input.HighValue))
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
                int hashCode = 41;
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // long.GetHashCode XORs the upper 32 bits into the lower ones, so small
                // non-negative values hash to themselves. With a null timestamp and values 1, 2
                // and 3: ((41*59 + 1)*59 + 2)*59 + 3 = 8,424,141.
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
            // LowValue (long) maximum
            if(this.LowValue > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LowValue, must be a value less than or equal to 9223372036854775807.", new [] { "LowValue" });
            }

            // LowValue (long) minimum
            if(this.LowValue < (long)0)
            {
                // A value below 0 fails and 0 is allowed. The three values are never compared with
                // one another, so a low value above the high one still passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LowValue, must be a value greater than or equal to 0.", new [] { "LowValue" });
            }

            // MeanValue (long) maximum
            if(this.MeanValue > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MeanValue, must be a value less than or equal to 9223372036854775807.", new [] { "MeanValue" });
            }

            // MeanValue (long) minimum
            if(this.MeanValue < (long)0)
            {
                // Each failing field yields its own result under its own member name, so a caller
                // sees every negative value, not just the first.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MeanValue, must be a value greater than or equal to 0.", new [] { "MeanValue" });
            }

            // HighValue (long) maximum
            if(this.HighValue > long.MaxValue)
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
