/*
 * Holds one port record exchanged as JSON: text ids, flags, speeds and connector type held as
 * enums, lists, and nested appliance, node, bond, SFP, I/O module and partner-port objects. The
 * constructor only copies its arguments into properties. ToJson hands the whole object to
 * Newtonsoft.Json, which follows the DataContract and DataMember attributes for names and for
 * omitting values. Equals, GetHashCode and ToString all visit the same fields in the same order,
 * and the first two compare lists element by element and descend into nested objects. Validate
 * checks only the numeric ranges of CurrentMtu, PortIndex and HypervisorPortId, yielding one
 * result per broken bound.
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
    /// EthPortInstance
    /// </summary>
    [DataContract]
    public class EthPortInstance :  IEquatable<EthPortInstance>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CurrentSpeed
        /// </summary>
        [DataMember(Name="current_speed", EmitDefaultValue=false)]
        public EthPortSpeedEnum? CurrentSpeed { get; set; }

        /// <summary>
        /// Gets or Sets RequestedSpeed
        /// </summary>
        [DataMember(Name="requested_speed", EmitDefaultValue=false)]
        public EthPortSpeedEnum? RequestedSpeed { get; set; }

        /// <summary>
        /// Gets or Sets PortConnectorType
        /// </summary>
        [DataMember(Name="port_connector_type", EmitDefaultValue=false)]
        public FrontEndPortConnectionTypeEnum? PortConnectorType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EthPortInstance" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="name">Name.</param>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="nodeId">nodeId.</param>
        /// <param name="bondId">bondId.</param>
        /// <param name="macAddress">macAddress.</param>
        /// <param name="isLinkUp">isLinkUp.</param>
        /// <param name="supportedSpeeds">supportedSpeeds.</param>
        /// <param name="currentSpeed">currentSpeed.</param>
        /// <param name="requestedSpeed">requestedSpeed.</param>
        /// <param name="currentMtu">currentMtu.</param>
        /// <param name="sfpId">sfpId.</param>
        /// <param name="ioModuleId">ioModuleId.</param>
        /// <param name="portIndex">portIndex.</param>
        /// <param name="portConnectorType">portConnectorType.</param>
        /// <param name="partnerId">partnerId.</param>
        /// <param name="isHypervisorManaged">isHypervisorManaged.</param>
        /// <param name="hypervisorPortName">hypervisorPortName.</param>
        /// <param name="hypervisorVswitchName">hypervisorVswitchName.</param>
        /// <param name="hypervisorPortId">hypervisorPortId.</param>
        /// <param name="hypervisorVswitchId">hypervisorVswitchId.</param>
        /// <param name="supportedSpeedsL10n">supportedSpeedsL10n.</param>
        /// <param name="currentSpeedL10n">currentSpeedL10n.</param>
        /// <param name="requestedSpeedL10n">requestedSpeedL10n.</param>
        /// <param name="portConnectorTypeL10n">portConnectorTypeL10n.</param>
        /// <param name="ipPorts">ipPorts.</param>
        /// <param name="appliance">appliance.</param>
        /// <param name="node">node.</param>
        /// <param name="bond">bond.</param>
        /// <param name="sfp">sfp.</param>
        /// <param name="ioModule">ioModule.</param>
        /// <param name="partner">partner.</param>
        public EthPortInstance(string id = default(string), string name = default(string), string applianceId = default(string), string nodeId = default(string), string bondId = default(string), string macAddress = default(string), bool isLinkUp = default(bool), List<EthPortSpeedEnum> supportedSpeeds = default(List<EthPortSpeedEnum>), EthPortSpeedEnum? currentSpeed = default(EthPortSpeedEnum?), EthPortSpeedEnum? requestedSpeed = default(EthPortSpeedEnum?), int currentMtu = default(int), string sfpId = default(string), string ioModuleId = default(string), int portIndex = default(int), FrontEndPortConnectionTypeEnum? portConnectorType = default(FrontEndPortConnectionTypeEnum?), string partnerId = default(string), bool isHypervisorManaged = default(bool), string hypervisorPortName = default(string), string hypervisorVswitchName = default(string), int hypervisorPortId = default(int), string hypervisorVswitchId = default(string), List<string> supportedSpeedsL10n = default(List<string>), string currentSpeedL10n = default(string), string requestedSpeedL10n = default(string), string portConnectorTypeL10n = default(string), List<IpPortInstance> ipPorts = default(List<IpPortInstance>), ApplianceInstance appliance = default(ApplianceInstance), HardwareInstance node = default(HardwareInstance), BondInstance bond = default(BondInstance), HardwareInstance sfp = default(HardwareInstance), HardwareInstance ioModule = default(HardwareInstance), EthPortInstance partner = default(EthPortInstance))
        {
            // Every argument is optional, so callers may set any subset. Omitted reference and
            // nullable-enum arguments stay null, omitted bools stay false and omitted ints stay 0.
            // Lists and nested objects are stored as the same references the caller passed, not as
            // copies, so changing them afterward also changes what this instance holds.
            this.Id = id;
            this.Name = name;
            this.ApplianceId = applianceId;
            this.NodeId = nodeId;
            this.BondId = bondId;
            this.MacAddress = macAddress;
            // IsLinkUp is a plain bool, so a missing value and a down link both read as false.
            // Because EmitDefaultValue is false, Newtonsoft.Json leaves a false value out of the
            // ToJson output.
            this.IsLinkUp = isLinkUp;
            this.SupportedSpeeds = supportedSpeeds;
            // CurrentSpeed and RequestedSpeed are nullable, so unlike the bool and int fields they
            // can tell an absent value (null, left out of JSON) apart from every enum member.
            this.CurrentSpeed = currentSpeed;
            this.RequestedSpeed = requestedSpeed;
            // The default of 0 is below the 1280 minimum that Validate enforces, so an instance
            // built without currentMtu reports one CurrentMtu error. Like the other ints, a 0 is
            // also left out of the JSON because EmitDefaultValue is false.
            this.CurrentMtu = currentMtu;
            this.SfpId = sfpId;
            this.IoModuleId = ioModuleId;
            // PortIndex 0 is both the default and a valid value under Validate's lower bound of 0.
            // EmitDefaultValue=false still drops it from the JSON, so an index of 0 and an unset
            // index serialize the same way.
            this.PortIndex = portIndex;
            this.PortConnectorType = portConnectorType;
            this.PartnerId = partnerId;
            this.IsHypervisorManaged = isHypervisorManaged;
            this.HypervisorPortName = hypervisorPortName;
            this.HypervisorVswitchName = hypervisorVswitchName;
            this.HypervisorPortId = hypervisorPortId;
            this.HypervisorVswitchId = hypervisorVswitchId;
            this.SupportedSpeedsL10n = supportedSpeedsL10n;
            this.CurrentSpeedL10n = currentSpeedL10n;
            this.RequestedSpeedL10n = requestedSpeedL10n;
            this.PortConnectorTypeL10n = portConnectorTypeL10n;
            // IpPorts and the nested instances below form an object graph. Equals, GetHashCode,
            // ToString and ToJson all recurse into it.
            this.IpPorts = ipPorts;
            this.Appliance = appliance;
            this.Node = node;
            this.Bond = bond;
            this.Sfp = sfp;
            this.IoModule = ioModule;
            // Partner is itself an EthPortInstance, so every method that walks this object calls
            // into the same method on the partner.
            this.Partner = partner;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ApplianceId
        /// </summary>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or Sets BondId
        /// </summary>
        [DataMember(Name="bond_id", EmitDefaultValue=false)]
        public string BondId { get; set; }

        /// <summary>
        /// Gets or Sets MacAddress
        /// </summary>
        [DataMember(Name="mac_address", EmitDefaultValue=false)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Gets or Sets IsLinkUp
        /// </summary>
        [DataMember(Name="is_link_up", EmitDefaultValue=false)]
        public bool IsLinkUp { get; set; }

        /// <summary>
        /// Gets or Sets SupportedSpeeds
        /// </summary>
        [DataMember(Name="supported_speeds", EmitDefaultValue=false)]
        public List<EthPortSpeedEnum> SupportedSpeeds { get; set; }

        /// <summary>
        /// Gets or Sets CurrentMtu
        /// </summary>
        [DataMember(Name="current_mtu", EmitDefaultValue=false)]
        public int CurrentMtu { get; set; }

        /// <summary>
        /// Gets or Sets SfpId
        /// </summary>
        [DataMember(Name="sfp_id", EmitDefaultValue=false)]
        public string SfpId { get; set; }

        /// <summary>
        /// Gets or Sets IoModuleId
        /// </summary>
        [DataMember(Name="io_module_id", EmitDefaultValue=false)]
        public string IoModuleId { get; set; }

        /// <summary>
        /// Gets or Sets PortIndex
        /// </summary>
        [DataMember(Name="port_index", EmitDefaultValue=false)]
        public int PortIndex { get; set; }

        /// <summary>
        /// Gets or Sets PartnerId
        /// </summary>
        [DataMember(Name="partner_id", EmitDefaultValue=false)]
        public string PartnerId { get; set; }

        /// <summary>
        /// Gets or Sets IsHypervisorManaged
        /// </summary>
        [DataMember(Name="is_hypervisor_managed", EmitDefaultValue=false)]
        public bool IsHypervisorManaged { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorPortName
        /// </summary>
        [DataMember(Name="hypervisor_port_name", EmitDefaultValue=false)]
        public string HypervisorPortName { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorVswitchName
        /// </summary>
        [DataMember(Name="hypervisor_vswitch_name", EmitDefaultValue=false)]
        public string HypervisorVswitchName { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorPortId
        /// </summary>
        [DataMember(Name="hypervisor_port_id", EmitDefaultValue=false)]
        public int HypervisorPortId { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorVswitchId
        /// </summary>
        [DataMember(Name="hypervisor_vswitch_id", EmitDefaultValue=false)]
        public string HypervisorVswitchId { get; set; }

        /// <summary>
        /// Gets or Sets SupportedSpeedsL10n
        /// </summary>
        [DataMember(Name="supported_speeds_l10n", EmitDefaultValue=false)]
        public List<string> SupportedSpeedsL10n { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSpeedL10n
        /// </summary>
        [DataMember(Name="current_speed_l10n", EmitDefaultValue=false)]
        public string CurrentSpeedL10n { get; set; }

        /// <summary>
        /// Gets or Sets RequestedSpeedL10n
        /// </summary>
        [DataMember(Name="requested_speed_l10n", EmitDefaultValue=false)]
        public string RequestedSpeedL10n { get; set; }

        /// <summary>
        /// Gets or Sets PortConnectorTypeL10n
        /// </summary>
        [DataMember(Name="port_connector_type_l10n", EmitDefaultValue=false)]
        public string PortConnectorTypeL10n { get; set; }

        /// <summary>
        /// Gets or Sets IpPorts
        /// </summary>
        [DataMember(Name="ip_ports", EmitDefaultValue=false)]
        public List<IpPortInstance> IpPorts { get; set; }

        /// <summary>
        /// Gets or Sets Appliance
        /// </summary>
        [DataMember(Name="appliance", EmitDefaultValue=false)]
        public ApplianceInstance Appliance { get; set; }

        /// <summary>
        /// Gets or Sets Node
        /// </summary>
        [DataMember(Name="node", EmitDefaultValue=false)]
        public HardwareInstance Node { get; set; }

        /// <summary>
        /// Gets or Sets Bond
        /// </summary>
        [DataMember(Name="bond", EmitDefaultValue=false)]
        public BondInstance Bond { get; set; }

        /// <summary>
        /// Gets or Sets Sfp
        /// </summary>
        [DataMember(Name="sfp", EmitDefaultValue=false)]
        public HardwareInstance Sfp { get; set; }

        /// <summary>
        /// Gets or Sets IoModule
        /// </summary>
        [DataMember(Name="io_module", EmitDefaultValue=false)]
        public HardwareInstance IoModule { get; set; }

        /// <summary>
        /// Gets or Sets Partner
        /// </summary>
        [DataMember(Name="partner", EmitDefaultValue=false)]
        public EthPortInstance Partner { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line "Name: value" dump in declaration order. Null strings, null
            // nullable enums and null objects append nothing, so an unset field shows only its
            // label.
            var sb = new StringBuilder();
            sb.Append("class EthPortInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  BondId: ").Append(BondId).Append("\n");
            sb.Append("  MacAddress: ").Append(MacAddress).Append("\n");
            sb.Append("  IsLinkUp: ").Append(IsLinkUp).Append("\n");
            // Append(object) uses the list's own ToString, which for List<T> gives the type name
            // rather than the elements, so the dump does not show the speeds. The same holds for
            // SupportedSpeedsL10n and IpPorts.
            sb.Append("  SupportedSpeeds: ").Append(SupportedSpeeds).Append("\n");
            sb.Append("  CurrentSpeed: ").Append(CurrentSpeed).Append("\n");
            sb.Append("  RequestedSpeed: ").Append(RequestedSpeed).Append("\n");
            sb.Append("  CurrentMtu: ").Append(CurrentMtu).Append("\n");
            sb.Append("  SfpId: ").Append(SfpId).Append("\n");
            sb.Append("  IoModuleId: ").Append(IoModuleId).Append("\n");
            sb.Append("  PortIndex: ").Append(PortIndex).Append("\n");
            sb.Append("  PortConnectorType: ").Append(PortConnectorType).Append("\n");
            sb.Append("  PartnerId: ").Append(PartnerId).Append("\n");
            sb.Append("  IsHypervisorManaged: ").Append(IsHypervisorManaged).Append("\n");
            sb.Append("  HypervisorPortName: ").Append(HypervisorPortName).Append("\n");
            sb.Append("  HypervisorVswitchName: ").Append(HypervisorVswitchName).Append("\n");
            sb.Append("  HypervisorPortId: ").Append(HypervisorPortId).Append("\n");
            sb.Append("  HypervisorVswitchId: ").Append(HypervisorVswitchId).Append("\n");
            sb.Append("  SupportedSpeedsL10n: ").Append(SupportedSpeedsL10n).Append("\n");
            sb.Append("  CurrentSpeedL10n: ").Append(CurrentSpeedL10n).Append("\n");
            sb.Append("  RequestedSpeedL10n: ").Append(RequestedSpeedL10n).Append("\n");
            sb.Append("  PortConnectorTypeL10n: ").Append(PortConnectorTypeL10n).Append("\n");
            sb.Append("  IpPorts: ").Append(IpPorts).Append("\n");
            // Nested objects are appended through their own ToString. A null one leaves the label
            // with no value after it.
            sb.Append("  Appliance: ").Append(Appliance).Append("\n");
            sb.Append("  Node: ").Append(Node).Append("\n");
            sb.Append("  Bond: ").Append(Bond).Append("\n");
            sb.Append("  Sfp: ").Append(Sfp).Append("\n");
            sb.Append("  IoModule: ").Append(IoModule).Append("\n");
            // Partner is rendered by EthPortInstance.ToString itself, so its whole block,
            // including its own Partner line, appears inside this one.
            sb.Append("  Partner: ").Append(Partner).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation. Because the class carries
            // [DataContract], only [DataMember] properties are written, under their snake_case
            // Name values. EmitDefaultValue=false drops nulls as well as false and 0 values. The
            // method is virtual, so a subclass can replace the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not an EthPortInstance, into null. The
            // typed overload then rejects it, so such inputs always compare unequal.
            return this.Equals(input as EthPortInstance);
        }

        /// <summary>
        /// Returns true if EthPortInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of EthPortInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EthPortInstance input)
        {
            // A null argument is unequal, and this check also keeps the reads of input's members
            // below from dereferencing null.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the && chain stops at the first
            // mismatch. Strings and nullable enums match when both are null or both hold the same
            // value. Lists match when they are the same reference, or when both are non-null and
            // SequenceEqual is true, so a null list and an empty list differ while two separate
            // empty lists match. Nested objects use their own Equals. Example: two instances that
            // differ only in MacAddress return false at that clause without looking at the later
            // fields.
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
                    this.BondId == input.BondId ||
                    (this.BondId != null &&
                    this.BondId.Equals(input.BondId))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.IsLinkUp == input.IsLinkUp ||
                    (this.IsLinkUp.Equals(input.IsLinkUp))
                ) && 
                (
                    this.SupportedSpeeds == input.SupportedSpeeds ||
                    this.SupportedSpeeds != null &&
                    input.SupportedSpeeds != null &&
                    this.SupportedSpeeds.SequenceEqual(input.SupportedSpeeds)
                ) && 
                (
                    this.CurrentSpeed == input.CurrentSpeed ||
                    (this.CurrentSpeed != null &&
                    this.CurrentSpeed.Equals(input.CurrentSpeed))
                ) && 
                (
                    this.RequestedSpeed == input.RequestedSpeed ||
                    (this.RequestedSpeed != null &&
                    this.RequestedSpeed.Equals(input.RequestedSpeed))
                ) && 
                (
                    this.CurrentMtu == input.CurrentMtu ||
                    (this.CurrentMtu.Equals(input.CurrentMtu))
                ) && 
                (
                    this.SfpId == input.SfpId ||
                    (this.SfpId != null &&
                    this.SfpId.Equals(input.SfpId))
                ) && 
                (
                    this.IoModuleId == input.IoModuleId ||
                    (this.IoModuleId != null &&
                    this.IoModuleId.Equals(input.IoModuleId))
                ) && 
                (
                    this.PortIndex == input.PortIndex ||
                    (this.PortIndex.Equals(input.PortIndex))
                ) && 
                (
                    this.PortConnectorType == input.PortConnectorType ||
                    (this.PortConnectorType != null &&
                    this.PortConnectorType.Equals(input.PortConnectorType))
                ) && 
                (
                    this.PartnerId == input.PartnerId ||
                    (this.PartnerId != null &&
                    this.PartnerId.Equals(input.PartnerId))
                ) && 
                (
                    this.IsHypervisorManaged == input.IsHypervisorManaged ||
                    (this.IsHypervisorManaged.Equals(input.IsHypervisorManaged))
                ) && 
                (
                    this.HypervisorPortName == input.HypervisorPortName ||
                    (this.HypervisorPortName != null &&
                    this.HypervisorPortName.Equals(input.HypervisorPortName))
                ) && 
                (
                    this.HypervisorVswitchName == input.HypervisorVswitchName ||
                    (this.HypervisorVswitchName != null &&
                    this.HypervisorVswitchName.Equals(input.HypervisorVswitchName))
                ) && 
                (
                    this.HypervisorPortId == input.HypervisorPortId ||
                    (this.HypervisorPortId.Equals(input.HypervisorPortId))
                ) && 
                (
                    this.HypervisorVswitchId == input.HypervisorVswitchId ||
                    (this.HypervisorVswitchId != null &&
                    this.HypervisorVswitchId.Equals(input.HypervisorVswitchId))
                ) && 
                (
                    this.SupportedSpeedsL10n == input.SupportedSpeedsL10n ||
                    this.SupportedSpeedsL10n != null &&
                    input.SupportedSpeedsL10n != null &&
                    this.SupportedSpeedsL10n.SequenceEqual(input.SupportedSpeedsL10n)
                ) && 
                (
                    this.CurrentSpeedL10n == input.CurrentSpeedL10n ||
                    (this.CurrentSpeedL10n != null &&
                    this.CurrentSpeedL10n.Equals(input.CurrentSpeedL10n))
                ) && 
                (
                    this.RequestedSpeedL10n == input.RequestedSpeedL10n ||
                    (this.RequestedSpeedL10n != null &&
                    this.RequestedSpeedL10n.Equals(input.RequestedSpeedL10n))
                ) && 
                (
                    this.PortConnectorTypeL10n == input.PortConnectorTypeL10n ||
                    (this.PortConnectorTypeL10n != null &&
                    this.PortConnectorTypeL10n.Equals(input.PortConnectorTypeL10n))
                ) && 
                (
                    this.IpPorts == input.IpPorts ||
                    this.IpPorts != null &&
                    input.IpPorts != null &&
                    this.IpPorts.SequenceEqual(input.IpPorts)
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
                ) && 
                (
                    this.Bond == input.Bond ||
                    (this.Bond != null &&
                    this.Bond.Equals(input.Bond))
                ) && 
                (
                    this.Sfp == input.Sfp ||
                    (this.Sfp != null &&
                    this.Sfp.Equals(input.Sfp))
                ) && 
                (
                    this.IoModule == input.IoModule ||
                    (this.IoModule != null &&
                    this.IoModule.Equals(input.IoModule))
                ) && 
                (
                    this.Partner == input.Partner ||
                    (this.Partner != null &&
                    this.Partner.Equals(input.Partner))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Integer arithmetic in this block wraps on overflow instead of throwing, even in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each field as hash * 59 + fieldHash, in the same order
                // Equals uses. This gives instances that Equals calls equal the same hash, as long
                // as the nested types follow the same rule.
                int hashCode = 41;
                // Null reference fields are skipped entirely rather than counted as 0, so they
                // leave the running value unchanged at that step.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.BondId != null)
                    hashCode = hashCode * 59 + this.BondId.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                // Value fields are always folded in, and a bool hashes to 1 for true and 0 for
                // false. Example with every field left at its default: 41 becomes 41*59+0 = 2419
                // here, then 2419*59 = 142721 after the null CurrentSpeed.
                hashCode = hashCode * 59 + this.IsLinkUp.GetHashCode();
                // The list is hashed by content, seeded with 17 and folded per element, which
                // matches the element-wise SequenceEqual in Equals. An empty list contributes 17
                // while a null list contributes nothing, just as Equals treats them as different.
                // Example: elements with hashes a and b give (17*59 + a)*59 + b.
                if (this.SupportedSpeeds != null)
                    hashCode = hashCode * 59 + this.SupportedSpeeds.Aggregate(17, (h, s) => h * 59 + s.GetHashCode());
                // A nullable enum is mixed in even when it is null, because
                // Nullable<T>.GetHashCode returns 0 for an empty value. Continuing the all-default
                // example, the null RequestedSpeed on the next line gives 142721*59 = 8420539.
                hashCode = hashCode * 59 + this.CurrentSpeed.GetHashCode();
                hashCode = hashCode * 59 + this.RequestedSpeed.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentMtu.GetHashCode();
                if (this.SfpId != null)
                    hashCode = hashCode * 59 + this.SfpId.GetHashCode();
                if (this.IoModuleId != null)
                    hashCode = hashCode * 59 + this.IoModuleId.GetHashCode();
                hashCode = hashCode * 59 + this.PortIndex.GetHashCode();
                hashCode = hashCode * 59 + this.PortConnectorType.GetHashCode();
                if (this.PartnerId != null)
                    hashCode = hashCode * 59 + this.PartnerId.GetHashCode();
                hashCode = hashCode * 59 + this.IsHypervisorManaged.GetHashCode();
                if (this.HypervisorPortName != null)
                    hashCode = hashCode * 59 + this.HypervisorPortName.GetHashCode();
                if (this.HypervisorVswitchName != null)
                    hashCode = hashCode * 59 + this.HypervisorVswitchName.GetHashCode();
                hashCode = hashCode * 59 + this.HypervisorPortId.GetHashCode();
                if (this.HypervisorVswitchId != null)
                    hashCode = hashCode * 59 + this.HypervisorVswitchId.GetHashCode();
                // Null strings inside the list count as 0 instead of throwing.
                if (this.SupportedSpeedsL10n != null)
                    hashCode = hashCode * 59 + this.SupportedSpeedsL10n.Aggregate(17, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                if (this.CurrentSpeedL10n != null)
                    hashCode = hashCode * 59 + this.CurrentSpeedL10n.GetHashCode();
                if (this.RequestedSpeedL10n != null)
                    hashCode = hashCode * 59 + this.RequestedSpeedL10n.GetHashCode();
                if (this.PortConnectorTypeL10n != null)
                    hashCode = hashCode * 59 + this.PortConnectorTypeL10n.GetHashCode();
                // Each IpPortInstance's own GetHashCode is used, and null entries count as 0. The
                // result agrees with Equals only if that type's hash follows its own Equals.
                if (this.IpPorts != null)
                    hashCode = hashCode * 59 + this.IpPorts.Aggregate(17, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));
                if (this.Appliance != null)
                    hashCode = hashCode * 59 + this.Appliance.GetHashCode();
                if (this.Node != null)
                    hashCode = hashCode * 59 + this.Node.GetHashCode();
                if (this.Bond != null)
                    hashCode = hashCode * 59 + this.Bond.GetHashCode();
                if (this.Sfp != null)
                    hashCode = hashCode * 59 + this.Sfp.GetHashCode();
                if (this.IoModule != null)
                    hashCode = hashCode * 59 + this.IoModule.GetHashCode();
                // Hashing Partner runs this same method on the partner instance, so the cost grows
                // with the length of the partner chain.
                if (this.Partner != null)
                    hashCode = hashCode * 59 + this.Partner.GetHashCode();
                // After wrapping, the result can be any int, including a negative one.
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
            // CurrentMtu (int) maximum
            if(this.CurrentMtu > (int)9000)
            {
                // Validate is an iterator, so nothing is checked until a caller such as Validator
                // enumerates it, and it is reachable only through IValidatableObject. Each failing
                // bound yields its own result tagged with the member name. The accepted CurrentMtu
                // range is 1280 to 9000 inclusive: 9000 passes, and 9001 yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentMtu, must be a value less than or equal to 9000.", new [] { "CurrentMtu" });
            }

            // CurrentMtu (int) minimum
            if(this.CurrentMtu < (int)1280)
            {
                // Example: 576 yields this one result and 1500 yields none. The two MTU checks can
                // never both fire for the same value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentMtu, must be a value greater than or equal to 1280.", new [] { "CurrentMtu" });
            }

            // PortIndex (int) maximum
            if(this.PortIndex > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PortIndex, must be a value less than or equal to 2147483647.", new [] { "PortIndex" });
            }

            // PortIndex (int) minimum
            if(this.PortIndex < (int)0)
            {
                // A negative PortIndex such as -1 yields this result, while 0 is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PortIndex, must be a value greater than or equal to 0.", new [] { "PortIndex" });
            }

            // HypervisorPortId (int) maximum
            if(this.HypervisorPortId > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HypervisorPortId, must be a value less than or equal to 2147483647.", new [] { "HypervisorPortId" });
            }

            // HypervisorPortId (int) minimum
            if(this.HypervisorPortId < (int)0)
            {
                // HypervisorPortId has the same lower bound of 0, so its default of 0 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HypervisorPortId, must be a value greater than or equal to 0.", new [] { "HypervisorPortId" });
            }

            // Ends the sequence, so an instance that passes every check produces an empty
            // enumeration rather than null.
            yield break;
        }
    }

}
