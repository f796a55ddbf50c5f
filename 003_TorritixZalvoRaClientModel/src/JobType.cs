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
    /// A job of the server: an asynchronous request and its progress.
    /// </summary>
    [DataContract]
    public class JobType :  IEquatable<JobType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JobType" /> class.
        /// </summary>
        /// <param name="jobId">jobId.</param>
        /// <param name="name">name.</param>
        /// <param name="status">status.</param>
        /// <param name="username">username.</param>
        /// <param name="lastModifiedDate">lastModifiedDate.</param>
        /// <param name="lastModifiedDateMilliseconds">lastModifiedDateMilliseconds.</param>
        /// <param name="scheduledDate">scheduledDate.</param>
        /// <param name="scheduledDateMilliseconds">scheduledDateMilliseconds.</param>
        /// <param name="completedDate">completedDate.</param>
        /// <param name="completedDateMilliseconds">completedDateMilliseconds.</param>
        /// <param name="task">task.</param>
        /// <param name="resourceLink">resourceLink.</param>
        /// <param name="result">When the job completes successfully, result holds the resource; when it fails, the error message.</param>
        /// <param name="links">links.</param>
        public JobType(string jobId = default(string), string name = default(string), JobStatus? status = default(JobStatus?), string username = default(string), string lastModifiedDate = default(string), long lastModifiedDateMilliseconds = default(long), string scheduledDate = default(string), long scheduledDateMilliseconds = default(long), string completedDate = default(string), long completedDateMilliseconds = default(long), List<TaskType> task = default(List<TaskType>), string resourceLink = default(string), string result = default(string), List<UriLink> links = default(List<UriLink>))
        {
            this.JobId = jobId;
            this.Name = name;
            this.Status = status;
            this.Username = username;
            this.LastModifiedDate = lastModifiedDate;
            this.LastModifiedDateMilliseconds = lastModifiedDateMilliseconds;
            this.ScheduledDate = scheduledDate;
            this.ScheduledDateMilliseconds = scheduledDateMilliseconds;
            this.CompletedDate = completedDate;
            this.CompletedDateMilliseconds = completedDateMilliseconds;
            this.Task = task;
            this.ResourceLink = resourceLink;
            this.Result = result;
            this.Links = links;
        }

        /// <summary>
        /// Gets or Sets JobId
        /// </summary>
        [DataMember(Name="jobId", EmitDefaultValue=false)]
        public string JobId { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public JobStatus? Status { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets LastModifiedDate
        /// </summary>
        [DataMember(Name="last_modified_date", EmitDefaultValue=false)]
        public string LastModifiedDate { get; set; }

        /// <summary>
        /// Gets or Sets LastModifiedDateMilliseconds
        /// </summary>
        [DataMember(Name="last_modified_date_milliseconds", EmitDefaultValue=false)]
        public long LastModifiedDateMilliseconds { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledDate
        /// </summary>
        [DataMember(Name="scheduled_date", EmitDefaultValue=false)]
        public string ScheduledDate { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledDateMilliseconds
        /// </summary>
        [DataMember(Name="scheduled_date_milliseconds", EmitDefaultValue=false)]
        public long ScheduledDateMilliseconds { get; set; }

        /// <summary>
        /// Gets or Sets CompletedDate
        /// </summary>
        [DataMember(Name="completed_date", EmitDefaultValue=false)]
        public string CompletedDate { get; set; }

        /// <summary>
        /// Gets or Sets CompletedDateMilliseconds
        /// </summary>
        [DataMember(Name="completed_date_milliseconds", EmitDefaultValue=false)]
        public long CompletedDateMilliseconds { get; set; }

        /// <summary>
        /// Gets or Sets Task
        /// </summary>
        [DataMember(Name="task", EmitDefaultValue=false)]
        public List<TaskType> Task { get; set; }

        /// <summary>
        /// Gets or Sets ResourceLink
        /// </summary>
        [DataMember(Name="resourceLink", EmitDefaultValue=false)]
        public string ResourceLink { get; set; }

        /// <summary>
        /// When the job completes successfully, result holds the resource; when it fails, the error message
        /// </summary>
        /// <value>When the job completes successfully, result holds the resource; when it fails, the error message</value>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public string Result { get; set; }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=false)]
        public List<UriLink> Links { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JobType {\n");
            sb.Append("  JobId: ").Append(JobId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  LastModifiedDate: ").Append(LastModifiedDate).Append("\n");
            sb.Append("  LastModifiedDateMilliseconds: ").Append(LastModifiedDateMilliseconds).Append("\n");
            sb.Append("  ScheduledDate: ").Append(ScheduledDate).Append("\n");
            sb.Append("  ScheduledDateMilliseconds: ").Append(ScheduledDateMilliseconds).Append("\n");
            sb.Append("  CompletedDate: ").Append(CompletedDate).Append("\n");
            sb.Append("  CompletedDateMilliseconds: ").Append(CompletedDateMilliseconds).Append("\n");
            sb.Append("  Task: ").Append(Task).Append("\n");
            sb.Append("  ResourceLink: ").Append(ResourceLink).Append("\n");
            sb.Append("  Result: ").Append(Result).Append("\n");
            sb.Append("  Links: ").Append(Links).Append("\n");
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
            return this.Equals(input as JobType);
        }

        /// <summary>
        /// Returns true if JobType instances are equal
        /// </summary>
        /// <param name="input">Instance of JobType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JobType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.JobId == input.JobId ||
                    (this.JobId != null &&
                    this.JobId.Equals(input.JobId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.LastModifiedDate == input.LastModifiedDate ||
                    (this.LastModifiedDate != null &&
                    this.LastModifiedDate.Equals(input.LastModifiedDate))
                ) && 
                (
                    this.LastModifiedDateMilliseconds == input.LastModifiedDateMilliseconds ||
                    this.LastModifiedDateMilliseconds.Equals(input.LastModifiedDateMilliseconds)
                ) && 
                (
                    this.ScheduledDate == input.ScheduledDate ||
                    (this.ScheduledDate != null &&
                    this.ScheduledDate.Equals(input.ScheduledDate))
                ) && 
                (
                    this.ScheduledDateMilliseconds == input.ScheduledDateMilliseconds ||
                    this.ScheduledDateMilliseconds.Equals(input.ScheduledDateMilliseconds)
                ) && 
                (
                    this.CompletedDate == input.CompletedDate ||
                    (this.CompletedDate != null &&
                    this.CompletedDate.Equals(input.CompletedDate))
                ) && 
                (
                    this.CompletedDateMilliseconds == input.CompletedDateMilliseconds ||
                    this.CompletedDateMilliseconds.Equals(input.CompletedDateMilliseconds)
                ) && 
                (
                    this.Task == input.Task ||
                    this.Task != null &&
                    input.Task != null &&
                    this.Task.SequenceEqual(input.Task)
                ) && 
                (
                    this.ResourceLink == input.ResourceLink ||
                    (this.ResourceLink != null &&
                    this.ResourceLink.Equals(input.ResourceLink))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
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
                    hashCode = hashCode * 59 + this.JobId.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.LastModifiedDate != null)
                    hashCode = hashCode * 59 + this.LastModifiedDate.GetHashCode();
                hashCode = hashCode * 59 + this.LastModifiedDateMilliseconds.GetHashCode();
                if (this.ScheduledDate != null)
                    hashCode = hashCode * 59 + this.ScheduledDate.GetHashCode();
                hashCode = hashCode * 59 + this.ScheduledDateMilliseconds.GetHashCode();
                if (this.CompletedDate != null)
                    hashCode = hashCode * 59 + this.CompletedDate.GetHashCode();
                hashCode = hashCode * 59 + this.CompletedDateMilliseconds.GetHashCode();
                if (this.Task != null)
                    hashCode = hashCode * 59 + this.Task.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResourceLink != null)
                    hashCode = hashCode * 59 + this.ResourceLink.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.Links != null)
                    hashCode = hashCode * 59 + this.Links.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
