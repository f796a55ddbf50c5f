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
    /// Class representing an appliance
    /// </summary>
    [DataContract]
    public class ApplianceInstance :  IEquatable<ApplianceInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the appliance.</param>
        /// <param name="name">Name of the appliance.</param>
        /// <param name="serviceTag">Service tag of the appliance.</param>
        /// <param name="expressServiceCode">Express service code of the appliance.</param>
        /// <param name="model">Model of the appliance.</param>
        public ApplianceInstance(string id = default(string), string name = default(string), string serviceTag = default(string), string expressServiceCode = default(string), string model = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.ServiceTag = serviceTag;
            this.ExpressServiceCode = expressServiceCode;
            this.Model = model;
        }

        /// <summary>
        /// Unique identifier of the appliance
        /// </summary>
        /// <value>Unique identifier of the appliance</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the appliance
        /// </summary>
        /// <value>Name of the appliance</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Service tag of the appliance
        /// </summary>
        /// <value>Service tag of the appliance</value>
        [DataMember(Name="service_tag", EmitDefaultValue=false)]
        public string ServiceTag { get; set; }

        /// <summary>
        /// Express service code of the appliance
        /// </summary>
        /// <value>Express service code of the appliance</value>
        [DataMember(Name="express_service_code", EmitDefaultValue=false)]
        public string ExpressServiceCode { get; set; }

        /// <summary>
        /// Model of the appliance
        /// </summary>
        /// <value>Model of the appliance</value>
        [DataMember(Name="model", EmitDefaultValue=false)]
        public string Model { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ApplianceInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ServiceTag: ").Append(ServiceTag).Append("\n");
            sb.Append("  ExpressServiceCode: ").Append(ExpressServiceCode).Append("\n");
            sb.Append("  Model: ").Append(Model).Append("\n");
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
            return this.Equals(input as ApplianceInstance);
        }

        /// <summary>
        /// Returns true if ApplianceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceInstance input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ServiceTag == input.ServiceTag ||
                    (this.ServiceTag != null &&
                    this.ServiceTag.Equals(input.ServiceTag))
                ) && 
                (
                    this.ExpressServiceCode == input.ExpressServiceCode ||
                    (this.ExpressServiceCode != null &&
                    this.ExpressServiceCode.Equals(input.ExpressServiceCode))
                ) && 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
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
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ServiceTag != null)
                    hashCode = hashCode * 59 + this.ServiceTag.GetHashCode();
                if (this.ExpressServiceCode != null)
                    hashCode = hashCode * 59 + this.ExpressServiceCode.GetHashCode();
                if (this.Model != null)
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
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
            yield break;
        }
    }

}
