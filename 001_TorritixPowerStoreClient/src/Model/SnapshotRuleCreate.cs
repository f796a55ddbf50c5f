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
    /// Parameters to create a snapshot rule
    /// </summary>
    [DataContract]
    public class SnapshotRuleCreate :  IEquatable<SnapshotRuleCreate>, IValidatableObject
    {
        /// <summary>
        /// Interval between snapshots
        /// </summary>
        /// <value>Interval between snapshots</value>
        [DataMember(Name="interval", EmitDefaultValue=false)]
        public SnapRuleIntervalEnum? Interval { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotRuleCreate" /> class.
        /// </summary>
        /// <param name="name">Name of the snapshot rule.</param>
        /// <param name="interval">Interval between snapshots.</param>
        /// <param name="timeOfDay">Time of day to take the snapshot.</param>
        /// <param name="daysOfWeek">Days of the week to take the snapshot.</param>
        /// <param name="desiredRetention">Desired snapshot retention period in hours.</param>
        public SnapshotRuleCreate(string name = default(string), SnapRuleIntervalEnum? interval = default(SnapRuleIntervalEnum?), string timeOfDay = default(string), List<DaysOfWeekEnum> daysOfWeek = default(List<DaysOfWeekEnum>), int desiredRetention = default(int))
        {
            this.Name = name;
            this.Interval = interval;
            this.TimeOfDay = timeOfDay;
            this.DaysOfWeek = daysOfWeek;
            this.DesiredRetention = desiredRetention;
        }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotRuleCreate {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Interval: ").Append(Interval).Append("\n");
            sb.Append("  TimeOfDay: ").Append(TimeOfDay).Append("\n");
            sb.Append("  DaysOfWeek: ").Append(DaysOfWeek).Append("\n");
            sb.Append("  DesiredRetention: ").Append(DesiredRetention).Append("\n");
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
            return this.Equals(input as SnapshotRuleCreate);
        }

        /// <summary>
        /// Returns true if SnapshotRuleCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotRuleCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotRuleCreate input)
        {
            if (input == null)
                return false;

            return 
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
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Interval.GetHashCode();
                if (this.TimeOfDay != null)
                    hashCode = hashCode * 59 + this.TimeOfDay.GetHashCode();
                if (this.DaysOfWeek != null)
                    hashCode = hashCode * 59 + this.DaysOfWeek.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                hashCode = hashCode * 59 + this.DesiredRetention.GetHashCode();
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
