using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Specific Symmetrix port.
    /// </summary>
    [DataContract]
    public class SymmetrixPortKeyType :  IEquatable<SymmetrixPortKeyType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SymmetrixPortKeyType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SymmetrixPortKeyType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SymmetrixPortKeyType" /> class.
        /// </summary>
        /// <param name="directorId">Director ID of the director containing the Symmetrix port. Ex.22, FA-7A, DF-07 or DX-7E (required).</param>
        /// <param name="portId">portId (required).</param>
        public SymmetrixPortKeyType(string directorId = default(string), string portId = default(string))
        {
            // to ensure "directorId" is required (not null)
            if (directorId == null)
            {
                // Only null is rejected; an empty or malformed director ID is accepted. This check
                // runs only for callers of this constructor. Newtonsoft.Json builds instances
                // through the protected constructor marked JsonConstructor and then sets
                // properties, so a deserialised key can still hold null IDs.
                throw new ArgumentNullException("directorId is a required property for SymmetrixPortKeyType and cannot be null");
            }
            else
            {
                this.DirectorId = directorId;
            }
            // to ensure "portId" is required (not null)
            if (portId == null)
            {
                // portId is checked only after directorId has passed, so when both are null the
                // exception raised is the one about directorId.
                throw new ArgumentNullException("portId is a required property for SymmetrixPortKeyType and cannot be null");
            }
            else
            {
                // The setters are public, so either ID can later be set to null. Equals and
                // GetHashCode below allow for that.
                this.PortId = portId;
            }
        }
        
        /// <summary>
        /// Director ID of the director containing the Symmetrix port. Ex.22, FA-7A, DF-07 or DX-7E
        /// </summary>
        /// <value>Director ID of the director containing the Symmetrix port. Ex.22, FA-7A, DF-07 or DX-7E</value>
        [DataMember(Name="directorId", EmitDefaultValue=false)]
        public string DirectorId { get; set; }

        /// <summary>
        /// Gets or Sets PortId
        /// </summary>
        [DataMember(Name="portId", EmitDefaultValue=false)]
        public string PortId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SymmetrixPortKeyType {\n");
            sb.Append("  DirectorId: ").Append(DirectorId).Append("\n");
            sb.Append("  PortId: ").Append(PortId).Append("\n");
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
            return this.Equals(input as SymmetrixPortKeyType);
        }

        /// <summary>
        /// Returns true if SymmetrixPortKeyType instances are equal
        /// </summary>
        /// <param name="input">Instance of SymmetrixPortKeyType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymmetrixPortKeyType input)
        {
            if (input == null)
                return false;

            // Both IDs compare ordinally and case-sensitively, so "FA-7A" and "fa-7a" are
            // different keys.
            return 
                (
                    this.DirectorId == input.DirectorId ||
                    (this.DirectorId != null &&
                    this.DirectorId.Equals(input.DirectorId))
                ) && 
                (
                    this.PortId == input.PortId ||
                    (this.PortId != null &&
                    this.PortId.Equals(input.PortId))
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
                // With director hash d and port hash p, the result is (41 * 59 + d) * 59 + p =
                // (2419 + d) * 59 + p, wrapping on overflow. Swapping the two IDs changes the
                // code.
                int hashCode = 41;
                if (this.DirectorId != null)
                    hashCode = hashCode * 59 + this.DirectorId.GetHashCode();
                if (this.PortId != null)
                    hashCode = hashCode * 59 + this.PortId.GetHashCode();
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
            // No results are returned, so the IDs are not checked for format here.
            yield break;
        }
    }

}
