using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// IpPortModify
    /// </summary>
    [DataContract]
    public class IpPortModify :  IEquatable<IpPortModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpPortModify" /> class.
        /// </summary>
        public IpPortModify(List<IpPortUsageEnum> addCurrentUsages = default(List<IpPortUsageEnum>))
        {
            // The list is kept as passed, not copied. Changes the caller makes afterwards are
            // reflected in the request that is sent.
            this.AddCurrentUsages = addCurrentUsages;
        }
        
        /// <summary>
        /// The usages to be additionally assigned to the IP port.
        /// </summary>
        /// <value>The usages to be additionally assigned to the IP port.</value>
        [DataMember(Name="add_current_usages", EmitDefaultValue=false)]
        public List<IpPortUsageEnum> AddCurrentUsages { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IpPortModify {\n");
            sb.Append("  AddCurrentUsages: ").Append(AddCurrentUsages).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null AddCurrentUsages is left out of the JSON body entirely. An empty list is not
            // the default, so it is written as an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpPortModify);
        }

        /// <summary>
        /// Returns true if IpPortModify instances are equal
        /// </summary>
        /// <param name="input">Instance of IpPortModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpPortModify input)
        {
            if (input == null)
                return false;

            // Usages compare in order, so the same usages given in a different order make two
            // requests unequal. Null and an empty list also differ.
            return 
                (
                    this.AddCurrentUsages == input.AddCurrentUsages ||
                    this.AddCurrentUsages != null &&
                    input.AddCurrentUsages != null &&
                    this.AddCurrentUsages.SequenceEqual(input.AddCurrentUsages)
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
                // When AddCurrentUsages is null the hash is just 41.
                int hashCode = 41;
                if (this.AddCurrentUsages != null)
                    hashCode = hashCode * 59 + this.AddCurrentUsages.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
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
            // No constraints are declared, so an empty list or a list with repeated usages also
            // passes.
            yield break;
        }
    }
}
