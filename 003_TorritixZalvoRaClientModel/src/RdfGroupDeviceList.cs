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
    /// Marked as a data contract, so only members tagged DataMember are written to JSON. The key
    /// "name" holds the whole list of device names.
    /// </summary>
    [DataContract]
    public class RdfGroupDeviceList : IEquatable<RdfGroupDeviceList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupDeviceList" /> class.
        /// </summary>
        /// <param name="name">name of the devices.</param>
        public RdfGroupDeviceList(List<string> name = default(List<string>))
        {
            // The caller's list is stored by reference, not copied.
            this.Name = name;
        }
        
        /// <summary>
        /// name of the devices
        /// </summary>
        /// <value>name of the devices</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public List<string> Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RdfGroupDeviceList {\n");
            // The list prints through its own ToString, which shows the list type rather than the
            // device names.
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Name is omitted from the JSON because of EmitDefaultValue=false, giving an
            // empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RdfGroupDeviceList);
        }

        /// <summary>
        /// Returns true if RdfGroupDeviceList instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfGroupDeviceList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfGroupDeviceList input)
        {
            if (input == null)
                return false;

            // Both null counts as equal and one null does not. Otherwise the names must match in
            // the same order, compared ordinally and case-sensitively.
            return 
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    input.Name != null &&
                    this.Name.SequenceEqual(input.Name)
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

                // A null list is skipped, so an empty instance hashes to 41.
                if (this.Name != null)
                    hashCode = this.Name.Aggregate(hashCode, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));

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
            // Yields no results, so any list, including a null one, passes validation.
            yield break;
        }
    }

}
