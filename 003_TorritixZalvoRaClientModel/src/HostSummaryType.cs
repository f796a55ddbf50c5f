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
    /// Host information
    /// </summary>
    [DataContract]
    public class HostSummaryType :  System.IEquatable<HostSummaryType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostSummaryType" /> class.
        /// </summary>
        /// <param name="hostId">Host id.</param>
        /// <param name="initiator">initiator.</param>
        public HostSummaryType(string hostId = null, System.Collections.Generic.List<string> initiator = null)
        {
            
            
            // The caller's list reference is stored as is, so later changes to that list show
            // through this instance.
            this.HostId = hostId;
            this.Initiator = initiator;
        }
        
        /// <summary>
        /// Host id
        /// </summary>
        /// <value>Host id</value>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public string HostId { get; set; }
        /// <summary>
        /// Gets or Sets Initiator
        /// </summary>
        [DataMember(Name="initiator", EmitDefaultValue=false)]
        public System.Collections.Generic.List<string> Initiator { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class HostSummaryType {\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            // Appending a List writes its type name, not its elements, so initiator values do not
            // appear in this text.
            sb.Append("  Initiator: ").Append(Initiator).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostSummaryType);
        }

        /// <summary>
        /// Returns true if HostSummaryType instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSummaryType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSummaryType input)
        {
            if (input == null)
                return false;

            // Initiator lists match only when both are null, or both hold the same strings in the
            // same order. An empty list and a null list are unequal, and so are ["a","b"] and
            // ["b","a"].
            return 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.Initiator == input.Initiator ||
                    this.Initiator != null &&
                    input.Initiator != null &&
                    this.Initiator.SequenceEqual(input.Initiator)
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
                // With both fields null the hash is 41, and each null field is skipped rather than
                // mixed in.
                int hashCode = 41;
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.Initiator != null)
                    foreach (var item in this.Initiator)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No results are returned, so validation passes for any host id and initiator list.
            yield break;
        }
    }

}
