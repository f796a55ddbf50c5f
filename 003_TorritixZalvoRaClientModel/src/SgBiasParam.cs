using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Parameters of a SetBias action on a storage group's RDF group.
    /// </summary>
    [DataContract]
    public class SgBiasParam :  IEquatable<SgBiasParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SgBiasParam" /> class.
        /// </summary>
        /// <param name="force">force.</param>
        /// <param name="forceProcess">forceProcess.</param>
        /// <param name="star">star.</param>
        /// <param name="symforce">symforce.</param>
        /// <param name="bypass">bypass.</param>
        public SgBiasParam(bool? force = default(bool?), bool? forceProcess = default(bool?), bool? star = default(bool?), bool? symforce = default(bool?), bool? bypass = default(bool?))
        {
            this.Force = force;
            this.ForceProcess = forceProcess;
            this.Star = star;
            this.Symforce = symforce;
            this.Bypass = bypass;
        }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool? Force { get; set; }

        /// <summary>
        /// Gets or Sets ForceProcess
        /// </summary>
        [DataMember(Name="forceProcess", EmitDefaultValue=false)]
        public bool? ForceProcess { get; set; }

        /// <summary>
        /// Gets or Sets Star
        /// </summary>
        [DataMember(Name="star", EmitDefaultValue=false)]
        public bool? Star { get; set; }

        /// <summary>
        /// Gets or Sets Symforce
        /// </summary>
        [DataMember(Name="symforce", EmitDefaultValue=false)]
        public bool? Symforce { get; set; }

        /// <summary>
        /// Gets or Sets Bypass
        /// </summary>
        [DataMember(Name="bypass", EmitDefaultValue=false)]
        public bool? Bypass { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SgBiasParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  ForceProcess: ").Append(ForceProcess).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Symforce: ").Append(Symforce).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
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
            return this.Equals(input as SgBiasParam);
        }

        /// <summary>
        /// Returns true if SgBiasParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgBiasParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgBiasParam input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                ) && 
                (
                    this.ForceProcess == input.ForceProcess ||
                    (this.ForceProcess != null &&
                    this.ForceProcess.Equals(input.ForceProcess))
                ) && 
                (
                    this.Star == input.Star ||
                    (this.Star != null &&
                    this.Star.Equals(input.Star))
                ) && 
                (
                    this.Symforce == input.Symforce ||
                    (this.Symforce != null &&
                    this.Symforce.Equals(input.Symforce))
                ) && 
                (
                    this.Bypass == input.Bypass ||
                    (this.Bypass != null &&
                    this.Bypass.Equals(input.Bypass))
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
                if (this.Force != null)
                    hashCode = hashCode * 59 + this.Force.GetHashCode();
                if (this.ForceProcess != null)
                    hashCode = hashCode * 59 + this.ForceProcess.GetHashCode();
                if (this.Star != null)
                    hashCode = hashCode * 59 + this.Star.GetHashCode();
                if (this.Symforce != null)
                    hashCode = hashCode * 59 + this.Symforce.GetHashCode();
                if (this.Bypass != null)
                    hashCode = hashCode * 59 + this.Bypass.GetHashCode();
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
