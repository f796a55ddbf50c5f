using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Gets or sets a SymmetrixPort
    /// </summary>
    [DataContract]
    public class SymmetrixPort :  IEquatable<SymmetrixPort>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SymmetrixPort" /> class.
        /// </summary>
        /// <param name="symmetrixPortKey">symmetrixPortKey.</param>
        /// <param name="identifier">Identifer associated with the Symmetrix port..</param>
        /// <param name="wwnNode">World wide node name of the port..</param>
        /// <param name="ipAddresses">IPv4 address of the Symmetrix port..</param>
        /// <param name="portStatus">Indicates whether the port is online or offline..</param>
        /// <param name="directorStatus">Indicates the director status..</param>
        /// <param name="aclx">Indicates whether Access Control Logic (ACLX) is enabled on the Symmetrix port..</param>
        /// <param name="iscsiTarget">Indicates whether iSCSI is enabled on the symmetrix port..</param>
        /// <param name="portgroup">Port group associated with the Symmetrix port..</param>
        /// <param name="maskingview">Masking view associated with the Symmetrix port..</param>
        public SymmetrixPort(SymmetrixPortKeyType symmetrixPortKey = default(SymmetrixPortKeyType), string identifier = default(string), string wwnNode = default(string), List<string> ipAddresses = default(List<string>), string portStatus = default(string), string directorStatus = default(string), bool aclx = default(bool), bool iscsiTarget = default(bool), List<string> portgroup = default(List<string>), List<string> maskingview = default(List<string>))
        {
            // Arguments are stored as passed, with no checks. SymmetrixPortKey may be null even
            // though SymmetrixPortKeyType's own constructor rejects a null director or port ID.
            // The lists are kept by reference, not copied.
            this.SymmetrixPortKey = symmetrixPortKey;
            this.Identifier = identifier;
            this.WwnNode = wwnNode;
            this.IpAddresses = ipAddresses;
            this.PortStatus = portStatus;
            this.DirectorStatus = directorStatus;
            this.Aclx = aclx;
            this.IscsiTarget = iscsiTarget;
            this.Portgroup = portgroup;
            this.Maskingview = maskingview;
        }
        
        /// <summary>
        /// Gets or Sets SymmetrixPortKey
        /// </summary>
        [DataMember(Name="symmetrixPortKey", EmitDefaultValue=false)]
        public SymmetrixPortKeyType SymmetrixPortKey { get; set; }

        /// <summary>
        /// Identifer associated with the Symmetrix port.
        /// </summary>
        /// <value>Identifer associated with the Symmetrix port.</value>
        [DataMember(Name="identifier", EmitDefaultValue=false)]
        public string Identifier { get; set; }

        /// <summary>
        /// World wide node name of the port.
        /// </summary>
        /// <value>World wide node name of the port.</value>
        [DataMember(Name="wwn_node", EmitDefaultValue=false)]
        public string WwnNode { get; set; }

        /// <summary>
        /// IPv4 address of the Symmetrix port.
        /// </summary>
        /// <value>IPv4 address of the Symmetrix port.</value>
        [DataMember(Name="ip_addresses", EmitDefaultValue=false)]
        public List<string> IpAddresses { get; set; }

        /// <summary>
        /// Indicates whether the port is online or offline.
        /// </summary>
        /// <value>Indicates whether the port is online or offline.</value>
        [DataMember(Name="port_status", EmitDefaultValue=false)]
        public string PortStatus { get; set; }

        /// <summary>
        /// Indicates the director status.
        /// </summary>
        /// <value>Indicates the director status.</value>
        [DataMember(Name="director_status", EmitDefaultValue=false)]
        public string DirectorStatus { get; set; }

        /// <summary>
        /// Indicates whether Access Control Logic (ACLX) is enabled on the Symmetrix port.
        /// </summary>
        /// <value>Indicates whether Access Control Logic (ACLX) is enabled on the Symmetrix port.</value>
        [DataMember(Name="aclx", EmitDefaultValue=false)]
        public bool Aclx { get; set; }

        /// <summary>
        /// Indicates whether iSCSI is enabled on the symmetrix port.
        /// </summary>
        /// <value>Indicates whether iSCSI is enabled on the symmetrix port.</value>
        [DataMember(Name="iscsi_target", EmitDefaultValue=false)]
        public bool IscsiTarget { get; set; }

        /// <summary>
        /// Port group associated with the Symmetrix port.
        /// </summary>
        /// <value>Port group associated with the Symmetrix port.</value>
        [DataMember(Name="portgroup", EmitDefaultValue=false)]
        public List<string> Portgroup { get; set; }

        /// <summary>
        /// Masking view associated with the Symmetrix port.
        /// </summary>
        /// <value>Masking view associated with the Symmetrix port.</value>
        [DataMember(Name="maskingview", EmitDefaultValue=false)]
        public List<string> Maskingview { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One labelled line per property. Null values print as nothing after the label, and
            // flags print as True or False.
            var sb = new StringBuilder();
            sb.Append("class SymmetrixPort {\n");
            // The key is appended through SymmetrixPortKeyType.ToString, which returns its own
            // multi-line "class SymmetrixPortKeyType { ... }" block. That block ends up nested
            // inside this one, after the label.
            sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKey).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  WwnNode: ").Append(WwnNode).Append("\n");
            sb.Append("  IpAddresses: ").Append(IpAddresses).Append("\n");
            sb.Append("  PortStatus: ").Append(PortStatus).Append("\n");
            sb.Append("  DirectorStatus: ").Append(DirectorStatus).Append("\n");
            sb.Append("  Aclx: ").Append(Aclx).Append("\n");
            sb.Append("  IscsiTarget: ").Append(IscsiTarget).Append("\n");
            sb.Append("  Portgroup: ").Append(Portgroup).Append("\n");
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
            // The DataMember names, such as "wwn_node" and "iscsi_target", are used. The key
            // serialises as a nested object with directorId and portId. With
            // EmitDefaultValue=false, an Aclx or IscsiTarget of false and null lists are omitted
            // rather than written out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type yields false through the typed overload. A derived
            // instance is compared on these properties only.
            return this.Equals(input as SymmetrixPort);
        }

        /// <summary>
        /// Returns true if SymmetrixPort instances are equal
        /// </summary>
        /// <param name="input">Instance of SymmetrixPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymmetrixPort input)
        {
            if (input == null)
                return false;

            // The key compares by value through SymmetrixPortKeyType.Equals, so two separately
            // built keys with the same director and port IDs count as equal. Strings are compared
            // ordinally and case-sensitively. IpAddresses, Portgroup and Maskingview match only
            // item by item in the same order, and a null list never equals an empty one.
            return 
                (
                    this.SymmetrixPortKey == input.SymmetrixPortKey ||
                    (this.SymmetrixPortKey != null &&
                    this.SymmetrixPortKey.Equals(input.SymmetrixPortKey))
                ) && 
                (
                    this.Identifier == input.Identifier ||
                    (this.Identifier != null &&
                    this.Identifier.Equals(input.Identifier))
                ) && 
                (
                    this.WwnNode == input.WwnNode ||
                    (this.WwnNode != null &&
                    this.WwnNode.Equals(input.WwnNode))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.PortStatus == input.PortStatus ||
                    (this.PortStatus != null &&
                    this.PortStatus.Equals(input.PortStatus))
                ) && 
                (
                    this.DirectorStatus == input.DirectorStatus ||
                    (this.DirectorStatus != null &&
                    this.DirectorStatus.Equals(input.DirectorStatus))
                ) && 
                (
                    this.Aclx == input.Aclx ||
                    this.Aclx.Equals(input.Aclx)
                ) && 
                (
                    this.IscsiTarget == input.IscsiTarget ||
                    this.IscsiTarget.Equals(input.IscsiTarget)
                ) && 
                (
                    this.Portgroup == input.Portgroup ||
                    this.Portgroup != null &&
                    input.Portgroup != null &&
                    this.Portgroup.SequenceEqual(input.Portgroup)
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
            // unchecked lets the multiply by 59 wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The key adds its value-based hash from SymmetrixPortKeyType.GetHashCode, so
                // equal keys contribute the same amount. A null key or null string is skipped
                // rather than counted as zero.
                if (this.SymmetrixPortKey != null)
                    hashCode = hashCode * 59 + this.SymmetrixPortKey.GetHashCode();
                if (this.Identifier != null)
                    hashCode = hashCode * 59 + this.Identifier.GetHashCode();
                if (this.WwnNode != null)
                    hashCode = hashCode * 59 + this.WwnNode.GetHashCode();
                if (this.IpAddresses != null)
                    hashCode = hashCode * 59 + this.IpAddresses.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.PortStatus != null)
                    hashCode = hashCode * 59 + this.PortStatus.GetHashCode();
                if (this.DirectorStatus != null)
                    hashCode = hashCode * 59 + this.DirectorStatus.GetHashCode();
                    // Flags are always mixed in. Boolean.GetHashCode gives 1 for true and 0 for
                    // false, so an Aclx of true adds 1 after the running value is multiplied by
                    // 59.
                    hashCode = hashCode * 59 + this.Aclx.GetHashCode();
                    hashCode = hashCode * 59 + this.IscsiTarget.GetHashCode();
                if (this.Portgroup != null)
                    hashCode = hashCode * 59 + this.Portgroup.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, and no property has validation attributes, so validation of a
            // port never fails, even with a null key.
            yield break;
        }
    }

}
