using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// A step with its position and text. ExecutionOrder is an int defaulting to 0, and 0 is
    /// dropped from JSON. A step numbered 0 therefore cannot be told apart from one with no order.
    /// </summary>
    [DataContract]
    public class TaskType :  IEquatable<TaskType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskType" /> class.
        /// </summary>
        /// <param name="executionOrder">executionOrder.</param>
        /// <param name="description">description.</param>
        public TaskType(int executionOrder = 0, string description = null)
        {
            this.ExecutionOrder = executionOrder;
            this.Description = description;
        }
        
        /// <summary>
        /// Gets or Sets ExecutionOrder
        /// </summary>
        [DataMember(Name="execution_order", EmitDefaultValue=false)]
        public int ExecutionOrder { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TaskType {\n");
            sb.Append("  ExecutionOrder: ").Append(ExecutionOrder).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
            return this.Equals(input as TaskType);
        }

        /// <summary>
        /// Returns true if TaskType instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskType input)
        {
            if (input == null)
                return false;

            // Both order and description must match. Descriptions compare by ordinal,
            // case-sensitive value, and null equals only null.
            return 
                (
                    this.ExecutionOrder == input.ExecutionOrder ||
                    (this.ExecutionOrder.Equals(input.ExecutionOrder))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                // Worked example: ExecutionOrder 2 with a null Description gives 41 * 59 + 2 =
                // 2421. An int hashes to itself, and the null text is skipped.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ExecutionOrder.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // Yields nothing; negative orders and null descriptions pass.
            yield break;
        }
    }

}
