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
    /// An iterator over a volume list, with its first page of results.
    /// </summary>
    [DataContract]
    public class VolumesIteratorType :  IEquatable<VolumesIteratorType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumesIteratorType" /> class.
        /// </summary>
        /// <param name="id">The iterator id.</param>
        /// <param name="count">The number of results.</param>
        /// <param name="maxPageSize">The largest page the server returns.</param>
        /// <param name="resultList">resultList.</param>
        /// <param name="warningMessage">warningMessage.</param>
        public VolumesIteratorType(string id = default(string), int count = default(int), int maxPageSize = default(int), VolumesResultListType resultList = default(VolumesResultListType), string warningMessage = default(string))
        {
            this.Id = id;
            this.Count = count;
            this.MaxPageSize = maxPageSize;
            this.ResultList = resultList;
            this.WarningMessage = warningMessage;
        }

        /// <summary>
        /// The iterator id
        /// </summary>
        /// <value>The iterator id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The number of results
        /// </summary>
        /// <value>The number of results</value>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get; set; }

        /// <summary>
        /// The largest page the server returns
        /// </summary>
        /// <value>The largest page the server returns</value>
        [DataMember(Name="maxPageSize", EmitDefaultValue=false)]
        public int MaxPageSize { get; set; }

        /// <summary>
        /// Gets or Sets ResultList
        /// </summary>
        [DataMember(Name="resultList", EmitDefaultValue=false)]
        public VolumesResultListType ResultList { get; set; }

        /// <summary>
        /// Gets or Sets WarningMessage
        /// </summary>
        [DataMember(Name="warningMessage", EmitDefaultValue=false)]
        public string WarningMessage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumesIteratorType {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("  MaxPageSize: ").Append(MaxPageSize).Append("\n");
            sb.Append("  ResultList: ").Append(ResultList).Append("\n");
            sb.Append("  WarningMessage: ").Append(WarningMessage).Append("\n");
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
            return this.Equals(input as VolumesIteratorType);
        }

        /// <summary>
        /// Returns true if VolumesIteratorType instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumesIteratorType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumesIteratorType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                ) && 
                (
                    this.MaxPageSize == input.MaxPageSize ||
                    this.MaxPageSize.Equals(input.MaxPageSize)
                ) && 
                (
                    this.ResultList == input.ResultList ||
                    (this.ResultList != null &&
                    this.ResultList.Equals(input.ResultList))
                ) && 
                (
                    this.WarningMessage == input.WarningMessage ||
                    (this.WarningMessage != null &&
                    this.WarningMessage.Equals(input.WarningMessage))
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
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPageSize.GetHashCode();
                if (this.ResultList != null)
                    hashCode = hashCode * 59 + this.ResultList.GetHashCode();
                if (this.WarningMessage != null)
                    hashCode = hashCode * 59 + this.WarningMessage.GetHashCode();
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
