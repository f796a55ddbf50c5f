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
    /// Result of appliance level forecasting analysis.
    /// </summary>
    [DataContract]
    public class ApplianceForecast :  IEquatable<ApplianceForecast>, IValidatableObject
    {
        /// <summary>
        /// Metric type for forecasting.
        /// </summary>
        /// <value>Metric type for forecasting.</value>
        [DataMember(Name="metric_type", EmitDefaultValue=false)]
        public ForecastMetricTypeEnum MetricType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceForecast" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApplianceForecast() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceForecast" /> class.
        /// </summary>
        /// <param name="metricType">Metric type for forecasting..</param>
        public ApplianceForecast(ForecastMetricTypeEnum metricType = default(ForecastMetricTypeEnum))
        {
            // MetricType is a non-nullable enum, so an omitted argument leaves its default value.
            // EmitDefaultValue=false then drops metric_type from ToJson output.
            this.MetricType = metricType;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ApplianceForecast {\n");
            sb.Append("  MetricType: ").Append(MetricType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceForecast);
        }

        /// <summary>
        /// Returns true if ApplianceForecast instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceForecast to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceForecast input)
        {
            if (input == null)
                return false;

            // MetricType is the only state, so two forecasts are equal exactly when their metric
            // types are equal.
            return 
                (
                    this.MetricType == input.MetricType ||
                    this.MetricType.Equals(input.MetricType)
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
                // The result is always 41*59 = 2419 plus the metric type's hash.
                hashCode = hashCode * 59 + this.MetricType.GetHashCode();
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
            // No constraints are declared, so validation always succeeds.
            yield break;
        }
    }

}
