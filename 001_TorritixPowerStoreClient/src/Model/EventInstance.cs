/*
 * Holds one event record: an id and code, nullable severity and resource-type enums, the affected
 * resource's id and name, a timestamp kept as a string, and several localized text fields. The
 * constructor copies its optional arguments into properties, and ToJson serializes them through
 * Newtonsoft.Json under the DataMember names, leaving out nulls. Equals and GetHashCode cover the
 * same twelve fields in the same order, which keeps them consistent with each other. Validate has
 * no rules and yields nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// EventInstance
    /// </summary>
    [DataContract]
    public class EventInstance :  IEquatable<EventInstance>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name="severity", EmitDefaultValue=false)]
        public SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", EmitDefaultValue=false)]
        public ResourceTypeEnum? ResourceType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventInstance" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="eventCode">eventCode.</param>
        /// <param name="severity">severity.</param>
        /// <param name="resourceType">resourceType.</param>
        /// <param name="resourceId">resourceId.</param>
        /// <param name="resourceName">resourceName.</param>
        /// <param name="generatedTimestamp">generatedTimestamp.</param>
        /// <param name="descriptionL10n">descriptionL10n.</param>
        /// <param name="systemImpactL10n">systemImpactL10n.</param>
        /// <param name="repairFlowL10n">repairFlowL10n.</param>
        /// <param name="severityL10n">severityL10n.</param>
        /// <param name="resourceTypeL10n">resourceTypeL10n.</param>
        public EventInstance(string id = default(string), string eventCode = default(string), SeverityEnum? severity = default(SeverityEnum?), ResourceTypeEnum? resourceType = default(ResourceTypeEnum?), string resourceId = default(string), string resourceName = default(string), string generatedTimestamp = default(string), string descriptionL10n = default(string), string systemImpactL10n = default(string), string repairFlowL10n = default(string), string severityL10n = default(string), string resourceTypeL10n = default(string))
        {
            // All arguments are optional and default to null, so a caller may set any subset.
            // Every property here is a reference or nullable type, so unset fields stay null and
            // none gets a non-null default.
            this.Id = id;
            this.EventCode = eventCode;
            // Severity and ResourceType are nullable, so null means the value was not supplied and
            // differs from every enum member. With EmitDefaultValue=false, a null value is left
            // out of the ToJson output.
            this.Severity = severity;
            this.ResourceType = resourceType;
            this.ResourceId = resourceId;
            this.ResourceName = resourceName;
            // The timestamp is stored exactly as given, with no parsing or format check. Equals
            // therefore compares it as text, so the same instant written in two formats counts as
            // different.
            this.GeneratedTimestamp = generatedTimestamp;
            this.DescriptionL10n = descriptionL10n;
            this.SystemImpactL10n = systemImpactL10n;
            this.RepairFlowL10n = repairFlowL10n;
            // The L10n strings are kept, compared and hashed separately from their enum
            // counterparts. An instance whose Severity and SeverityL10n disagree still passes
            // Validate.
            this.SeverityL10n = severityL10n;
            this.ResourceTypeL10n = resourceTypeL10n;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EventCode
        /// </summary>
        [DataMember(Name="event_code", EmitDefaultValue=false)]
        public string EventCode { get; set; }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name="resource_id", EmitDefaultValue=false)]
        public string ResourceId { get; set; }

        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name="resource_name", EmitDefaultValue=false)]
        public string ResourceName { get; set; }

        /// <summary>
        /// Gets or Sets GeneratedTimestamp
        /// </summary>
        [DataMember(Name="generated_timestamp", EmitDefaultValue=false)]
        public string GeneratedTimestamp { get; set; }

        /// <summary>
        /// Gets or Sets DescriptionL10n
        /// </summary>
        [DataMember(Name="description_l10n", EmitDefaultValue=false)]
        public string DescriptionL10n { get; set; }

        /// <summary>
        /// Gets or Sets SystemImpactL10n
        /// </summary>
        [DataMember(Name="system_impact_l10n", EmitDefaultValue=false)]
        public string SystemImpactL10n { get; set; }

        /// <summary>
        /// Gets or Sets RepairFlowL10n
        /// </summary>
        [DataMember(Name="repair_flow_l10n", EmitDefaultValue=false)]
        public string RepairFlowL10n { get; set; }

        /// <summary>
        /// Gets or Sets SeverityL10n
        /// </summary>
        [DataMember(Name="severity_l10n", EmitDefaultValue=false)]
        public string SeverityL10n { get; set; }

        /// <summary>
        /// Gets or Sets ResourceTypeL10n
        /// </summary>
        [DataMember(Name="resource_type_l10n", EmitDefaultValue=false)]
        public string ResourceTypeL10n { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists each field on its own "Name: value" line in declaration order. Null strings
            // and null enums append nothing, leaving just the label.
            var sb = new StringBuilder();
            sb.Append("class EventInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EventCode: ").Append(EventCode).Append("\n");
            // A set nullable enum is appended through Enum.ToString, which gives the member name,
            // or the number for a value with no named member.
            sb.Append("  Severity: ").Append(Severity).Append("\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            sb.Append("  ResourceId: ").Append(ResourceId).Append("\n");
            sb.Append("  ResourceName: ").Append(ResourceName).Append("\n");
            sb.Append("  GeneratedTimestamp: ").Append(GeneratedTimestamp).Append("\n");
            sb.Append("  DescriptionL10n: ").Append(DescriptionL10n).Append("\n");
            sb.Append("  SystemImpactL10n: ").Append(SystemImpactL10n).Append("\n");
            sb.Append("  RepairFlowL10n: ").Append(RepairFlowL10n).Append("\n");
            sb.Append("  SeverityL10n: ").Append(SeverityL10n).Append("\n");
            sb.Append("  ResourceTypeL10n: ").Append(ResourceTypeL10n).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization is opt-in through [DataContract], so only the DataMember properties
            // appear, under names such as event_code and generated_timestamp. Null properties are
            // dropped because EmitDefaultValue is false, and the output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an EventInstance, including null, becomes null under the as
            // cast and so compares unequal.
            return this.Equals(input as EventInstance);
        }

        /// <summary>
        /// Returns true if EventInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of EventInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EventInstance input)
        {
            // Rejects a null argument before any member of input is read.
            if (input == null)
                return false;

            // Each of the twelve clauses holds when both sides are null or both hold equal values.
            // Strings compare ordinally and case-sensitively, and the && chain stops at the first
            // mismatch. Example: two events whose fields all match except ResourceName "a" against
            // "A" are unequal.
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
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                    this.GeneratedTimestamp == input.GeneratedTimestamp ||
                    (this.GeneratedTimestamp != null &&
                    this.GeneratedTimestamp.Equals(input.GeneratedTimestamp))
                ) && 
                (
                    this.DescriptionL10n == input.DescriptionL10n ||
                    (this.DescriptionL10n != null &&
                    this.DescriptionL10n.Equals(input.DescriptionL10n))
                ) && 
                (
                    this.SystemImpactL10n == input.SystemImpactL10n ||
                    (this.SystemImpactL10n != null &&
                    this.SystemImpactL10n.Equals(input.SystemImpactL10n))
                ) && 
                (
                    this.RepairFlowL10n == input.RepairFlowL10n ||
                    (this.RepairFlowL10n != null &&
                    this.RepairFlowL10n.Equals(input.RepairFlowL10n))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic in this block wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and folds in each field as hash * 59 + fieldHash, in the same
                // order Equals uses, so equal instances get equal hashes.
                int hashCode = 41;
                // Null strings are skipped rather than counted as 0, leaving the running value
                // unchanged at that step.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EventCode != null)
                    hashCode = hashCode * 59 + this.EventCode.GetHashCode();
                // Nullable enums are always mixed in, with a null one counting as 0. Example for
                // an instance with every field null: this line gives 41*59 = 2419, ResourceType
                // then gives 2419*59 = 142721, and the skipped strings leave 142721 as the result.
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.GeneratedTimestamp != null)
                    hashCode = hashCode * 59 + this.GeneratedTimestamp.GetHashCode();
                if (this.DescriptionL10n != null)
                    hashCode = hashCode * 59 + this.DescriptionL10n.GetHashCode();
                if (this.SystemImpactL10n != null)
                    hashCode = hashCode * 59 + this.SystemImpactL10n.GetHashCode();
                if (this.RepairFlowL10n != null)
                    hashCode = hashCode * 59 + this.RepairFlowL10n.GetHashCode();
                if (this.SeverityL10n != null)
                    hashCode = hashCode * 59 + this.SeverityL10n.GetHashCode();
                if (this.ResourceTypeL10n != null)
                    hashCode = hashCode * 59 + this.ResourceTypeL10n.GetHashCode();
                // After wrapping, any int value, including a negative one, can be returned.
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
            // No field has a range or format rule, so validation always yields an empty sequence.
            // As an explicit IValidatableObject implementation, it is reached only through that
            // interface, for example by Validator.
            yield break;
        }
    }

}
