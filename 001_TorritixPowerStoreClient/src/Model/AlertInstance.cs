using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using RestSharp.Serializers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Alert object instance.
    /// </summary>
    [DataContract]
    public class AlertInstance :  IEquatable<AlertInstance>, IValidatableObject
    {
        /// <summary>
        /// Alert severity.
        /// </summary>
        /// <value>Alert severity.</value>
        [DataMember(Name="severity", EmitDefaultValue=false)]
        public SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Type of the resource with which the alert is associated.
        /// </summary>
        /// <value>Type of the resource with which the alert is associated.</value>
        [DataMember(Name="resource_type", EmitDefaultValue=false)]
        public ResourceTypeEnum? ResourceType { get; set; }

        /// <summary>
        /// Alert state.
        /// </summary>
        /// <value>Alert state.</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public AlertStateEnum? State { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the alert..</param>
        /// <param name="eventCode">Alert event code..</param>
        /// <param name="severity">Alert severity..</param>
        /// <param name="resourceType">Type of the resource with which the alert is associated..</param>
        /// <param name="resourceId">Unique identifier of the resource with which the alert is associated..</param>
        /// <param name="resourceName">Name of the resource with which the alert is associated..</param>
        /// <param name="descriptionL10n">Alert description L10N..</param>
        /// <param name="generatedTimestamp">Alert generated timestamp..</param>
        /// <param name="state">Alert state..</param>
        /// <param name="isAcknowledged">Is alert acknowledged..</param>
        /// <param name="raisedTimestamp">Alert raised timestamp..</param>
        /// <param name="clearedTimestamp">Alert cleared timestamp..</param>
        /// <param name="calledHomeTimestamp">Timestamp when alert was reported by call home..</param>
        /// <param name="emailSentTimestamp">Timestamp when alert was sent by email..</param>
        /// <param name="acknowledgedTimestamp">Alert acknowledged timestamp..</param>
        /// <param name="events">List of events corresponding to an alert..</param>
        /// <param name="severityL10n">Alert severity L10N..</param>
        /// <param name="resourceTypeL10n">Type of the resource with which the alert is associated L10N..</param>
        /// <param name="stateL10n">Alert state L10N..</param>
        public AlertInstance(string id = default(string), string eventCode = default(string), SeverityEnum? severity = default(SeverityEnum?), ResourceTypeEnum? resourceType = default(ResourceTypeEnum?), string resourceId = default(string), string resourceName = default(string), string descriptionL10n = default(string), string generatedTimestamp = default(string), AlertStateEnum? state = default(AlertStateEnum?), bool isAcknowledged = default(bool), string raisedTimestamp = default(string), string clearedTimestamp = default(string), string calledHomeTimestamp = default(string), string emailSentTimestamp = default(string), string acknowledgedTimestamp = default(string), List<EventInstance> events = default(List<EventInstance>), string severityL10n = default(string), string resourceTypeL10n = default(string), string stateL10n = default(string))
        {
            // Every argument has a default, so new AlertInstance() leaves all strings, the list
            // and the nullable enums null and IsAcknowledged false. Each value is stored exactly
            // as passed, with no checks.
            this.Id = id;
            this.EventCode = eventCode;
            this.Severity = severity;
            this.ResourceType = resourceType;
            this.ResourceId = resourceId;
            this.ResourceName = resourceName;
            this.DescriptionL10n = descriptionL10n;
            this.GeneratedTimestamp = generatedTimestamp;
            this.State = state;
            // IsAcknowledged is a plain bool, so an unset value cannot be told apart from false.
            // Because of EmitDefaultValue=false, ToJson leaves is_acknowledged out whenever it is
            // false.
            this.IsAcknowledged = isAcknowledged;
            this.RaisedTimestamp = raisedTimestamp;
            this.ClearedTimestamp = clearedTimestamp;
            this.CalledHomeTimestamp = calledHomeTimestamp;
            this.EmailSentTimestamp = emailSentTimestamp;
            this.AcknowledgedTimestamp = acknowledgedTimestamp;
            // The caller's list is stored by reference, not copied. Later changes to that list
            // show up here and in Equals.
            this.Events = events;
            this.SeverityL10n = severityL10n;
            this.ResourceTypeL10n = resourceTypeL10n;
            this.StateL10n = stateL10n;
        }
        
        /// <summary>
        /// Unique identifier of the alert.
        /// </summary>
        /// <value>Unique identifier of the alert.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Alert event code.
        /// </summary>
        /// <value>Alert event code.</value>
        [DataMember(Name="event_code", EmitDefaultValue=false)]
        public string EventCode { get; set; }

        /// <summary>
        /// Unique identifier of the resource with which the alert is associated.
        /// </summary>
        /// <value>Unique identifier of the resource with which the alert is associated.</value>
        [DataMember(Name="resource_id", EmitDefaultValue=false)]
        public string ResourceId { get; set; }

        /// <summary>
        /// Name of the resource with which the alert is associated.
        /// </summary>
        /// <value>Name of the resource with which the alert is associated.</value>
        [DataMember(Name="resource_name", EmitDefaultValue=false)]
        public string ResourceName { get; set; }

        /// <summary>
        /// Alert description L10N.
        /// </summary>
        /// <value>Alert description L10N.</value>
        [DataMember(Name="description_l10n", EmitDefaultValue=false)]
        public string DescriptionL10n { get; set; }

        /// <summary>
        /// Alert generated timestamp.
        /// </summary>
        /// <value>Alert generated timestamp.</value>
        [DataMember(Name="generated_timestamp", EmitDefaultValue=false)]
        public string GeneratedTimestamp { get; set; }

        /// <summary>
        /// Is alert acknowledged.
        /// </summary>
        /// <value>Is alert acknowledged.</value>
        [DataMember(Name="is_acknowledged", EmitDefaultValue=false)]
        public bool IsAcknowledged { get; set; }

        /// <summary>
        /// Alert raised timestamp.
        /// </summary>
        /// <value>Alert raised timestamp.</value>
        [DataMember(Name="raised_timestamp", EmitDefaultValue=false)]
        public string RaisedTimestamp { get; set; }

        /// <summary>
        /// Alert cleared timestamp.
        /// </summary>
        /// <value>Alert cleared timestamp.</value>
        [DataMember(Name="cleared_timestamp", EmitDefaultValue=false)]
        public string ClearedTimestamp { get; set; }

        /// <summary>
        /// Timestamp when alert was reported by call home.
        /// </summary>
        /// <value>Timestamp when alert was reported by call home.</value>
        [DataMember(Name="called_home_timestamp", EmitDefaultValue=false)]
        public string CalledHomeTimestamp { get; set; }

        /// <summary>
        /// Timestamp when alert was sent by email.
        /// </summary>
        /// <value>Timestamp when alert was sent by email.</value>
        [DataMember(Name="email_sent_timestamp", EmitDefaultValue=false)]
        public string EmailSentTimestamp { get; set; }

        /// <summary>
        /// Alert acknowledged timestamp.
        /// </summary>
        /// <value>Alert acknowledged timestamp.</value>
        [DataMember(Name="acknowledged_timestamp", EmitDefaultValue=false)]
        public string AcknowledgedTimestamp { get; set; }

        /// <summary>
        /// List of events corresponding to an alert.
        /// </summary>
        /// <value>List of events corresponding to an alert.</value>
        [DataMember(Name="events", EmitDefaultValue=false)]
        public List<EventInstance> Events { get; set; }

        /// <summary>
        /// Alert severity L10N.
        /// </summary>
        /// <value>Alert severity L10N.</value>
        [DataMember(Name="severity_l10n", EmitDefaultValue=false)]
        public string SeverityL10n { get; set; }

        /// <summary>
        /// Type of the resource with which the alert is associated L10N.
        /// </summary>
        /// <value>Type of the resource with which the alert is associated L10N.</value>
        [DataMember(Name="resource_type_l10n", EmitDefaultValue=false)]
        public string ResourceTypeL10n { get; set; }

        /// <summary>
        /// Alert state L10N.
        /// </summary>
        /// <value>Alert state L10N.</value>
        [DataMember(Name="state_l10n", EmitDefaultValue=false)]
        public string StateL10n { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string or a null nullable enum appends nothing. An unset field therefore
            // prints as its label followed by an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AlertInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EventCode: ").Append(EventCode).Append("\n");
            sb.Append("  Severity: ").Append(Severity).Append("\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            sb.Append("  ResourceId: ").Append(ResourceId).Append("\n");
            sb.Append("  ResourceName: ").Append(ResourceName).Append("\n");
            sb.Append("  DescriptionL10n: ").Append(DescriptionL10n).Append("\n");
            sb.Append("  GeneratedTimestamp: ").Append(GeneratedTimestamp).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  IsAcknowledged: ").Append(IsAcknowledged).Append("\n");
            sb.Append("  RaisedTimestamp: ").Append(RaisedTimestamp).Append("\n");
            sb.Append("  ClearedTimestamp: ").Append(ClearedTimestamp).Append("\n");
            sb.Append("  CalledHomeTimestamp: ").Append(CalledHomeTimestamp).Append("\n");
            sb.Append("  EmailSentTimestamp: ").Append(EmailSentTimestamp).Append("\n");
            sb.Append("  AcknowledgedTimestamp: ").Append(AcknowledgedTimestamp).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  SeverityL10n: ").Append(SeverityL10n).Append("\n");
            sb.Append("  ResourceTypeL10n: ").Append(ResourceTypeL10n).Append("\n");
            sb.Append("  StateL10n: ").Append(StateL10n).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the DataMember names, such as event_code and resource_id. Members marked
            // EmitDefaultValue=false are left out while they are null or hold their default value.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the as cast and
            // so compares unequal.
            return this.Equals(input as AlertInstance);
        }

        /// <summary>
        /// Returns true if AlertInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertInstance input)
        {
            // Comparing with null returns false; it never throws.
            if (input == null)
                return false;

            // Every field must match. Strings compare by value, and two nulls count as equal.
            // Nullable enums match when both are null or both hold the same value. Events match
            // only when both lists are null, or when both are non-null with equal items in the
            // same order; an empty list and null are unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EventCode == input.EventCode ||
                    (this.EventCode != null &&
                    this.EventCode.Equals(input.EventCode))
                ) && 
                (
                    this.Severity == input.Severity ||
                    this.Severity.Equals(input.Severity)
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.DescriptionL10n == input.DescriptionL10n ||
                    (this.DescriptionL10n != null &&
                    this.DescriptionL10n.Equals(input.DescriptionL10n))
                ) && 
                (
                    this.GeneratedTimestamp == input.GeneratedTimestamp ||
                    (this.GeneratedTimestamp != null &&
                    this.GeneratedTimestamp.Equals(input.GeneratedTimestamp))
                ) && 
                (
                    this.State == input.State ||
                    this.State.Equals(input.State)
                ) && 
                (
                    this.IsAcknowledged == input.IsAcknowledged ||
                    (this.IsAcknowledged.Equals(input.IsAcknowledged))
                ) && 
                (
                    this.RaisedTimestamp == input.RaisedTimestamp ||
                    (this.RaisedTimestamp != null &&
                    this.RaisedTimestamp.Equals(input.RaisedTimestamp))
                ) && 
                (
                    this.ClearedTimestamp == input.ClearedTimestamp ||
                    (this.ClearedTimestamp != null &&
                    this.ClearedTimestamp.Equals(input.ClearedTimestamp))
                ) && 
                (
                    this.CalledHomeTimestamp == input.CalledHomeTimestamp ||
                    (this.CalledHomeTimestamp != null &&
                    this.CalledHomeTimestamp.Equals(input.CalledHomeTimestamp))
                ) && 
                (
                    this.EmailSentTimestamp == input.EmailSentTimestamp ||
                    (this.EmailSentTimestamp != null &&
                    this.EmailSentTimestamp.Equals(input.EmailSentTimestamp))
                ) && 
                (
                    this.AcknowledgedTimestamp == input.AcknowledgedTimestamp ||
                    (this.AcknowledgedTimestamp != null &&
                    this.AcknowledgedTimestamp.Equals(input.AcknowledgedTimestamp))
                ) && 
                (
                    this.Events == input.Events ||
                    this.Events != null &&
                    input.Events != null &&
                    this.Events.SequenceEqual(input.Events)
                ) && 
                (
                    this.SeverityL10n == input.SeverityL10n ||
                    (this.SeverityL10n != null &&
                    this.SeverityL10n.Equals(input.SeverityL10n))
                ) && 
                (
                    this.ResourceTypeL10n == input.ResourceTypeL10n ||
                    (this.ResourceTypeL10n != null &&
                    this.ResourceTypeL10n.Equals(input.ResourceTypeL10n))
                ) && 
                (
                    this.StateL10n == input.StateL10n ||
                    (this.StateL10n != null &&
                    this.StateL10n.Equals(input.StateL10n))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is expected here. From the seed of 41, four steps reach 41*59*59*59*59 =
            // 496,811,801, and the fifth passes the int range. In a build with overflow checking
            // turned on, that would throw without unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Each included field applies hash = hash*59 + fieldHash, so a field's position
                // sets its weight. Reordering these steps changes every resulting hash.
                int hashCode = 41;
                // A null reference field is skipped, so it leaves the running value untouched
                // instead of adding a step.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EventCode != null)
                    hashCode = hashCode * 59 + this.EventCode.GetHashCode();
                // Nullable enums are always mixed in. A null one adds 0 after the multiply, so an
                // unset Severity still scales the result by 59.
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.DescriptionL10n != null)
                    hashCode = hashCode * 59 + this.DescriptionL10n.GetHashCode();
                if (this.GeneratedTimestamp != null)
                    hashCode = hashCode * 59 + this.GeneratedTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.State.GetHashCode();
                // A bool hashes to 1 for true and 0 for false.
                hashCode = hashCode * 59 + this.IsAcknowledged.GetHashCode();
                if (this.RaisedTimestamp != null)
                    hashCode = hashCode * 59 + this.RaisedTimestamp.GetHashCode();
                if (this.ClearedTimestamp != null)
                    hashCode = hashCode * 59 + this.ClearedTimestamp.GetHashCode();
                if (this.CalledHomeTimestamp != null)
                    hashCode = hashCode * 59 + this.CalledHomeTimestamp.GetHashCode();
                if (this.EmailSentTimestamp != null)
                    hashCode = hashCode * 59 + this.EmailSentTimestamp.GetHashCode();
                if (this.AcknowledgedTimestamp != null)
                    hashCode = hashCode * 59 + this.AcknowledgedTimestamp.GetHashCode();
                if (this.Events != null)
                    foreach (var item in this.Events)
                        hashCode = hashCode * 59 + EqualityComparer<EventInstance>.Default.GetHashCode(item);
                if (this.SeverityL10n != null)
                    hashCode = hashCode * 59 + this.SeverityL10n.GetHashCode();
                if (this.ResourceTypeL10n != null)
                    hashCode = hashCode * 59 + this.ResourceTypeL10n.GetHashCode();
                if (this.StateL10n != null)
                    hashCode = hashCode * 59 + this.StateL10n.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are declared for this model, so validation always succeeds with no
            // results.
            yield break;
        }
    }

}
