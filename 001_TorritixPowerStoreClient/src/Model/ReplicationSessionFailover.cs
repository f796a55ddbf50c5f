using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using RestSharpMethod = RestSharp.Method;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Replication session fail-over parameters.
    /// </summary>
    [DataContract]
    public class ReplicationSessionFailover : IEquatable<ReplicationSessionFailover>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the ReplicationSessionFailover class.
        /// </summary>
        /// <param name="isPlanned">Planned fail-over refers to case where PowerStore peer system is available. Unplanned fail-over refers to case where PowerStore peer system is not available. (default to true).</param>
        /// <param name="reverse">Fail-over reverse replication session..</param>
        /// <param name="force">Force update storage resources..</param>
        public ReplicationSessionFailover(bool isPlanned = true, bool reverse = default(bool), bool force = default(bool))
        {
            // IsPlanned defaults to true when omitted, while Reverse and Force default to false.
            this.IsPlanned = isPlanned;
            this.Reverse = reverse;
            this.Force = force;
        }

        /// <summary>
        /// Planned fail-over refers to case where PowerStore peer system is available. Unplanned fail-over refers to case where PowerStore peer system is not available.
        /// </summary>
        /// <value>Planned fail-over refers to case where PowerStore peer system is available. Unplanned fail-over refers to case where PowerStore peer system is not available.</value>
        [DataMember(Name="is_planned", EmitDefaultValue=true)]
        public bool IsPlanned { get; set; }

        /// <summary>
        /// Fail-over reverse replication session.
        /// </summary>
        /// <value>Fail-over reverse replication session.</value>
        [DataMember(Name="reverse", EmitDefaultValue=false)]
        public bool Reverse { get; set; }

        /// <summary>
        /// Force update storage resources.
        /// </summary>
        /// <value>Force update storage resources.</value>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool Force { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ReplicationSessionFailover {\n");
            sb.Append("  IsPlanned: ").Append(IsPlanned).Append("\n");
            sb.Append("  Reverse: ").Append(Reverse).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // IsPlanned has EmitDefaultValue=true, so is_planned is written whether true or false.
            // Reverse and force are written only when true, so a default instance serialises to
            // is_planned alone.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not a ReplicationSessionFailover, casts to
            // null and compares unequal.
            return this.Equals(input as ReplicationSessionFailover);
        }

        /// <summary>
        /// Returns true if ReplicationSessionFailover instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationSessionFailover to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationSessionFailover input)
        {
            if (input == null)
                return false;

            // Equality depends only on these three flags, so two requests with the same flags are
            // interchangeable as dictionary keys or set members.
            return 
                (
                    this.IsPlanned == input.IsPlanned ||
                    (this.IsPlanned.Equals(input.IsPlanned))
                ) && 
                (
                    this.Reverse == input.Reverse ||
                    (this.Reverse.Equals(input.Reverse))
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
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
                // bool hashes as 1 for true and 0 for false. For a default instance (true, false,
                // false), the steps are 41 * 59 + 1 = 2420, then 2420 * 59 = 142780, then 142780 *
                // 59 = 8424020. Swapping the flag order would change the value.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.IsPlanned.GetHashCode();
                    hashCode = hashCode * 59 + this.Reverse.GetHashCode();
                    hashCode = hashCode * 59 + this.Force.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // There are no rules here, so every combination of the three flags passes validation.
            yield break;
        }
    }

}
