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
    /// The ids of the jobs of the server.
    /// </summary>
    [DataContract]
    public class ListJobListResultType :  IEquatable<ListJobListResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListJobListResultType" /> class.
        /// </summary>
        /// <param name="jobId">jobId.</param>
        public ListJobListResultType(List<string> jobId = default(List<string>))
        {
            this.JobId = jobId;
        }

        /// <summary>
        /// Gets or Sets JobId
        /// </summary>
        [DataMember(Name="jobId", EmitDefaultValue=false)]
        public List<string> JobId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListJobListResultType {\n");
            sb.Append("  JobId: ").Append(JobId).Append("\n");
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
            return this.Equals(input as ListJobListResultType);
        }

        /// <summary>
        /// Returns true if ListJobListResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListJobListResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListJobListResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.JobId == input.JobId ||
                    this.JobId != null &&
                    input.JobId != null &&
                    this.JobId.SequenceEqual(input.JobId)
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
                if (this.JobId != null)
                    hashCode = hashCode * 59 + this.JobId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
