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
    /// Parameters to delete a volume group
    /// </summary>
    [DataContract]
    public class VolumeGroupDelete :  IEquatable<VolumeGroupDelete>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupDelete" /> class.
        /// </summary>
        /// <param name="deleteMembers">Whether the volumes of the group are deleted as well.</param>
        public VolumeGroupDelete(bool deleteMembers = default(bool))
        {
            this.DeleteMembers = deleteMembers;
        }

        /// <summary>
        /// Whether the volumes of the group are deleted as well
        /// </summary>
        /// <value>Whether the volumes of the group are deleted as well</value>
        [DataMember(Name="delete_members", EmitDefaultValue=false)]
        public bool DeleteMembers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupDelete {\n");
            sb.Append("  DeleteMembers: ").Append(DeleteMembers).Append("\n");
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
            return this.Equals(input as VolumeGroupDelete);
        }

        /// <summary>
        /// Returns true if VolumeGroupDelete instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupDelete to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupDelete input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DeleteMembers == input.DeleteMembers ||
                    this.DeleteMembers.Equals(input.DeleteMembers)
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
                hashCode = hashCode * 59 + this.DeleteMembers.GetHashCode();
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
