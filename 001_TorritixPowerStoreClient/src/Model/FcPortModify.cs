using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// Class representing the FcPort
    /// </summary>
    [DataContract]
    public class FcPortModify :  IEquatable<FcPortModify>, IValidatableObject
    {
        /// <summary>
        /// The preferred port speed. Port speed depends on your switch configuration.
        /// </summary>
        /// <value>The preferred port speed. Port speed depends on your switch configuration.</value>
        [DataMember(Name="requested_speed", EmitDefaultValue=false)]
        public FcPortSpeedEnum RequestedSpeed { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FcPortModify" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected FcPortModify() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FcPortModify" /> class.
        /// </summary>
        /// <param name="requestedSpeed">The preferred port speed. Port speed depends on your switch configuration..</param>
        public FcPortModify(FcPortSpeedEnum requestedSpeed = default(FcPortSpeedEnum))
        {
            // RequestedSpeed is not nullable, so omitting the argument stores the enum's default
            // value.
            this.RequestedSpeed = requestedSpeed;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FcPortModify {\n");
            sb.Append("  RequestedSpeed: ").Append(RequestedSpeed).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue=false, requested_speed is dropped from the JSON whenever it
            // holds the enum's default value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives false.
            return this.Equals(input as FcPortModify);
        }

        /// <summary>
        /// Returns true if FcPortModify instances are equal
        /// </summary>
        /// <param name="input">Instance of FcPortModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FcPortModify input)
        {
            if (input == null)
                return false;

            // The only field is a non-nullable enum, so there is no null case to handle.
            return 
                (
                    this.RequestedSpeed == input.RequestedSpeed ||
                    (this.RequestedSpeed.Equals(input.RequestedSpeed))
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
                    // This is 41 * 59 = 2419 plus the speed's hash. It always applies because the
                    // field cannot be null.
                    hashCode = hashCode * 59 + this.RequestedSpeed.GetHashCode();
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
            // No rules apply, so every speed value passes.
            yield break;
        }
    }

}
