using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// /SloComplianceType.
    /// </summary>
    [DataContract]
    public class SloComplianceType :  IEquatable<SloComplianceType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SloComplianceType" /> class.
        /// </summary>
        /// <param name="sloStable">SloStable.</param>
        /// <param name="sloMarginal">SloMarginal.</param>
        /// <param name="sloCritical">SloCritical.</param>
        /// <param name="noSlo">NoSlo.</param>
        public SloComplianceType(int sloStable = 0, int sloMarginal = 0, int sloCritical = 0, int noSlo = 0)
        {
            // All counts default to 0. Since EmitDefaultValue is false, a count of 0 is left out
            // of the ToJson output rather than written as 0.
            this.SloStable = sloStable;
            this.SloMarginal = sloMarginal;
            this.SloCritical = sloCritical;
            this.NoSlo = noSlo;
        }
        
        /// <summary>
        /// Gets or Sets SloStable
        /// </summary>
        [DataMember(Name="slo_stable", EmitDefaultValue=false)]
        public int SloStable { get; set; }
        /// <summary>
        /// Gets or Sets SloMarginal
        /// </summary>
        [DataMember(Name="slo_marginal", EmitDefaultValue=false)]
        public int SloMarginal { get; set; }
        /// <summary>
        /// Gets or Sets SloCritical
        /// </summary>
        [DataMember(Name="slo_critical", EmitDefaultValue=false)]
        public int SloCritical { get; set; }
        /// <summary>
        /// Gets or Sets NoSlo
        /// </summary>
        [DataMember(Name="no_slo", EmitDefaultValue=false)]
        public int NoSlo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SloComplianceType {\n");
            sb.Append("  SloStable: ").Append(SloStable).Append("\n");
            sb.Append("  SloMarginal: ").Append(SloMarginal).Append("\n");
            sb.Append("  SloCritical: ").Append(SloCritical).Append("\n");
            sb.Append("  NoSlo: ").Append(NoSlo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys are slo_stable, slo_marginal, slo_critical and no_slo, and any count of 0 is
            // absent from the text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type gives false.
            return this.Equals(input as SloComplianceType);
        }

        /// <summary>
        /// Returns true if SloComplianceType instances are equal
        /// </summary>
        /// <param name="input">Instance of SloComplianceType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SloComplianceType input)
        {
            if (input == null)
                return false;

            // True only when all four counts match exactly. Two instances built with no arguments
            // are equal.
            return 
                (
                    this.SloStable == input.SloStable ||
                    this.SloStable.Equals(input.SloStable)
                ) && 
                (
                    this.SloMarginal == input.SloMarginal ||
                    this.SloMarginal.Equals(input.SloMarginal)
                ) && 
                (
                    this.SloCritical == input.SloCritical ||
                    this.SloCritical.Equals(input.SloCritical)
                ) && 
                (
                    this.NoSlo == input.NoSlo ||
                    this.NoSlo.Equals(input.NoSlo)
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
                // With all counts 0 the chain runs 41*59 = 2419, then 142721, 8420539 and
                // 496811801. With SloStable 1 the result is 497017180, but with SloMarginal 1
                // instead it is 496815282, so the same count in a different field hashes
                // differently.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.SloStable.GetHashCode();
                hashCode = hashCode * 59 + this.SloMarginal.GetHashCode();
                hashCode = hashCode * 59 + this.SloCritical.GetHashCode();
                hashCode = hashCode * 59 + this.NoSlo.GetHashCode();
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
            // Always yields nothing, so validation of these counts always passes, negative values
            // included.
            yield break;
        }
    }

}
