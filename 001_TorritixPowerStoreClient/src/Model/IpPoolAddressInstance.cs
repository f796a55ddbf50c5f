using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// An address in an IP pool.
    /// </summary>
    [DataContract]
    public class IpPoolAddressInstance :  IEquatable<IpPoolAddressInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolAddressInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the IP pool address..</param>
        /// <param name="networkId">Unique identifier of the network to which the IP address belongs..</param>
        /// <param name="ipPortId">Unique identifier of the IP port to which the IP address belongs..</param>
        /// <param name="applianceId">Unique identifier of the appliance to which the IP address belongs..</param>
        /// <param name="nodeId">Unique identifier of the node to which the IP address belongs..</param>
        /// <param name="address">The corresponding IP address..</param>
        /// <param name="purposes">The type of purposes the IP address would serve..</param>
        /// <param name="purposesL10n">Localized message string corresponding to the value of purposes..</param>
        /// <param name="network"></param>
        /// <param name="ipPort"></param>
        /// <param name="appliance"></param>
        /// <param name="node"></param>
        public IpPoolAddressInstance(string id = null, string networkId = null, string ipPortId = null, string applianceId = null, string nodeId = null, string address = null, List<IpPurposeTypeEnum> purposes = null, List<string> purposesL10n = null, NetworkInstance network = null, IpPortInstance ipPort = null, ApplianceInstance appliance = null, NodeInstance node = null)
        {
            // Every argument is optional and is stored as given. Nested models and both lists are
            // kept by reference, so later changes by the caller show through. Members left null
            // are omitted from JSON because each one sets EmitDefaultValue to false.
            this.Id = id;
            this.NetworkId = networkId;
            this.IpPortId = ipPortId;
            this.ApplianceId = applianceId;
            this.NodeId = nodeId;
            this.Address = address;
            // Purposes and PurposesL10n are separate lists. Nothing here keeps them the same
            // length or their items in step.
            this.Purposes = purposes;
            this.PurposesL10n = purposesL10n;
            this.Network = network;
            this.IpPort = ipPort;
            this.Appliance = appliance;
            this.Node = node;
        }
        
        /// <summary>
        /// Unique identifier of the IP pool address.
        /// </summary>
        /// <value>Unique identifier of the IP pool address.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Unique identifier of the network to which the IP address belongs.
        /// </summary>
        /// <value>Unique identifier of the network to which the IP address belongs.</value>
        [DataMember(Name="network_id", EmitDefaultValue=false)]
        public string NetworkId { get; set; }

        /// <summary>
        /// Unique identifier of the IP port to which the IP address belongs.
        /// </summary>
        /// <value>Unique identifier of the IP port to which the IP address belongs.</value>
        [DataMember(Name="ip_port_id", EmitDefaultValue=false)]
        public string IpPortId { get; set; }

        /// <summary>
        /// Unique identifier of the appliance to which the IP address belongs.
        /// </summary>
        /// <value>Unique identifier of the appliance to which the IP address belongs.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Unique identifier of the node to which the IP address belongs.
        /// </summary>
        /// <value>Unique identifier of the node to which the IP address belongs.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The corresponding IP address.
        /// </summary>
        /// <value>The corresponding IP address.</value>
        [DataMember(Name="address", EmitDefaultValue=false)]
        public string Address { get; set; }

        /// <summary>
        /// The type of purposes the IP address would serve.
        /// </summary>
        /// <value>The type of purposes the IP address would serve.</value>
        [DataMember(Name="purposes", EmitDefaultValue=false)]
        public List<IpPurposeTypeEnum> Purposes { get; set; }

        /// <summary>
        /// Localized message string corresponding to the value of purposes.
        /// </summary>
        /// <value>Localized message string corresponding to the value of purposes.</value>
        [DataMember(Name="purposes_l10n", EmitDefaultValue=false)]
        public List<string> PurposesL10n { get; set; }

        /// <summary>
        /// Gets or Sets Network
        /// </summary>
        [DataMember(Name="network", EmitDefaultValue=false)]
        public NetworkInstance Network { get; set; }

        /// <summary>
        /// Gets or Sets IpPort
        /// </summary>
        [DataMember(Name="ip_port", EmitDefaultValue=false)]
        public IpPortInstance IpPort { get; set; }

        /// <summary>
        /// Gets or Sets Appliance
        /// </summary>
        [DataMember(Name="appliance", EmitDefaultValue=false)]
        public ApplianceInstance Appliance { get; set; }

        /// <summary>
        /// Gets or Sets Node
        /// </summary>
        [DataMember(Name="node", EmitDefaultValue=false)]
        public NodeInstance Node { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One field per line with a two-space indent. A null field leaves only its label, and
            // lists and nested models print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class IpPoolAddressInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NetworkId: ").Append(NetworkId).Append("\n");
            sb.Append("  IpPortId: ").Append(IpPortId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  Purposes: ").Append(Purposes).Append("\n");
            sb.Append("  PurposesL10n: ").Append(PurposesL10n).Append("\n");
            sb.Append("  Network: ").Append(Network).Append("\n");
            sb.Append("  IpPort: ").Append(IpPort).Append("\n");
            sb.Append("  Appliance: ").Append(Appliance).Append("\n");
            sb.Append("  Node: ").Append(Node).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names, such as network_id and purposes_l10n. Null
            // members are omitted, so an instance with only Id set serializes to a single key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through as, and the typed overload
            // answers false for it.
            return this.Equals(input as IpPoolAddressInstance);
        }

        /// <summary>
        /// Returns true if IpPoolAddressInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of IpPoolAddressInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpPoolAddressInstance input)
        {
            // this is never null inside an instance method, so only the argument needs this check.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the chain stops at the first mismatch.
            // Purposes and PurposesL10n compare item by item in order: the same items in another
            // order differ, and an empty list never equals a null one. Network, IpPort, Appliance
            // and Node defer to their own Equals after a reference or both-null match is tried
            // with ==.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.NetworkId == input.NetworkId ||
                    (this.NetworkId != null &&
                    this.NetworkId.Equals(input.NetworkId))
                ) && 
                (
                    this.IpPortId == input.IpPortId ||
                    (this.IpPortId != null &&
                    this.IpPortId.Equals(input.IpPortId))
                ) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Purposes == input.Purposes ||
                    this.Purposes != null &&
                    input.Purposes != null &&
                    this.Purposes.SequenceEqual(input.Purposes)
                ) && 
                (
                    this.PurposesL10n == input.PurposesL10n ||
                    this.PurposesL10n != null &&
                    input.PurposesL10n != null &&
                    this.PurposesL10n.SequenceEqual(input.PurposesL10n)
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.IpPort == input.IpPort ||
                    (this.IpPort != null &&
                    this.IpPort.Equals(input.IpPort))
                ) && 
                (
                    this.Appliance == input.Appliance ||
                    (this.Appliance != null &&
                    this.Appliance.Equals(input.Appliance))
                ) && 
                (
                    this.Node == input.Node ||
                    (this.Node != null &&
                    this.Node.Equals(input.Node))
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
                // Seed 41 and multiplier 59 fold the non-null fields in declaration order. With
                // every member null the result is 41, and with only Id set it is 2419 + hash(Id).
                // Because order matters, swapping the same two values between NetworkId and NodeId
                // generally changes the result.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.NetworkId != null)
                    hashCode = hashCode * 59 + this.NetworkId.GetHashCode();
                if (this.IpPortId != null)
                    hashCode = hashCode * 59 + this.IpPortId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.Purposes != null)
                    hashCode = hashCode * 59 + this.Purposes.Aggregate(17, (h, p) => h * 31 + EqualityComparer<IpPurposeTypeEnum>.Default.GetHashCode(p));
                if (this.PurposesL10n != null)
                    hashCode = hashCode * 59 + this.PurposesL10n.Aggregate(17, (h, p) => h * 31 + EqualityComparer<string>.Default.GetHashCode(p));
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.IpPort != null)
                    hashCode = hashCode * 59 + this.IpPort.GetHashCode();
                if (this.Appliance != null)
                    hashCode = hashCode * 59 + this.Appliance.GetHashCode();
                if (this.Node != null)
                    hashCode = hashCode * 59 + this.Node.GetHashCode();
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
            // No member here has a range or length rule, so validation always yields an empty
            // sequence. The class still takes part in DataAnnotations validation through
            // IValidatableObject.
            yield break;
        }
    }

}
