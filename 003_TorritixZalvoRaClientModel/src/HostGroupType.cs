/*
 * Holds one host group as the client exchanges it in JSON, with each property mapped to its wire
 * name through DataMember attributes. Because every member sets EmitDefaultValue to false, a zero
 * count, a false flag or a null string or list is left out when ToJson serializes the object.
 * Equals compares every property, and compares the two lists item by item and in order.
 * GetHashCode mixes the same properties in the same order, so instances that compare equal give
 * the same hash. Validation adds no rules of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// HostGroupType
    /// </summary>
    [DataContract]
    public partial class HostGroupType :  IEquatable<HostGroupType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupType" /> class.
        /// </summary>
        /// <param name="hostGroupId">hostGroupId.</param>
        /// <param name="numOfMaskingViews">numOfMaskingViews.</param>
        /// <param name="numOfInitiators">numOfInitiators.</param>
        /// <param name="numOfHosts">numOfHosts.</param>
        /// <param name="portFlagsOverride">portFlagsOverride.</param>
        /// <param name="consistentLun">consistentLun.</param>
        /// <param name="enabledFlags">enabledFlags.</param>
        /// <param name="disabledFlags">disabledFlags.</param>
        /// <param name="type">type.</param>
        /// <param name="host">host.</param>
        /// <param name="maskingview">maskingview.</param>
        public HostGroupType(string hostGroupId = null, long numOfMaskingViews = default(long), int numOfInitiators = default(int), int numOfHosts = default(int), bool portFlagsOverride = default(bool), bool consistentLun = default(bool), string enabledFlags = null, string disabledFlags = null, string type = null, List<HostSummaryType> host = default(List<HostSummaryType>), List<string> maskingview = default(List<string>))
        {
            // Every argument is optional and none is checked, so an instance can be built with no
            // arguments and every field left at its default. The two lists are stored by reference
            // rather than copied, so a caller who later changes its list also changes this object.
            this.HostGroupId = hostGroupId;
            this.NumOfMaskingViews = numOfMaskingViews;
            this.NumOfInitiators = numOfInitiators;
            this.NumOfHosts = numOfHosts;
            this.PortFlagsOverride = portFlagsOverride;
            this.ConsistentLun = consistentLun;
            this.EnabledFlags = enabledFlags;
            this.DisabledFlags = disabledFlags;
            this.Type = type;
            this.Host = host;
            this.Maskingview = maskingview;
        }
        
        /// <summary>
        /// Gets or Sets HostGroupId
        /// </summary>
        [DataMember(Name="hostGroupId", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Gets or Sets NumOfMaskingViews
        /// </summary>
        [DataMember(Name="num_of_masking_views", EmitDefaultValue=false)]
        public long NumOfMaskingViews { get; set; }

        /// <summary>
        /// Gets or Sets NumOfInitiators
        /// </summary>
        [DataMember(Name="num_of_initiators", EmitDefaultValue=false)]
        public int NumOfInitiators { get; set; }

        /// <summary>
        /// Gets or Sets NumOfHosts
        /// </summary>
        [DataMember(Name="num_of_hosts", EmitDefaultValue=false)]
        public int NumOfHosts { get; set; }

        /// <summary>
        /// Gets or Sets PortFlagsOverride
        /// </summary>
        [DataMember(Name="port_flags_override", EmitDefaultValue=false)]
        public bool PortFlagsOverride { get; set; }

        /// <summary>
        /// Gets or Sets ConsistentLun
        /// </summary>
        [DataMember(Name="consistent_lun", EmitDefaultValue=false)]
        public bool ConsistentLun { get; set; }

        /// <summary>
        /// Gets or Sets EnabledFlags
        /// </summary>
        [DataMember(Name="enabled_flags", EmitDefaultValue=false)]
        public string EnabledFlags { get; set; }

        /// <summary>
        /// Gets or Sets DisabledFlags
        /// </summary>
        [DataMember(Name="disabled_flags", EmitDefaultValue=false)]
        public string DisabledFlags { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public List<HostSummaryType> Host { get; set; }

        /// <summary>
        /// Gets or Sets Maskingview
        /// </summary>
        [DataMember(Name="maskingview", EmitDefaultValue=false)]
        public List<string> Maskingview { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable text dump with one line per property. A null value appends nothing
            // after its label. The Host and Maskingview lists are appended through the list's own
            // ToString, so they show as the list type's name and not as their items.
            var sb = new StringBuilder();
            sb.Append("class HostGroupType {\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  NumOfInitiators: ").Append(NumOfInitiators).Append("\n");
            sb.Append("  NumOfHosts: ").Append(NumOfHosts).Append("\n");
            sb.Append("  PortFlagsOverride: ").Append(PortFlagsOverride).Append("\n");
            sb.Append("  ConsistentLun: ").Append(ConsistentLun).Append("\n");
            sb.Append("  EnabledFlags: ").Append(EnabledFlags).Append("\n");
            sb.Append("  DisabledFlags: ").Append(DisabledFlags).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Host: ").Append(Host).Append("\n");
            sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through Newtonsoft.Json. Default values are omitted, so
            // a group with NumOfHosts of 0 produces no num_of_hosts key at all, and a reader
            // cannot tell a real zero from a missing value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or for any object that is not a
            // HostGroupType, and the typed overload then returns false.
            return this.Equals(input as HostGroupType);
        }

        /// <summary>
        /// Returns true if HostGroupType instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupType input)
        {
            // A null argument is never equal, which also keeps the property comparisons below from
            // reading input when it is null.
            if (input == null)
                return false;
            // Each clause first tries ==, which is true when both sides are null and, for strings,
            // compares their text. The numbers and flags compare by value. For the lists, two
            // nulls are equal, but a null list and an empty list are not. SequenceEqual depends on
            // order, so ["a","b"] and ["b","a"] make the groups unequal. Host items are compared
            // with HostSummaryType's own Equals.
            return 
                (
                    this.HostGroupId == input.HostGroupId ||
                    (this.HostGroupId != null &&
                    this.HostGroupId.Equals(input.HostGroupId))
                ) && 
                (
                    this.NumOfMaskingViews == input.NumOfMaskingViews ||
                    (this.NumOfMaskingViews.Equals(input.NumOfMaskingViews))
                ) && 
                (
                    this.NumOfInitiators == input.NumOfInitiators ||
                    (this.NumOfInitiators.Equals(input.NumOfInitiators))
                ) && 
                (
                    this.NumOfHosts == input.NumOfHosts ||
                    (this.NumOfHosts.Equals(input.NumOfHosts))
                ) && 
                (
                    this.PortFlagsOverride == input.PortFlagsOverride ||
                    (this.PortFlagsOverride.Equals(input.PortFlagsOverride))
                ) && 
                (
                    this.ConsistentLun == input.ConsistentLun ||
                    (this.ConsistentLun.Equals(input.ConsistentLun))
                ) && 
                (
                    this.EnabledFlags == input.EnabledFlags ||
                    (this.EnabledFlags != null &&
                    this.EnabledFlags.Equals(input.EnabledFlags))
                ) && 
                (
                    this.DisabledFlags == input.DisabledFlags ||
                    (this.DisabledFlags != null &&
                    this.DisabledFlags.Equals(input.DisabledFlags))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Host == input.Host ||
                    this.Host != null &&
                    input.Host != null &&
                    this.Host.SequenceEqual(input.Host)
                ) && 
                (
                    this.Maskingview == input.Maskingview ||
                    this.Maskingview != null &&
                    input.Maskingview != null &&
                    this.Maskingview.SequenceEqual(input.Maskingview)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Allows the repeated multiply-and-add steps to wrap past int range instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41 and multiplies by 59 at each step.
                int hashCode = 41;
                // A null string is skipped, not mixed in as zero. When HostGroupId is null and
                // both counts are 0, the hash goes 41, then 41*59+0 = 2419, then 2419*59+0 =
                // 142721.
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
                // The number and flag properties always take part, because value types cannot be
                // null.
                hashCode = hashCode * 59 + this.NumOfMaskingViews.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfInitiators.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfHosts.GetHashCode();
                hashCode = hashCode * 59 + this.PortFlagsOverride.GetHashCode();
                hashCode = hashCode * 59 + this.ConsistentLun.GetHashCode();
                // The three optional strings follow the same rule as HostGroupId and are skipped
                // when null.
                if (this.EnabledFlags != null)
                    hashCode = hashCode * 59 + this.EnabledFlags.GetHashCode();
                if (this.DisabledFlags != null)
                    hashCode = hashCode * 59 + this.DisabledFlags.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // The list is folded with the same 41 and 59 scheme, so the result depends on item
                // order, matching SequenceEqual in Equals. A null item adds 0, an empty list adds
                // 41, and a null list adds nothing.
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // Folds Maskingview the same way as Host, using each string's own hash.
                if (this.Maskingview != null)
                    hashCode = hashCode * 59 + this.Maskingview.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // Yields no results, so validation of this type always passes.
            yield break;
        }
    }

}
