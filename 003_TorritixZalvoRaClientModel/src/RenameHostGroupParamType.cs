using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// RenameHostGroupParamType
    /// </summary>
    [DataContract]
    public class RenameHostGroupParamType : IEquatable<RenameHostGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameHostGroupParamType" /> class.
        /// </summary>
        /// <param name="newHostGroupName">newHostGroupName.</param>
        public RenameHostGroupParamType(string newHostGroupName = null)
        {
            // The name is optional here. A null name omits new_host_group_name from the JSON, so
            // the request carries no new name.
            NewHostGroupName = newHostGroupName;
        }
        /// <summary>
        /// Gets or Sets NewHostGroupName
        /// </summary>
        [DataMember(Name = "new_host_group_name", EmitDefaultValue = false)]
        public string NewHostGroupName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RenameHostGroupParamType {\n");
            // A null name prints as nothing.
            sb.Append("  NewHostGroupName: ").Append(NewHostGroupName).Append("\n");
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
            return this.Equals(input as RenameHostGroupParamType);
        }

        /// <summary>
        /// Returns true if RenameHostGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RenameHostGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenameHostGroupParamType input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive, so "HG1" and "hg1" are unequal.
            return
                (
                    this.NewHostGroupName == input.NewHostGroupName ||
                    (this.NewHostGroupName != null &&
                    this.NewHostGroupName.Equals(input.NewHostGroupName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null name the result stays at the seed 41.
            int hashCode = 41;
            if (this.NewHostGroupName != null)
            {
                hashCode = (hashCode * 59) + this.NewHostGroupName.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Neither a null nor an empty name is rejected.
            yield break;
        }
    }

}
