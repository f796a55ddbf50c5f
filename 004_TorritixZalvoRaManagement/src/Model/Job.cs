/*
 * Represents one job record from the client model as a read-only object whose identity, through
 * the base class, is the job Id. The constructor converts the task list and link list into this
 * layer's Task and UriLink types via their FromList methods, which turn a null list into null; all
 * other fields are assigned as they come. Each date is kept twice, as text and as milliseconds.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class Job : AbstractModelBase
    {
        public Job(JobType instance)
        {
            Id = instance.JobId;
            Name = instance.Name;
            Status = instance.Status;
            Username = instance.Username;
            LastModifiedDate = instance.LastModifiedDate;
            LastModifiedDateMilliseconds = instance.LastModifiedDateMilliseconds;
            ScheduledDate = instance.ScheduledDate;
            ScheduledDateMilliseconds = instance.ScheduledDateMilliseconds;
            CompletedDate = instance.CompletedDate;
            CompletedDateMilliseconds = instance.CompletedDateMilliseconds;
            // Inside this class the name Task alone refers to the List<Task> property, so the
            // type's FromList is reached through Model.
            Task = Model.Task.FromList(instance.Task);
            ResourceLink = instance.ResourceLink;
            Result = instance.Result;
            Links = UriLink.FromList(instance.Links);
        }

        public string Name { get; }

        /// <summary>
        /// Status is nullable, so an absent status prints as an empty value in ToString.
        /// </summary>
        public JobStatus? Status { get; }

        public string Username { get; }

        public string LastModifiedDate { get; }

        /// <summary>
        /// The millisecond values are stored as given; nothing here checks that they agree with the
        /// matching date strings.
        /// </summary>
        public long LastModifiedDateMilliseconds { get; }

        public string ScheduledDate { get; }

        public long ScheduledDateMilliseconds { get; }

        public string CompletedDate { get; }

        public long CompletedDateMilliseconds { get; }

        public List<Task> Task { get; }

        public string ResourceLink { get; }

        /// <summary>
        /// When job completes successfully, result populates resource.
        /// When job fails, result populates the error message.
        /// </summary>
        public string Result { get; }

        public List<UriLink> Links { get; }

        /// <summary>
        /// Renders one indented line per property between "Job {" and "}".
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Job {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
    }
}
