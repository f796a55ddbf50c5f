using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Physical Capacity Type
    /// </summary>
    [DataContract]
    public class PhysicalCapacityType :  IEquatable<PhysicalCapacityType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PhysicalCapacityType" /> class.
        /// Initializes a new instance of the <see cref="PhysicalCapacityType" />class.
        /// </summary>
        /// <param name="usedCapacityGb">usedCapacityGb (default to 0).</param>
        /// <param name="totalCapacityGb">totalCapacityGb (default to 0).</param>
        public PhysicalCapacityType(double usedCapacityGb = 0, double totalCapacityGb = 0)
        {
            // Values are stored as given. Nothing here checks that used is at most total, or that
            // either value is non-negative.
            this.UsedCapacityGb = usedCapacityGb;
            this.TotalCapacityGb = totalCapacityGb;
        }
        
        /// <summary>
        /// Gets or Sets UsedCapacityGb
        /// </summary>
        [DataMember(Name="used_capacity_gb", EmitDefaultValue=false)]
        public double UsedCapacityGb { get; set; }

        /// <summary>
        /// Gets or Sets TotalCapacityGb
        /// </summary>
        [DataMember(Name="total_capacity_gb", EmitDefaultValue=false)]
        public double TotalCapacityGb { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class PhysicalCapacityType {\n");
          // StringBuilder formats a double with the current culture, so the decimal separator can
          // be a comma, e.g. 1,5 instead of 1.5.
          sb.Append("  UsedCapacityGb: ").Append(UsedCapacityGb).Append("\n");
          sb.Append("  TotalCapacityGb: ").Append(TotalCapacityGb).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A capacity of exactly 0 is omitted from the JSON because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PhysicalCapacityType);
        }

        /// <summary>
        /// Returns true if PhysicalCapacityType instances are equal
        /// </summary>
        /// <param name="input">Instance of PhysicalCapacityType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PhysicalCapacityType input)
        {
            if (input == null)
                return false;

            // The Equals fallback decides the NaN case: NaN == NaN is false, but NaN.Equals(NaN)
            // is true, so two NaN capacities compare equal. All other values must match exactly,
            // with no tolerance.
            return 
                (
                    this.UsedCapacityGb == input.UsedCapacityGb ||
                    (this.UsedCapacityGb.Equals(input.UsedCapacityGb))
                ) && 
                (
                    this.TotalCapacityGb == input.TotalCapacityGb ||
                    (this.TotalCapacityGb.Equals(input.TotalCapacityGb))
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
                // Both doubles are always mixed in, including zeros.
                hashCode = hashCode * 59 + this.UsedCapacityGb.GetHashCode();
                hashCode = hashCode * 59 + this.TotalCapacityGb.GetHashCode();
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
