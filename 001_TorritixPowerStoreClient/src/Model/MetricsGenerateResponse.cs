using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Base of the metrics samples returned when metrics are generated
    /// </summary>
    [DataContract]
    public class MetricsGenerateResponse :  IEquatable<MetricsGenerateResponse>, IValidatableObject
    {
        /// <summary>
        /// Resource type to which the returned metrics apply.
        /// </summary>
        /// <value>Resource type to which the returned metrics apply.</value>
        [DataMember(Name="entity", EmitDefaultValue=false)]
        public MetricsEntityEnum Entity { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MetricsGenerateResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MetricsGenerateResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MetricsGenerateResponse" /> class.
        /// </summary>
        /// <param name="entity">Resource type to which the returned metrics apply..</param>
        /// <param name="entityL10n">Localized message of entity..</param>
        public MetricsGenerateResponse(MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string))
        {
            this.Entity = entity;
            this.EntityL10n = entityL10n;
        }

        /// <summary>
        /// Localized message of entity.
        /// </summary>
        /// <value>Localized message of entity.</value>
        [DataMember(Name="entity_l10n", EmitDefaultValue=false)]
        public string EntityL10n { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MetricsGenerateResponse {\n");
            sb.Append("  Entity: ").Append(Entity).Append("\n");
            sb.Append("  EntityL10n: ").Append(EntityL10n).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MetricsGenerateResponse);
        }

        /// <summary>
        /// Returns true if MetricsGenerateResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of MetricsGenerateResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetricsGenerateResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Entity == input.Entity ||
                    this.Entity.Equals(input.Entity)
                ) && 
                (
                    this.EntityL10n == input.EntityL10n ||
                    (this.EntityL10n != null &&
                    this.EntityL10n.Equals(input.EntityL10n))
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
                hashCode = hashCode * 59 + this.Entity.GetHashCode();
                if (this.EntityL10n != null)
                    hashCode = hashCode * 59 + this.EntityL10n.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            return this.BaseValidate(validationContext);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        protected IEnumerable<ValidationResult> BaseValidate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
