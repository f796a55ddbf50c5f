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
    /// New name of a storage group.
    /// </summary>
    [DataContract]
    public class RenameStorageGroupParamType :  IEquatable<RenameStorageGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameStorageGroupParamType" /> class.
        /// </summary>
        /// <param name="newStorageGroupName">newStorageGroupName.</param>
        public RenameStorageGroupParamType(string newStorageGroupName = default(string))
        {
            this.NewStorageGroupName = newStorageGroupName;
        }

        /// <summary>
        /// Gets or Sets NewStorageGroupName
        /// </summary>
        [DataMember(Name="new_storage_group_name", EmitDefaultValue=false)]
        public string NewStorageGroupName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RenameStorageGroupParamType {\n");
            sb.Append("  NewStorageGroupName: ").Append(NewStorageGroupName).Append("\n");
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
            return this.Equals(input as RenameStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if RenameStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RenameStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenameStorageGroupParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NewStorageGroupName == input.NewStorageGroupName ||
                    (this.NewStorageGroupName != null &&
                    this.NewStorageGroupName.Equals(input.NewStorageGroupName))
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
                if (this.NewStorageGroupName != null)
                    hashCode = hashCode * 59 + this.NewStorageGroupName.GetHashCode();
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
