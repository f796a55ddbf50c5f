using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// Class representing the FcPort
    /// </summary>
    [DataContract]
    public class FcPortInstance :  IEquatable<FcPortInstance>, IValidatableObject
    {
        /// <summary>
        /// The negotiated port speed for incoming I/O. Port speed depends on your switch configuration.
        /// </summary>
        /// <value>The negotiated port speed for incoming I/O. Port speed depends on your switch configuration.</value>
        [DataMember(Name="current_speed", EmitDefaultValue=false)]
        public FcPortSpeedEnum? CurrentSpeed { get; set; }

        /// <summary>
        /// The preferred port speed. Port speed depends on your switch configuration.
        /// </summary>
        /// <value>The preferred port speed. Port speed depends on your switch configuration.</value>
        [DataMember(Name="requested_speed", EmitDefaultValue=false)]
        public FcPortSpeedEnum? RequestedSpeed { get; set; }

        /// <summary>
        /// The type of front-end port connection.
        /// </summary>
        /// <value>The type of front-end port connection.</value>
        [DataMember(Name="port_connector_type", EmitDefaultValue=false)]
        public FrontEndPortConnectionTypeEnum? PortConnectorType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FcPortInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the Fibre Channel port instance..</param>
        /// <param name="name">Fibre Channel port name..</param>
        /// <param name="applianceId">Unique identifier of the appliance containing the Fibre Channel port instance..</param>
        /// <param name="nodeId">Unique identifier of the hardware entity that hosts this Fibre Channel port instance..</param>
        /// <param name="wwn">The World Wide Name (WWN) of the Fibre Channel port.</param>
        /// <param name="isLinkUp">A flag indicating whether the port has a link (TRUE) or does not have a link (FALSE)..</param>
        /// <param name="supportedSpeeds">Supported port speeds..</param>
        /// <param name="currentSpeed">The negotiated port speed for incoming I/O. Port speed depends on your switch configuration..</param>
        /// <param name="requestedSpeed">The preferred port speed. Port speed depends on your switch configuration..</param>
        /// <param name="sfpId">Unique identifier of the SFP associated with this Fibre Channel port instance..</param>
        /// <param name="ioModuleId">Unique identifier of the IO module that contains this Fibre Channel port instance..</param>
        /// <param name="portIndex">Port index starting from 0..</param>
        /// <param name="portConnectorType">The type of front-end port connection..</param>
        /// <param name="partnerId">Unique identifier of the partner port on the peer node which has the identical wwn given by the property \&quot;partner_wwn\&quot;..</param>
        /// <param name="supportedSpeedsL10n">List of supported port speeds..</param>
        /// <param name="currentSpeedL10n">The negotiated port speed for incoming I/O. Port speed depends on your switch configuration..</param>
        /// <param name="requestedSpeedL10n">The preferred port speed. Port speed depends on your switch configuration..</param>
        /// <param name="portConnectorTypeL10n">The type of front-end port connection..</param>
        /// <param name="appliance">Appliances containing Fibre Channel port instances..</param>
        /// <param name="node">Hardware components hosting Fibre Channel port instances..</param>
        /// <param name="sfp">Small Form-Factor Pluggable (SFP) transceivers associated with Fibre Channel port instances..</param>
        /// <param name="ioModule">IO modules containing Fibre Channel port instances..</param>
        /// <param name="partner">Partner port on the peer node which has the identical wwn given by the property &#x27;partner_wwn&#x27;..</param>
        public FcPortInstance(string id = default(string), string name = default(string), string applianceId = default(string), string nodeId = default(string), string wwn = default(string), bool isLinkUp = default(bool), List<FcPortSpeedEnum> supportedSpeeds = default(List<FcPortSpeedEnum>), FcPortSpeedEnum? currentSpeed = default(FcPortSpeedEnum?), FcPortSpeedEnum? requestedSpeed = default(FcPortSpeedEnum?), string sfpId = default(string), string ioModuleId = default(string), int portIndex = default(int), FrontEndPortConnectionTypeEnum? portConnectorType = default(FrontEndPortConnectionTypeEnum?), string partnerId = default(string), List<string> supportedSpeedsL10n = default(List<string>), string currentSpeedL10n = default(string), string requestedSpeedL10n = default(string), string portConnectorTypeL10n = default(string), ApplianceInstance appliance = default(ApplianceInstance), HardwareInstance node = default(HardwareInstance), HardwareInstance sfp = default(HardwareInstance), HardwareInstance ioModule = default(HardwareInstance), FcPortInstance partner = default(FcPortInstance))
        {
            // Every argument is optional and stored exactly as passed. Nothing is checked here, so
            // an instance can hold nulls, empty strings or a negative PortIndex until Validate is
            // run.
            this.Id = id;
            this.Name = name;
            this.ApplianceId = applianceId;
            this.NodeId = nodeId;
            this.Wwn = wwn;
            // IsLinkUp and PortIndex are not nullable, so omitted arguments become false and 0.
            // Those values cannot be told apart from a real "link down" or a real index 0.
            this.IsLinkUp = isLinkUp;
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show up in this instance.
            this.SupportedSpeeds = supportedSpeeds;
            this.CurrentSpeed = currentSpeed;
            this.RequestedSpeed = requestedSpeed;
            this.SfpId = sfpId;
            this.IoModuleId = ioModuleId;
            this.PortIndex = portIndex;
            this.PortConnectorType = portConnectorType;
            this.PartnerId = partnerId;
            this.SupportedSpeedsL10n = supportedSpeedsL10n;
            this.CurrentSpeedL10n = currentSpeedL10n;
            this.RequestedSpeedL10n = requestedSpeedL10n;
            this.PortConnectorTypeL10n = portConnectorTypeL10n;
            // The related models are also held by reference. Equals, GetHashCode and ToString all
            // descend into them.
            this.Appliance = appliance;
            this.Node = node;
            this.Sfp = sfp;
            this.IoModule = ioModule;
            // Partner is itself an FcPortInstance, so comparison, hashing and text output recurse
            // into the partner's own fields.
            this.Partner = partner;
        }

        /// <summary>
        /// Unique identifier of the Fibre Channel port instance.
        /// </summary>
        /// <value>Unique identifier of the Fibre Channel port instance.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Fibre Channel port name.
        /// </summary>
        /// <value>Fibre Channel port name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Unique identifier of the appliance containing the Fibre Channel port instance.
        /// </summary>
        /// <value>Unique identifier of the appliance containing the Fibre Channel port instance.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Unique identifier of the hardware entity that hosts this Fibre Channel port instance.
        /// </summary>
        /// <value>Unique identifier of the hardware entity that hosts this Fibre Channel port instance.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The World Wide Name (WWN) of the Fibre Channel port
        /// </summary>
        /// <value>The World Wide Name (WWN) of the Fibre Channel port</value>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// A flag indicating whether the port has a link (TRUE) or does not have a link (FALSE).
        /// </summary>
        /// <value>A flag indicating whether the port has a link (TRUE) or does not have a link (FALSE).</value>
        [DataMember(Name="is_link_up", EmitDefaultValue=false)]
        public bool IsLinkUp { get; set; }

        /// <summary>
        /// Supported port speeds.
        /// </summary>
        /// <value>Supported port speeds.</value>
        [DataMember(Name="supported_speeds", EmitDefaultValue=false)]
        public List<FcPortSpeedEnum> SupportedSpeeds { get; set; }

        /// <summary>
        /// Unique identifier of the SFP associated with this Fibre Channel port instance.
        /// </summary>
        /// <value>Unique identifier of the SFP associated with this Fibre Channel port instance.</value>
        [DataMember(Name="sfp_id", EmitDefaultValue=false)]
        public string SfpId { get; set; }

        /// <summary>
        /// Unique identifier of the IO module that contains this Fibre Channel port instance.
        /// </summary>
        /// <value>Unique identifier of the IO module that contains this Fibre Channel port instance.</value>
        [DataMember(Name="io_module_id", EmitDefaultValue=false)]
        public string IoModuleId { get; set; }

        /// <summary>
        /// Port index starting from 0.
        /// </summary>
        /// <value>Port index starting from 0.</value>
        [DataMember(Name="port_index", EmitDefaultValue=false)]
        public int PortIndex { get; set; }


        /// <summary>
        /// Unique identifier of the partner port on the peer node which has the identical wwn given by the property \&quot;partner_wwn\&quot;.
        /// </summary>
        /// <value>Unique identifier of the partner port on the peer node which has the identical wwn given by the property \&quot;partner_wwn\&quot;.</value>
        [DataMember(Name="partner_id", EmitDefaultValue=false)]
        public string PartnerId { get; set; }

        /// <summary>
        /// List of supported port speeds.
        /// </summary>
        /// <value>List of supported port speeds.</value>
        [DataMember(Name="supported_speeds_l10n", EmitDefaultValue=false)]
        public List<string> SupportedSpeedsL10n { get; set; }

        /// <summary>
        /// The negotiated port speed for incoming I/O. Port speed depends on your switch configuration.
        /// </summary>
        /// <value>The negotiated port speed for incoming I/O. Port speed depends on your switch configuration.</value>
        [DataMember(Name="current_speed_l10n", EmitDefaultValue=false)]
        public string CurrentSpeedL10n { get; set; }

        /// <summary>
        /// The preferred port speed. Port speed depends on your switch configuration.
        /// </summary>
        /// <value>The preferred port speed. Port speed depends on your switch configuration.</value>
        [DataMember(Name="requested_speed_l10n", EmitDefaultValue=false)]
        public string RequestedSpeedL10n { get; set; }

        /// <summary>
        /// The type of front-end port connection.
        /// </summary>
        /// <value>The type of front-end port connection.</value>
        [DataMember(Name="port_connector_type_l10n", EmitDefaultValue=false)]
        public string PortConnectorTypeL10n { get; set; }

        /// <summary>
        /// Appliances containing Fibre Channel port instances.
        /// </summary>
        /// <value>Appliances containing Fibre Channel port instances.</value>
        [DataMember(Name="appliance", EmitDefaultValue=false)]
        public ApplianceInstance Appliance { get; set; }

        /// <summary>
        /// Hardware components hosting Fibre Channel port instances.
        /// </summary>
        /// <value>Hardware components hosting Fibre Channel port instances.</value>
        [DataMember(Name="node", EmitDefaultValue=false)]
        public HardwareInstance Node { get; set; }

        /// <summary>
        /// Small Form-Factor Pluggable (SFP) transceivers associated with Fibre Channel port instances.
        /// </summary>
        /// <value>Small Form-Factor Pluggable (SFP) transceivers associated with Fibre Channel port instances.</value>
        [DataMember(Name="sfp", EmitDefaultValue=false)]
        public HardwareInstance Sfp { get; set; }

        /// <summary>
        /// IO modules containing Fibre Channel port instances.
        /// </summary>
        /// <value>IO modules containing Fibre Channel port instances.</value>
        [DataMember(Name="io_module", EmitDefaultValue=false)]
        public HardwareInstance IoModule { get; set; }

        /// <summary>
        /// Partner port on the peer node which has the identical wwn given by the property &#x27;partner_wwn&#x27;.
        /// </summary>
        /// <value>Partner port on the peer node which has the identical wwn given by the property &#x27;partner_wwn&#x27;.</value>
        [DataMember(Name="partner", EmitDefaultValue=false)]
        public FcPortInstance Partner { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one "  Name: value" line per property, in declaration order, framed by a
            // "class FcPortInstance {" header and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class FcPortInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  IsLinkUp: ").Append(IsLinkUp).Append("\n");
            // Append(object) uses the list's own ToString, which for List<T> yields its type name
            // rather than the speeds it holds.
            sb.Append("  SupportedSpeeds: ").Append(SupportedSpeeds).Append("\n");
            // A nullable with no value appends nothing, leaving only the label on the line.
            sb.Append("  CurrentSpeed: ").Append(CurrentSpeed).Append("\n");
            sb.Append("  RequestedSpeed: ").Append(RequestedSpeed).Append("\n");
            sb.Append("  SfpId: ").Append(SfpId).Append("\n");
            sb.Append("  IoModuleId: ").Append(IoModuleId).Append("\n");
            sb.Append("  PortIndex: ").Append(PortIndex).Append("\n");
            sb.Append("  PortConnectorType: ").Append(PortConnectorType).Append("\n");
            sb.Append("  PartnerId: ").Append(PartnerId).Append("\n");
            sb.Append("  SupportedSpeedsL10n: ").Append(SupportedSpeedsL10n).Append("\n");
            sb.Append("  CurrentSpeedL10n: ").Append(CurrentSpeedL10n).Append("\n");
            sb.Append("  RequestedSpeedL10n: ").Append(RequestedSpeedL10n).Append("\n");
            sb.Append("  PortConnectorTypeL10n: ").Append(PortConnectorTypeL10n).Append("\n");
            // Nested models append their complete multi-line block at this point, without extra
            // indentation.
            sb.Append("  Appliance: ").Append(Appliance).Append("\n");
            sb.Append("  Node: ").Append(Node).Append("\n");
            sb.Append("  Sfp: ").Append(Sfp).Append("\n");
            sb.Append("  IoModule: ").Append(IoModule).Append("\n");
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
            // Newtonsoft.Json honours the DataMember names, so keys come out as snake_case such as
            // "is_link_up". With EmitDefaultValue=false, nulls are left out, and so are IsLinkUp
            // when false and PortIndex when 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or a different type, and both cases
            // then return false.
            return this.Equals(input as FcPortInstance);
        }

        /// <summary>
        /// Returns true if FcPortInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of FcPortInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FcPortInstance input)
        {
            // There is no == overload on this class, so this is a plain reference test for null.
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and one null as unequal. Strings compare
            // ordinally and case-sensitively. Lists must have the same items in the same order, so
            // [a, b] differs from [b, a], and a null list differs from an empty one. Nested models
            // use their own Equals.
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
                    this.Wwn == input.Wwn ||
                    (this.Wwn != null &&
                    this.Wwn.Equals(input.Wwn))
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
            // Any field added to Equals has to be folded in here too, so that equal instances keep
            // producing equal hashes.
            unchecked // Overflow is fine, just wrap
            {
                // For an instance with every argument left at its default, the hash goes 41, 2419,
                // 142721, 8420539 and 496811801. The next multiply reaches 29311896259, which
                // wraps to -752874813, and that is the final result.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Wwn != null)
                    hashCode = hashCode * 59 + this.Wwn.GetHashCode();
                // A bool contributes 1 for true and 0 for false.
                hashCode = hashCode * 59 + this.IsLinkUp.GetHashCode();
                if (this.SupportedSpeeds != null)
                    hashCode = hashCode * 59 + this.SupportedSpeeds.Aggregate(41, (h, s) => h * 59 + s.GetHashCode());
                    // An unset nullable contributes 0 but still multiplies the running value by
                    // 59. A null reference field, by contrast, is skipped and leaves the value
                    // untouched.
                    hashCode = hashCode * 59 + this.CurrentSpeed.GetHashCode();
                    hashCode = hashCode * 59 + this.RequestedSpeed.GetHashCode();
                if (this.SfpId != null)
                    hashCode = hashCode * 59 + this.SfpId.GetHashCode();
                if (this.IoModuleId != null)
                    hashCode = hashCode * 59 + this.IoModuleId.GetHashCode();
                    // An int's hash is its own value, so index 3 adds 3.
                    hashCode = hashCode * 59 + this.PortIndex.GetHashCode();
                    hashCode = hashCode * 59 + this.PortConnectorType.GetHashCode();
                if (this.PartnerId != null)
                    hashCode = hashCode * 59 + this.PartnerId.GetHashCode();
                if (this.SupportedSpeedsL10n != null)
                    hashCode = hashCode * 59 + this.SupportedSpeedsL10n.Aggregate(41, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                if (this.CurrentSpeedL10n != null)
                    hashCode = hashCode * 59 + this.CurrentSpeedL10n.GetHashCode();
                if (this.RequestedSpeedL10n != null)
                    hashCode = hashCode * 59 + this.RequestedSpeedL10n.GetHashCode();
                if (this.PortConnectorTypeL10n != null)
                    hashCode = hashCode * 59 + this.PortConnectorTypeL10n.GetHashCode();
                if (this.Appliance != null)
                    hashCode = hashCode * 59 + this.Appliance.GetHashCode();
                if (this.Node != null)
                    hashCode = hashCode * 59 + this.Node.GetHashCode();
                if (this.Sfp != null)
                    hashCode = hashCode * 59 + this.Sfp.GetHashCode();
                if (this.IoModule != null)
                    hashCode = hashCode * 59 + this.IoModule.GetHashCode();
                // This recurses into the partner port's full hash.
                if (this.Partner != null)
                    hashCode = hashCode * 59 + this.Partner.GetHashCode();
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
            // PortIndex (int) maximum
            if(this.PortIndex > int.MaxValue)
            {
                yield return new ValidationResult("Invalid value for PortIndex, must be a value less than or equal to 2147483647.", new [] { "PortIndex" });
            }

            // PortIndex (int) minimum
            if(this.PortIndex < (int)0)
            {
                // Negative indexes are reported; 0 is the lowest accepted value.
                yield return new ValidationResult("Invalid value for PortIndex, must be a value greater than or equal to 0.", new [] { "PortIndex" });
            }

            // This is an iterator, so checks run only while the caller enumerates the results.
            yield break;
        }

    }

}
