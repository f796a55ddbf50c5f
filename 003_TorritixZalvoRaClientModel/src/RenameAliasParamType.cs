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
    /// RenameAliasParamType
    /// </summary>
    [DataContract]
    public class RenameAliasParamType : IEquatable<RenameAliasParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameAliasParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RenameAliasParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameAliasParamType" /> class.
        /// </summary>
        /// <param name="nodeName">nodeName (required).</param>
        /// <param name="portName">portName (required).</param>
        public RenameAliasParamType(string nodeName = null, string portName = null)
        {
            // to ensure "nodeName" is required (not null)
            if (nodeName == null)
            {
                // nodeName is checked before portName, so when both are missing only this
                // exception is raised. Empty strings pass both checks.
                throw new ArgumentNullException("nodeName is a required property for RenameAliasParamType and cannot be null");
            }
            else
            {
                NodeName = nodeName;
            }
            // to ensure "portName" is required (not null)
            if (portName == null)
            {
                // If this throws, the instance is not returned, even though NodeName was already
                // set.
                throw new ArgumentNullException("portName is a required property for RenameAliasParamType and cannot be null");
            }
            else
            {
                PortName = portName;
            }
        }
        /// <summary>
        /// Gets or Sets NodeName
        /// </summary>
        [DataMember(Name = "node_name", EmitDefaultValue = false)]
        public string NodeName { get; set; }
        /// <summary>
        /// Gets or Sets PortName
        /// </summary>
        [DataMember(Name = "port_name", EmitDefaultValue = false)]
        public string PortName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RenameAliasParamType {\n");
            // Null names print as nothing. That can only happen after deserialization or a later
            // set.
            sb.Append("  NodeName: ").Append(NodeName).Append("\n");
            sb.Append("  PortName: ").Append(PortName).Append("\n");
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
            return this.Equals(input as RenameAliasParamType);
        }

        /// <summary>
        /// Returns true if RenameAliasParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RenameAliasParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenameAliasParamType input)
        {
            if (input == null)
                return false;

            // Names compare as ordinal, case-sensitive strings, so "Port1" and "port1" are
            // unequal.
            return 
                (
                    this.NodeName == input.NodeName ||
                    (this.NodeName != null &&
                    this.NodeName.Equals(input.NodeName))
                ) && 
                (
                    this.PortName == input.PortName ||
                    (this.PortName != null &&
                    this.PortName.Equals(input.PortName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null names add nothing. The order of the two steps matters, so swapping NodeName and
            // PortName values changes the hash.
            int hashCode = 41;
            if (this.NodeName != null)
                hashCode = (hashCode * 59) + this.NodeName.GetHashCode();
            if (this.PortName != null)
                hashCode = (hashCode * 59) + this.PortName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The required names are not checked again. Null values set after construction, or
            // left by deserialization, pass.
            yield break;
        }
    }

}
