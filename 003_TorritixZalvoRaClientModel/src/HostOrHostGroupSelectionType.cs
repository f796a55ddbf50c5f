using System.Text;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Indiates a user intention to use a specified existing host group instead of an initiator group.
    /// </summary>
    [DataContract]
    public class HostOrHostGroupSelectionType :  System.IEquatable<HostOrHostGroupSelectionType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostOrHostGroupSelectionType" /> class.
        /// </summary>
        /// <param name="createHostGroupParam">create_host_group_param.</param>
        /// <param name="useExistingHostGroupParam">use_existing_host_group_param.</param>
        /// <param name="createHostParam">create_host_param.</param>
        /// <param name="useExistingHostParam">use_existing_host_param.</param>
        public HostOrHostGroupSelectionType(CreateHostGroupParamType createHostGroupParam = null, UseExistingHostGroupParamType useExistingHostGroupParam = null, CreateHostParamType createHostParam = null, UseExistingHostParamType useExistingHostParam = null)
        {
            
            
            
            
            // Nothing here limits how many of the four choices are set. None, one or several are
            // accepted, and each null one is left out of the JSON.
            this.CreateHostGroupParam = createHostGroupParam;
            this.UseExistingHostGroupParam = useExistingHostGroupParam;
            this.CreateHostParam = createHostParam;
            this.UseExistingHostParam = useExistingHostParam;
        }
        
        /// <summary>
        /// Gets or Sets CreateHostGroupParam
        /// </summary>
        [DataMember(Name="createHostGroupParam", EmitDefaultValue=false)]
        public CreateHostGroupParamType CreateHostGroupParam { get; set; }
        /// <summary>
        /// Gets or Sets UseExistingHostGroupParam
        /// </summary>
        [DataMember(Name="useExistingHostGroupParam", EmitDefaultValue=false)]
        public UseExistingHostGroupParamType UseExistingHostGroupParam { get; set; }
        /// <summary>
        /// Gets or Sets CreateHostParam
        /// </summary>
        [DataMember(Name="createHostParam", EmitDefaultValue=false)]
        public CreateHostParamType CreateHostParam { get; set; }
        /// <summary>
        /// Gets or Sets UseExistingHostParam
        /// </summary>
        [DataMember(Name="useExistingHostParam", EmitDefaultValue=false)]
        public UseExistingHostParamType UseExistingHostParam { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class HostOrHostGroupSelectionType {\n");
            // Each nested value prints through its own ToString. A null one prints as an empty
            // value after its label.
            sb.Append("  CreateHostGroupParam: ").Append(CreateHostGroupParam).Append("\n");
            sb.Append("  UseExistingHostGroupParam: ").Append(UseExistingHostGroupParam).Append("\n");
            sb.Append("  CreateHostParam: ").Append(CreateHostParam).Append("\n");
            sb.Append("  UseExistingHostParam: ").Append(UseExistingHostParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null choices are omitted, so an instance built with only createHostParam serialises
            // to a JSON object holding that single key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a HostOrHostGroupSelectionType, including null, turns into null
            // through the cast and compares unequal.
            return this.Equals(input as HostOrHostGroupSelectionType);
        }

        /// <summary>
        /// Returns true if HostOrHostGroupSelectionType instances are equal
        /// </summary>
        /// <param name="input">Instance of HostOrHostGroupSelectionType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostOrHostGroupSelectionType input)
        {
            if (input == null)
                return false;

            // A pair of fields matches when both are null, or when the field here is set and its
            // own Equals accepts the one in input. The result therefore rests on the Equals of the
            // four nested types. A null field here against a set one in input never matches.
            return 
                (
                    this.CreateHostGroupParam == input.CreateHostGroupParam ||
                    (this.CreateHostGroupParam != null &&
                    this.CreateHostGroupParam.Equals(input.CreateHostGroupParam))
                ) && 
                (
                    this.UseExistingHostGroupParam == input.UseExistingHostGroupParam ||
                    (this.UseExistingHostGroupParam != null &&
                    this.UseExistingHostGroupParam.Equals(input.UseExistingHostGroupParam))
                ) && 
                (
                    this.CreateHostParam == input.CreateHostParam ||
                    (this.CreateHostParam != null &&
                    this.CreateHostParam.Equals(input.CreateHostParam))
                ) && 
                (
                    this.UseExistingHostParam == input.UseExistingHostParam ||
                    (this.UseExistingHostParam != null &&
                    this.UseExistingHostParam.Equals(input.UseExistingHostParam))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-by-59 chain wrap instead of throwing under a checked
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // With no choice set the hash is 41. With exactly one set choice of hash h it is
                // 2419 + h, whichever of the four slots holds it, because unset fields add
                // nothing.
                int hashCode = 41;
                if (this.CreateHostGroupParam != null)
                    hashCode = hashCode * 59 + this.CreateHostGroupParam.GetHashCode();
                if (this.UseExistingHostGroupParam != null)
                    hashCode = hashCode * 59 + this.UseExistingHostGroupParam.GetHashCode();
                if (this.CreateHostParam != null)
                    hashCode = hashCode * 59 + this.CreateHostParam.GetHashCode();
                if (this.UseExistingHostParam != null)
                    hashCode = hashCode * 59 + this.UseExistingHostParam.GetHashCode();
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
            // No results are returned, so validation passes whatever mix of choices is set.
            yield break;
        }
    }

}
