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
    /// Parameters to delete a snapshot rule
    /// </summary>
    [DataContract]
    public class SnapshotRuleDelete :  IEquatable<SnapshotRuleDelete>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotRuleDelete" /> class.
        /// </summary>
        /// <param name="deleteSnaps">Whether the snapshots created by the rule are deleted as well.</param>
        public SnapshotRuleDelete(bool deleteSnaps = default(bool))
        {
            this.DeleteSnaps = deleteSnaps;
        }

        /// <summary>
        /// Whether the snapshots created by the rule are deleted as well
        /// </summary>
        /// <value>Whether the snapshots created by the rule are deleted as well</value>
        [DataMember(Name="delete_snaps", EmitDefaultValue=false)]
        public bool DeleteSnaps { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotRuleDelete {\n");
            sb.Append("  DeleteSnaps: ").Append(DeleteSnaps).Append("\n");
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
            return this.Equals(input as SnapshotRuleDelete);
        }

        /// <summary>
        /// Returns true if SnapshotRuleDelete instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotRuleDelete to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotRuleDelete input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DeleteSnaps == input.DeleteSnaps ||
                    this.DeleteSnaps.Equals(input.DeleteSnaps)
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
                hashCode = hashCode * 59 + this.DeleteSnaps.GetHashCode();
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
