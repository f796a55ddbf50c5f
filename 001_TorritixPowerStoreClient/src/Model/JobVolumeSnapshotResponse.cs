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
    /// JobVolumeSnapshotResponse
    /// </summary>
    [DataContract]
    public class JobVolumeSnapshotResponse : BaseResponse, IEquatable<JobVolumeSnapshotResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JobVolumeSnapshotResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected JobVolumeSnapshotResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="JobVolumeSnapshotResponse" /> class.
        /// </summary>
        /// <param name="responseType">Type of response for this or associated child object.  (required).</param>
        public JobVolumeSnapshotResponse(string responseType = default(string)) : base(responseType)
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JobVolumeSnapshotResponse {\n");
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as JobVolumeSnapshotResponse);
        }

        /// <summary>
        /// Returns true if JobVolumeSnapshotResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of JobVolumeSnapshotResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JobVolumeSnapshotResponse input)
        {
            if (input == null)
                return false;

            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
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
            foreach(var x in base.BaseValidate(validationContext)) yield return x;
            yield break;
        }
    }

}
