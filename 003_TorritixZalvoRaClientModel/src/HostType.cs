using System.Text;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Host details
    /// </summary>
    [DataContract]
    public class HostType :  System.IEquatable<HostType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostType" /> class.
        /// </summary>
        /// <param name="hostId">42-character ID of base storage connectivity host..</param>
        /// <param name="numOfMaskingViews">Number of masking views associated with this host..</param>
        /// <param name="numOfInitiators">Number of initiators.</param>
        /// <param name="numOfHostGroups">Number of host groups.</param>
        /// <param name="portFlagsOverride">the state of the &#39;PortFlagsOverride&#39; property.</param>
        /// <param name="consistentLun">the state of the &#39;consistent_lun&#39; property.</param>
        /// <param name="enabledFlags">Specifies which boolean host flags other than the PortFlagsOverride, and the ConsistentLUNs flag, are enabled. (SCSISupport1, OpenVMS) Not in Rest API..</param>
        /// <param name="disabledFlags">Specifies which boolean host flags other than  PortFlagsOverride specified, and the ConsistentLUNs flag, are disabled..</param>
        /// <param name="type">Indicates the type of host: Fibre Channel, iSCSI, FCoE, …. (NVMe, NVMeTCP, N/A).</param>
        /// <param name="initiator">A initiator list.</param>
        /// <param name="hostgroup">A Host group list.</param>
        /// <param name="maskingview">A masking view list.</param>
        /// <param name="powerpathhosts">Powerpath hosts list.</param>
        /// <param name="numOfPowerpathHosts">Number of powerpath hosts.</param>
        public HostType(string hostId = null, long numOfMaskingViews = default(long), int numOfInitiators = default(int), int numOfHostGroups = default(int), bool portFlagsOverride = false, bool consistentLun = false, string enabledFlags = null, string disabledFlags = null, string type = null, System.Collections.Generic.List<string> initiator = null, System.Collections.Generic.List<string> hostgroup = null, System.Collections.Generic.List<string> maskingview = null, System.Collections.Generic.List<string> powerpathhosts = null, long numOfPowerpathHosts = default(long))
        {
            
            
            
            
            
            
            // Counts and flags default to 0 and false. Since EmitDefaultValue is false, those
            // values are left out of the JSON along with null strings and lists. The list
            // arguments are stored as the caller's references.
            this.HostId = hostId;
            this.NumOfMaskingViews = numOfMaskingViews;
            this.NumOfInitiators = numOfInitiators;
            this.NumOfHostGroups = numOfHostGroups;
            this.PortFlagsOverride = portFlagsOverride;
            this.ConsistentLun = consistentLun;
            this.EnabledFlags = enabledFlags;
            this.DisabledFlags = disabledFlags;
            this.Type = type;
            this.Initiator = initiator;
            this.Hostgroup = hostgroup;
            this.Maskingview = maskingview;
            this.Powerpathhosts = powerpathhosts;
            this.NumOfPowerpathHosts = numOfPowerpathHosts;
        }
        
        /// <summary>
        /// 42-character ID of base storage connectivity host.
        /// </summary>
        /// <value>42-character ID of base storage connectivity host.</value>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public string HostId { get; set; }
        /// <summary>
        /// Number of masking views associated with this host.
        /// </summary>
        /// <value>Number of masking views associated with this host.</value>
        [DataMember(Name="num_of_masking_views", EmitDefaultValue=false)]
        public long NumOfMaskingViews { get; set; }
        /// <summary>
        /// Number of initiators
        /// </summary>
        /// <value>Number of initiators</value>
        [DataMember(Name="num_of_initiators", EmitDefaultValue=false)]
        public int NumOfInitiators { get; set; }
        /// <summary>
        /// Number of host groups
        /// </summary>
        /// <value>Number of host groups</value>
        [DataMember(Name="num_of_host_groups", EmitDefaultValue=false)]
        public int NumOfHostGroups { get; set; }
        /// <summary>
        /// Gets the state of the 'PortFlagsOverride' property
        /// </summary>
        /// <value>Gets the state of the 'PortFlagsOverride' property</value>
        [DataMember(Name="port_flags_override", EmitDefaultValue=false)]
        public bool PortFlagsOverride { get; set; }
        /// <summary>
        /// Gets the state of the 'consistent_lun' property
        /// </summary>
        /// <value>Gets the state of the 'consistent_lun' property</value>
        [DataMember(Name="consistent_lun", EmitDefaultValue=false)]
        public bool ConsistentLun { get; set; }
        /// <summary>
        /// Specifies which boolean host flags other than the PortFlagsOverride, and the ConsistentLUNs flag, are enabled. (SCSISupport1, OpenVMS) Not in Rest API.
        /// </summary>
        /// <value>Specifies which boolean host flags other than the PortFlagsOverride, and the ConsistentLUNs flag, are enabled. (SCSISupport1, OpenVMS) Not in Rest API.</value>
        [DataMember(Name="enabled_flags", EmitDefaultValue=false)]
        public string EnabledFlags { get; set; }
        /// <summary>
        /// Specifies which boolean host flags other than  PortFlagsOverride specified, and the ConsistentLUNs flag, are disabled.
        /// </summary>
        /// <value>Specifies which boolean host flags other than  PortFlagsOverride specified, and the ConsistentLUNs flag, are disabled.</value>
        [DataMember(Name="disabled_flags", EmitDefaultValue=false)]
        public string DisabledFlags { get; set; }
        /// <summary>
        /// Indicates the type of host: Fibre Channel, iSCSI, FCoE, …. (NVMe, NVMeTCP, N/A)
        /// </summary>
        /// <value>Indicates the type of host: Fibre Channel, iSCSI, FCoE, …. (NVMe, NVMeTCP, N/A)</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }
        /// <summary>
        /// A initiator list
        /// </summary>
        /// <value>A initiator list</value>
        [DataMember(Name="initiator", EmitDefaultValue=false)]
        public System.Collections.Generic.List<string> Initiator { get; set; }
        /// <summary>
        /// A Host group list
        /// </summary>
        /// <value>A Host group list</value>
        [DataMember(Name="hostgroup", EmitDefaultValue=false)]
        public System.Collections.Generic.List<string> Hostgroup { get; set; }
        /// <summary>
        /// A masking view list
        /// </summary>
        /// <value>A masking view list</value>
        [DataMember(Name="maskingview", EmitDefaultValue=false)]
        public System.Collections.Generic.List<string> Maskingview { get; set; }
        /// <summary>
        /// Powerpath hosts list
        /// </summary>
        /// <value>Powerpath hosts list</value>
        [DataMember(Name="powerpathhosts", EmitDefaultValue=false)]
        public System.Collections.Generic.List<string> Powerpathhosts { get; set; }
        /// <summary>
        /// Number of powerpath hosts
        /// </summary>
        /// <value>Number of powerpath hosts</value>
        [DataMember(Name="num_of_powerpath_hosts", EmitDefaultValue=false)]
        public long NumOfPowerpathHosts { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class HostType {\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            // Counts print as plain numbers and flags as True or False, so zero and false appear
            // here even though JSON omits them.
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  NumOfInitiators: ").Append(NumOfInitiators).Append("\n");
            sb.Append("  NumOfHostGroups: ").Append(NumOfHostGroups).Append("\n");
            sb.Append("  PortFlagsOverride: ").Append(PortFlagsOverride).Append("\n");
            sb.Append("  ConsistentLun: ").Append(ConsistentLun).Append("\n");
            sb.Append("  EnabledFlags: ").Append(EnabledFlags).Append("\n");
            sb.Append("  DisabledFlags: ").Append(DisabledFlags).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // The four lists print as their type name, not their elements.
            sb.Append("  Initiator: ").Append(Initiator).Append("\n");
            sb.Append("  Hostgroup: ").Append(Hostgroup).Append("\n");
            sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
            sb.Append("  Powerpathhosts: ").Append(Powerpathhosts).Append("\n");
            sb.Append("  NumOfPowerpathHosts: ").Append(NumOfPowerpathHosts).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Zero counts and false flags are dropped from the output. A host with hostId set,
            // NumOfInitiators 0 and ConsistentLun false yields hostId alone among those three. A
            // reader cannot tell an omitted count from zero, or an omitted flag from false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a HostType, including null, turns into null through the cast
            // and compares unequal.
            return this.Equals(input as HostType);
        }

        /// <summary>
        /// Returns true if HostType instances are equal
        /// </summary>
        /// <param name="input">Instance of HostType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostType input)
        {
            if (input == null)
                return false;

            // Counts and flags compare by value, and strings compare ordinally and
            // case-sensitively. Each of the four lists matches only when both sides are null, or
            // both hold the same strings in the same order. An empty list never equals a null one.
            return 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.NumOfMaskingViews == input.NumOfMaskingViews ||
                    this.NumOfMaskingViews.Equals(input.NumOfMaskingViews)
                ) && 
                (
                    this.NumOfInitiators == input.NumOfInitiators ||
                    this.NumOfInitiators.Equals(input.NumOfInitiators)
                ) && 
                (
                    this.NumOfHostGroups == input.NumOfHostGroups ||
                    this.NumOfHostGroups.Equals(input.NumOfHostGroups)
                ) && 
                (
                    this.PortFlagsOverride == input.PortFlagsOverride ||
                    this.PortFlagsOverride.Equals(input.PortFlagsOverride)
                ) && 
                (
                    this.ConsistentLun == input.ConsistentLun ||
                    this.ConsistentLun.Equals(input.ConsistentLun)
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
                    this.Initiator == input.Initiator ||
                    this.Initiator != null &&
                    input.Initiator != null &&
                    this.Initiator.SequenceEqual(input.Initiator)
                ) && 
                (
                    this.Hostgroup == input.Hostgroup ||
                    this.Hostgroup != null &&
                    input.Hostgroup != null &&
                    this.Hostgroup.SequenceEqual(input.Hostgroup)
                ) && 
                (
                    this.Maskingview == input.Maskingview ||
                    this.Maskingview != null &&
                    input.Maskingview != null &&
                    this.Maskingview.SequenceEqual(input.Maskingview)
                ) && 
                (
                    this.Powerpathhosts == input.Powerpathhosts ||
                    this.Powerpathhosts != null &&
                    input.Powerpathhosts != null &&
                    this.Powerpathhosts.SequenceEqual(input.Powerpathhosts)
                ) && 
                (
                    this.NumOfPowerpathHosts == input.NumOfPowerpathHosts ||
                    this.NumOfPowerpathHosts.Equals(input.NumOfPowerpathHosts)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked is needed in practice. With only the five value fields in play the product
            // already passes int range: 496,811,801 * 59 at the ConsistentLun step. Here it wraps
            // instead of throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Value fields are always mixed in, even at 0 or false, while null strings and
                // lists are skipped. With every field at its default: 41, 2419 after
                // NumOfMaskingViews, 142,721, 8,420,539, then 496,811,801 before ConsistentLun
                // multiplies it again.
                int hashCode = 41;
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfMaskingViews.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfInitiators.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfHostGroups.GetHashCode();
                hashCode = hashCode * 59 + this.PortFlagsOverride.GetHashCode();
                hashCode = hashCode * 59 + this.ConsistentLun.GetHashCode();
                if (this.EnabledFlags != null)
                    hashCode = hashCode * 59 + this.EnabledFlags.GetHashCode();
                if (this.DisabledFlags != null)
                    hashCode = hashCode * 59 + this.DisabledFlags.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Initiator != null)
                    hashCode = hashCode * 59 + ListHash(this.Initiator);
                if (this.Hostgroup != null)
                    hashCode = hashCode * 59 + ListHash(this.Hostgroup);
                if (this.Maskingview != null)
                    hashCode = hashCode * 59 + ListHash(this.Maskingview);
                if (this.Powerpathhosts != null)
                    hashCode = hashCode * 59 + ListHash(this.Powerpathhosts);
                hashCode = hashCode * 59 + this.NumOfPowerpathHosts.GetHashCode();
                return hashCode;
            }
        }

        private static int ListHash(System.Collections.Generic.List<string> list)
        {
            unchecked
            {
                int h = 17;
                foreach (string s in list)
                    h = h * 31 + (s == null ? 0 : s.GetHashCode());
                return h;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are returned, so validation passes for any counts, flags or lists,
            // including negative counts.
            yield break;
        }
    }

}
