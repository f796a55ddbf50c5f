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
    /// Class representing a snapshot rule
    /// </summary>
    [DataContract]
    public class SnapshotRuleInstance :  IEquatable<SnapshotRuleInstance>, IValidatableObject
    {
        /// <summary>
        /// Interval between snapshots
        /// </summary>
        /// <value>Interval between snapshots</value>
        [DataMember(Name="interval", EmitDefaultValue=false)]
        public SnapRuleIntervalEnum? Interval { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotRuleInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the snapshot rule.</param>
        /// <param name="name">Name of the snapshot rule.</param>
        /// <param name="interval">Interval between snapshots.</param>
        /// <param name="timeOfDay">Time of day to take the snapshot.</param>
        /// <param name="daysOfWeek">Days of the week to take the snapshot.</param>
        /// <param name="desiredRetention">Desired snapshot retention period in hours.</param>
        /// <param name="isReplica">Whether the snapshot rule is a replica.</param>
        /// <param name="policies">Policies that use the snapshot rule.</param>
        public SnapshotRuleInstance(string id = default(string), string name = default(string), SnapRuleIntervalEnum? interval = default(SnapRuleIntervalEnum?), string timeOfDay = default(string), List<DaysOfWeekEnum> daysOfWeek = default(List<DaysOfWeekEnum>), int desiredRetention = default(int), bool isReplica = default(bool), List<PolicyInstance> policies = default(List<PolicyInstance>))
        {
            this.Id = id;
            this.Name = name;
            this.Interval = interval;
            this.TimeOfDay = timeOfDay;
            this.DaysOfWeek = daysOfWeek;
            this.DesiredRetention = desiredRetention;
            this.IsReplica = isReplica;
            this.Policies = policies;
        }

        /// <summary>
        /// Unique identifier of the snapshot rule
        /// </summary>
        /// <value>Unique identifier of the snapshot rule</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the snapshot rule
        /// </summary>
        /// <value>Name of the snapshot rule</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Time of day to take the snapshot
        /// </summary>
        /// <value>Time of day to take the snapshot</value>
        [DataMember(Name="time_of_day", EmitDefaultValue=false)]
        public string TimeOfDay { get; set; }

        /// <summary>
        /// Days of the week to take the snapshot
        /// </summary>
        /// <value>Days of the week to take the snapshot</value>
        [DataMember(Name="days_of_week", EmitDefaultValue=false)]
        public List<DaysOfWeekEnum> DaysOfWeek { get; set; }

        /// <summary>
        /// Desired snapshot retention period in hours
        /// </summary>
        /// <value>Desired snapshot retention period in hours</value>
        [DataMember(Name="desired_retention", EmitDefaultValue=false)]
        public int DesiredRetention { get; set; }

        /// <summary>
        /// Whether the snapshot rule is a replica
        /// </summary>
        /// <value>Whether the snapshot rule is a replica</value>
        [DataMember(Name="is_replica", EmitDefaultValue=false)]
        public bool IsReplica { get; set; }

        /// <summary>
        /// Policies that use the snapshot rule
        /// </summary>
        /// <value>Policies that use the snapshot rule</value>
        [DataMember(Name="policies", EmitDefaultValue=false)]
        public List<PolicyInstance> Policies { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotRuleInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Interval: ").Append(Interval).Append("\n");
            sb.Append("  TimeOfDay: ").Append(TimeOfDay).Append("\n");
            sb.Append("  DaysOfWeek: ").Append(DaysOfWeek).Append("\n");
            sb.Append("  DesiredRetention: ").Append(DesiredRetention).Append("\n");
            sb.Append("  IsReplica: ").Append(IsReplica).Append("\n");
            sb.Append("  Policies: ").Append(Policies).Append("\n");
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
            return this.Equals(input as SnapshotRuleInstance);
        }

        /// <summary>
        /// Returns true if SnapshotRuleInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotRuleInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotRuleInstance input)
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
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.TimeOfDay == input.TimeOfDay ||
                    (this.TimeOfDay != null &&
                    this.TimeOfDay.Equals(input.TimeOfDay))
                ) && 
                (
                    this.DaysOfWeek == input.DaysOfWeek ||
                    this.DaysOfWeek != null &&
                    input.DaysOfWeek != null &&
                    this.DaysOfWeek.SequenceEqual(input.DaysOfWeek)
                ) && 
                (
                    this.DesiredRetention == input.DesiredRetention ||
                    this.DesiredRetention.Equals(input.DesiredRetention)
                ) && 
                (
                    this.IsReplica == input.IsReplica ||
                    this.IsReplica.Equals(input.IsReplica)
                ) && 
                (
                    this.Policies == input.Policies ||
                    this.Policies != null &&
                    input.Policies != null &&
                    this.Policies.SequenceEqual(input.Policies)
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
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Interval.GetHashCode();
                if (this.TimeOfDay != null)
                    hashCode = hashCode * 59 + this.TimeOfDay.GetHashCode();
                if (this.DaysOfWeek != null)
                    hashCode = hashCode * 59 + this.DaysOfWeek.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                hashCode = hashCode * 59 + this.DesiredRetention.GetHashCode();
                hashCode = hashCode * 59 + this.IsReplica.GetHashCode();
                if (this.Policies != null)
                    hashCode = hashCode * 59 + this.Policies.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
