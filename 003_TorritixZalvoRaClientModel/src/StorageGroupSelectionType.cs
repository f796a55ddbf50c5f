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
    /// Chooses how the storage group for an operation is obtained: by creating one from
    /// CreateStorageGroupParam, or by using an existing one given in UseExistingStorageGroupParam.
    /// This class does not insist that exactly one is set. Either, both or neither may be non-null,
    /// and each non-null one is written to the JSON. With both null the object serializes to {}.
    /// </summary>
    [DataContract]
    public class StorageGroupSelectionType : IEquatable<StorageGroupSelectionType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSelectionType" /> class.
        /// </summary>
        /// <param name="createStorageGroupParam">createStorageGroupParam.</param>
        /// <param name="useExistingStorageGroupParam">useExistingStorageGroupParam.</param>
        public StorageGroupSelectionType(CreateStorageGroupParamType createStorageGroupParam = default, UseExistingStorageGroupParamType useExistingStorageGroupParam = default)
        {
            // Both arguments default to null. The constructor stores them as given, without
            // checks.
            this.CreateStorageGroupParam = createStorageGroupParam;
            this.UseExistingStorageGroupParam = useExistingStorageGroupParam;
        }
        
        /// <summary>
        /// Gets or Sets CreateStorageGroupParam
        /// </summary>
        [DataMember(Name="createStorageGroupParam", EmitDefaultValue=false)]
        public CreateStorageGroupParamType CreateStorageGroupParam { get; set; }

        /// <summary>
        /// Gets or Sets UseExistingStorageGroupParam
        /// </summary>
        [DataMember(Name="useExistingStorageGroupParam", EmitDefaultValue=false)]
        public UseExistingStorageGroupParamType UseExistingStorageGroupParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StorageGroupSelectionType {\n");
            sb.Append("  CreateStorageGroupParam: ").Append(CreateStorageGroupParam).Append("\n");
            sb.Append("  UseExistingStorageGroupParam: ").Append(UseExistingStorageGroupParam).Append("\n");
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
            return this.Equals(input as StorageGroupSelectionType);
        }

        /// <summary>
        /// Returns true if StorageGroupSelectionType instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupSelectionType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupSelectionType input)
        {
            if (input == null)
                return false;

            // Each member is equal when both sides are null or the same object. Otherwise it is
            // equal when this side is non-null and its own Equals accepts the other side's value.
            return 
                (
                    this.CreateStorageGroupParam == input.CreateStorageGroupParam ||
                    (this.CreateStorageGroupParam != null &&
                    this.CreateStorageGroupParam.Equals(input.CreateStorageGroupParam))
                ) && 
                (
                    this.UseExistingStorageGroupParam == input.UseExistingStorageGroupParam ||
                    (this.UseExistingStorageGroupParam != null &&
                    this.UseExistingStorageGroupParam.Equals(input.UseExistingStorageGroupParam))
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
                // With both members null the hash is the seed, 41. A single non-null member gives
                // 41 * 59 plus that member's hash.
                int hashCode = 41;
                if (this.CreateStorageGroupParam != null)
                    hashCode = hashCode * 59 + this.CreateStorageGroupParam.GetHashCode();
                if (this.UseExistingStorageGroupParam != null)
                    hashCode = hashCode * 59 + this.UseExistingStorageGroupParam.GetHashCode();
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
            yield break;
        }
    }

}
