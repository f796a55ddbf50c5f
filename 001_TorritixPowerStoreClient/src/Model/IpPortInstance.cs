using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// IpPortInstance
    /// </summary>
    [DataContract]
    public class IpPortInstance :  IEquatable<IpPortInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpPortInstance" /> class.
        /// </summary>
        public IpPortInstance(string id = default(string), string partnerId = default(string), string targetIqn = default(string), List<IpPortUsageEnum> availableUsages = default(List<IpPortUsageEnum>), List<IpPortUsageEnum> currentUsages = default(List<IpPortUsageEnum>), string bondId = default(string), string ethPortId = default(string), string vethPortId = default(string), List<string> availableUsagesL10n = default(List<string>), List<string> currentUsagesL10n = default(List<string>), List<IpPoolAddressInstance> ipPoolAddresses = default(List<IpPoolAddressInstance>), IpPortInstance partner = default(IpPortInstance), BondInstance bond = default(BondInstance), EthPortInstance ethPort = default(EthPortInstance), VethPortInstance vethPort = default(VethPortInstance))
        {
            // Every argument is optional and is stored as passed, with no copying and no checks.
            // The lists and nested instances stay shared with the caller, so later changes the
            // caller makes to them show through this object.
            this.Id = id;
            this.PartnerId = partnerId;
            this.TargetIqn = targetIqn;
            this.AvailableUsages = availableUsages;
            this.CurrentUsages = currentUsages;
            this.BondId = bondId;
            this.EthPortId = ethPortId;
            this.VethPortId = vethPortId;
            // The localized lists are kept apart from AvailableUsages and CurrentUsages. Nothing
            // here keeps the two pairs the same length or in the same order.
            this.AvailableUsagesL10n = availableUsagesL10n;
            this.CurrentUsagesL10n = currentUsagesL10n;
            this.IpPoolAddresses = ipPoolAddresses;
            // Partner has this same type, so ToString, Equals and GetHashCode all descend into it
            // through its own members.
            this.Partner = partner;
            this.Bond = bond;
            this.EthPort = ethPort;
            this.VethPort = vethPort;
        }
        
        /// <summary>
        /// Unique identifier of the IP port instance. This is a string that uniquely identifies the instance.
        /// </summary>
        /// <value>Unique identifier of the IP port instance. This is a string that uniquely identifies the instance.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The identifier of the partner state corresponding to the IP port instance. This identifier of the partner state is automatically set by the system.
        /// </summary>
        /// <value>The identifier of the partner state corresponding to the IP port instance. This identifier of the partner state is automatically set by the system.</value>
        [DataMember(Name="partner_id", EmitDefaultValue=false)]
        public string PartnerId { get; set; }

        /// <summary>
        /// iSCSI IQN configured on this port
        /// </summary>
        /// <value>iSCSI IQN configured on this port</value>
        [DataMember(Name="target_iqn", EmitDefaultValue=false)]
        public string TargetIqn { get; set; }

        /// <summary>
        /// The usages available for this IP port.
        /// </summary>
        /// <value>The usages available for this IP port.</value>
        [DataMember(Name="available_usages", EmitDefaultValue=false)]
        public List<IpPortUsageEnum> AvailableUsages { get; set; }

        /// <summary>
        /// The current usages assigned for this IP port.
        /// </summary>
        /// <value>The current usages assigned for this IP port.</value>
        [DataMember(Name="current_usages", EmitDefaultValue=false)]
        public List<IpPortUsageEnum> CurrentUsages { get; set; }

        /// <summary>
        /// The identifier of the formed bond by referencing the Bond. If the IP port is a part of a bond then this property is set to the ID of bond, else it is null.
        /// </summary>
        /// <value>The identifier of the formed bond by referencing the Bond. If the IP port is a part of a bond then this property is set to the ID of bond, else it is null.</value>
        [DataMember(Name="bond_id", EmitDefaultValue=false)]
        public string BondId { get; set; }

        /// <summary>
        /// The identifier of the Ethernet port by referencing native Ethernet port. This is set to null for virtual Ethernet port.
        /// </summary>
        /// <value>The identifier of the Ethernet port by referencing native Ethernet port. This is set to null for virtual Ethernet port.</value>
        [DataMember(Name="eth_port_id", EmitDefaultValue=false)]
        public string EthPortId { get; set; }

        /// <summary>
        /// The identifier of the Ethernet port by referencing a virtual Ethernet port. This is set to null for native Ethernet ports.
        /// </summary>
        /// <value>The identifier of the Ethernet port by referencing a virtual Ethernet port. This is set to null for native Ethernet ports.</value>
        [DataMember(Name="veth_port_id", EmitDefaultValue=false)]
        public string VethPortId { get; set; }

        /// <summary>
        /// The localized usages available for this IP port.
        /// </summary>
        /// <value>The localized usages available for this IP port.</value>
        [DataMember(Name="available_usages_l10n", EmitDefaultValue=false)]
        public List<string> AvailableUsagesL10n { get; set; }

        /// <summary>
        /// The localized current usages assigned for this IP port.
        /// </summary>
        /// <value>The localized current usages assigned for this IP port.</value>
        [DataMember(Name="current_usages_l10n", EmitDefaultValue=false)]
        public List<string> CurrentUsagesL10n { get; set; }

        /// <summary>
        /// The array of IP addresses assigned to this IP port.
        /// </summary>
        /// <value>The array of IP addresses assigned to this IP port.</value>
        [DataMember(Name="ip_pool_addresses", EmitDefaultValue=false)]
        public List<IpPoolAddressInstance> IpPoolAddresses { get; set; }

        /// <summary>
        /// Gets or Sets Partner
        /// </summary>
        [DataMember(Name="partner", EmitDefaultValue=false)]
        public IpPortInstance Partner { get; set; }

        /// <summary>
        /// Gets or Sets Bond
        /// </summary>
        [DataMember(Name="bond", EmitDefaultValue=false)]
        public BondInstance Bond { get; set; }

        /// <summary>
        /// Gets or Sets EthPort
        /// </summary>
        [DataMember(Name="eth_port", EmitDefaultValue=false)]
        public EthPortInstance EthPort { get; set; }

        /// <summary>
        /// Gets or Sets VethPort
        /// </summary>
        [DataMember(Name="veth_port", EmitDefaultValue=false)]
        public VethPortInstance VethPort { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a null string or a null object adds nothing. An unset field therefore
            // prints as its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class IpPortInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PartnerId: ").Append(PartnerId).Append("\n");
            sb.Append("  TargetIqn: ").Append(TargetIqn).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list, and List<T> does not
            // override it. This line and the other list lines therefore show the list's type name,
            // not its items.
            sb.Append("  AvailableUsages: ").Append(AvailableUsages).Append("\n");
            sb.Append("  CurrentUsages: ").Append(CurrentUsages).Append("\n");
            sb.Append("  BondId: ").Append(BondId).Append("\n");
            sb.Append("  EthPortId: ").Append(EthPortId).Append("\n");
            sb.Append("  VethPortId: ").Append(VethPortId).Append("\n");
            sb.Append("  AvailableUsagesL10n: ").Append(AvailableUsagesL10n).Append("\n");
            sb.Append("  CurrentUsagesL10n: ").Append(CurrentUsagesL10n).Append("\n");
            sb.Append("  IpPoolAddresses: ").Append(IpPoolAddresses).Append("\n");
            // Nested instances print through their own ToString, and their lines are placed here
            // without extra indentation.
            sb.Append("  Partner: ").Append(Partner).Append("\n");
            sb.Append("  Bond: ").Append(Bond).Append("\n");
            sb.Append("  EthPort: ").Append(EthPort).Append("\n");
            sb.Append("  VethPort: ").Append(VethPort).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json uses the DataContract member names, so the keys come out as id,
            // partner_id and so on. EmitDefaultValue=false leaves a null property out of the
            // output instead of writing null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any other type, into null, and the typed
            // overload then returns false.
            return this.Equals(input as IpPortInstance);
        }

        /// <summary>
        /// Returns true if IpPortInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of IpPortInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpPortInstance input)
        {
            // Comparing with null returns false and never throws.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls count as equal. Two
            // lists are equal when both are null, or when both hold equal items in the same order.
            // A null list and an empty list therefore differ, and so do the same usages listed in
            // another order. Nested objects compare through their own Equals.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.PartnerId == input.PartnerId ||
                    (this.PartnerId != null &&
                    this.PartnerId.Equals(input.PartnerId))
                ) && 
                (
                    this.TargetIqn == input.TargetIqn ||
                    (this.TargetIqn != null &&
                    this.TargetIqn.Equals(input.TargetIqn))
                ) && 
                (
                    this.AvailableUsages == input.AvailableUsages ||
                    this.AvailableUsages != null &&
                    input.AvailableUsages != null &&
                    this.AvailableUsages.SequenceEqual(input.AvailableUsages)
                ) && 
                (
                    this.CurrentUsages == input.CurrentUsages ||
                    this.CurrentUsages != null &&
                    input.CurrentUsages != null &&
                    this.CurrentUsages.SequenceEqual(input.CurrentUsages)
                ) && 
                (
                    this.BondId == input.BondId ||
                    (this.BondId != null &&
                    this.BondId.Equals(input.BondId))
                ) && 
                (
                    this.EthPortId == input.EthPortId ||
                    (this.EthPortId != null &&
                    this.EthPortId.Equals(input.EthPortId))
                ) && 
                (
                    this.VethPortId == input.VethPortId ||
                    (this.VethPortId != null &&
                    this.VethPortId.Equals(input.VethPortId))
                ) && 
                (
                    this.AvailableUsagesL10n == input.AvailableUsagesL10n ||
                    this.AvailableUsagesL10n != null &&
                    input.AvailableUsagesL10n != null &&
                    this.AvailableUsagesL10n.SequenceEqual(input.AvailableUsagesL10n)
                ) && 
                (
                    this.CurrentUsagesL10n == input.CurrentUsagesL10n ||
                    this.CurrentUsagesL10n != null &&
                    input.CurrentUsagesL10n != null &&
                    this.CurrentUsagesL10n.SequenceEqual(input.CurrentUsagesL10n)
                ) && 
                (
                    this.IpPoolAddresses == input.IpPoolAddresses ||
                    this.IpPoolAddresses != null &&
                    input.IpPoolAddresses != null &&
                    this.IpPoolAddresses.SequenceEqual(input.IpPoolAddresses)
                ) && 
                (
                    this.Partner == input.Partner ||
                    (this.Partner != null &&
                    this.Partner.Equals(input.Partner))
                ) && 
                (
                    this.Bond == input.Bond ||
                    (this.Bond != null &&
                    this.Bond.Equals(input.Bond))
                ) && 
                (
                    this.EthPort == input.EthPort ||
                    (this.EthPort != null &&
                    this.EthPort.Equals(input.EthPort))
                ) && 
                (
                    this.VethPort == input.VethPort ||
                    (this.VethPort != null &&
                    this.VethPort.Equals(input.VethPort))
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
                // The hash starts at 41, and each non-null field is folded in by multiplying by 59
                // and adding the field's hash. With only Id set, the result is 41 * 59 +
                // Id.GetHashCode(), that is 2419 plus that hash. Null fields are skipped and do
                // not multiply the running value.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PartnerId != null)
                    hashCode = hashCode * 59 + this.PartnerId.GetHashCode();
                if (this.TargetIqn != null)
                    hashCode = hashCode * 59 + this.TargetIqn.GetHashCode();
                if (this.AvailableUsages != null)
                    hashCode = hashCode * 59 + ListHash(this.AvailableUsages);
                if (this.CurrentUsages != null)
                    hashCode = hashCode * 59 + ListHash(this.CurrentUsages);
                if (this.BondId != null)
                    hashCode = hashCode * 59 + this.BondId.GetHashCode();
                if (this.EthPortId != null)
                    hashCode = hashCode * 59 + this.EthPortId.GetHashCode();
                if (this.VethPortId != null)
                    hashCode = hashCode * 59 + this.VethPortId.GetHashCode();
                if (this.AvailableUsagesL10n != null)
                    hashCode = hashCode * 59 + ListHash(this.AvailableUsagesL10n);
                if (this.CurrentUsagesL10n != null)
                    hashCode = hashCode * 59 + ListHash(this.CurrentUsagesL10n);
                if (this.IpPoolAddresses != null)
                    hashCode = hashCode * 59 + ListHash(this.IpPoolAddresses);
                if (this.Partner != null)
                    hashCode = hashCode * 59 + this.Partner.GetHashCode();
                if (this.Bond != null)
                    hashCode = hashCode * 59 + this.Bond.GetHashCode();
                if (this.EthPort != null)
                    hashCode = hashCode * 59 + this.EthPort.GetHashCode();
                if (this.VethPort != null)
                    hashCode = hashCode * 59 + this.VethPort.GetHashCode();
                return hashCode;
            }
        }

        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int h = 17;
                foreach (var item in list)
                    h = h * 31 + (item == null ? 0 : item.GetHashCode());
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
            // The model declares no constraints, so validation always returns an empty sequence.
            yield break;
        }
    }
}
