using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// RDF Group
    /// </summary>
    [DataContract]
    public class RdfGroup : IEquatable<RdfGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroup" /> class.
        /// </summary>
        /// <param name="rdfgNumber">RDF group number (required).</param>
        /// <param name="label">RDF group label.</param>
        /// <param name="remoteRdfgNumber">Remote RDF group number (required).</param>
        /// <param name="remoteSymmetrix">Remote symmetrix (required).</param>
        /// <param name="numDevices">Number of RDF device pairs in the RDF group (required).</param>
        /// <param name="totalDeviceCapacity">The total of all the device pairs capacities (required).</param>
        /// <param name="localPorts">The local RDF ports (required).</param>
        /// <param name="remotePorts">The remote RDF ports (required).</param>
        /// <param name="modes">The RDF modes (required).</param>
        /// <param name="type">RDF type (R1/R2) (required).</param>
        /// <param name="metro">Whether metro is enabled (required).</param>
        /// <param name="async">Whether RDF group has RDF/A mode (required).</param>
        /// <param name="witness">Whether RDF group has witness protection (required).</param>
        /// <param name="witnessName">Name of witness array (required).</param>
        /// <param name="witnessProtectedPhysical">Whether witness protection is physical (required).</param>
        /// <param name="witnessProtectedVirtual">Whether witness protection is virtual (required).</param>
        /// <param name="witnessConfigured">Whether witness is configured (required).</param>
        /// <param name="witnessEffective">Whether witness is effective (required).</param>
        /// <param name="biasConfigured">Whether bias is configured (required).</param>
        /// <param name="biasEffective">Whether bias is effective (required).</param>
        /// <param name="witnessDegraded">Whether witness is degraded (required).</param>
        /// <param name="localOnlinePorts">The local online RDF ports (required).</param>
        /// <param name="remoteOnlinePorts">The remote online RDF ports (required).</param>
        /// <param name="devicePolarity">devicePolarity.</param>
        public RdfGroup(long rdfgNumber = default(long), string label = default(string), long remoteRdfgNumber = default(long), string remoteSymmetrix = default(string), int numDevices = default(int), double totalDeviceCapacity = default(double), List<string> localPorts = default(List<string>), List<string> remotePorts = default(List<string>), List<string> modes = default(List<string>), string type = default(string), bool metro = default(bool), bool async = default(bool), bool witness = default(bool), string witnessName = default(string), bool witnessProtectedPhysical = default(bool), bool witnessProtectedVirtual = default(bool), bool witnessConfigured = default(bool), bool witnessEffective = default(bool), bool biasConfigured = default(bool), bool biasEffective = default(bool), bool witnessDegraded = default(bool), List<string> localOnlinePorts = default(List<string>), List<string> remoteOnlinePorts = default(List<string>), RdfTypes? devicePolarity = default(RdfTypes?))
        {
            // Every parameter is optional. Fields described as required in the parameter docs
            // still fall back to zero, false or null when omitted. List arguments are kept by
            // reference, not copied, so the caller and this object share the same port and mode
            // lists.
            this.RdfgNumber = rdfgNumber;
            this.Label = label;
            this.RemoteRdfgNumber = remoteRdfgNumber;
            this.RemoteSymmetrix = remoteSymmetrix;
            this.NumDevices = numDevices;
            this.TotalDeviceCapacity = totalDeviceCapacity;
            // Local and remote port lists are independent. Nothing here checks that the online
            // lists are subsets of these.
            this.LocalPorts = localPorts;
            this.RemotePorts = remotePorts;
            this.Modes = modes;
            this.Type = type;
            this.Metro = metro;
            this.Async = async;
            this.Witness = witness;
            this.WitnessName = witnessName;
            this.WitnessProtectedPhysical = witnessProtectedPhysical;
            this.WitnessProtectedVirtual = witnessProtectedVirtual;
            this.WitnessConfigured = witnessConfigured;
            this.WitnessEffective = witnessEffective;
            this.BiasConfigured = biasConfigured;
            this.BiasEffective = biasEffective;
            this.WitnessDegraded = witnessDegraded;
            this.LocalOnlinePorts = localOnlinePorts;
            this.RemoteOnlinePorts = remoteOnlinePorts;
            // DevicePolarity is nullable, so leaving it out gives null rather than the enum's
            // first member. A null value is also left out of the JSON.
            this.DevicePolarity = devicePolarity;
        }
        
        /// <summary>
        /// RDF group number
        /// </summary>
        /// <value>RDF group number</value>
        [DataMember(Name="rdfgNumber", EmitDefaultValue=false)]
        public long RdfgNumber { get; set; }

        /// <summary>
        /// RDF group label
        /// </summary>
        /// <value>RDF group label</value>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Remote RDF group number
        /// </summary>
        /// <value>Remote RDF group number</value>
        [DataMember(Name="remoteRdfgNumber", EmitDefaultValue=false)]
        public long RemoteRdfgNumber { get; set; }

        /// <summary>
        /// Remote symmetrix
        /// </summary>
        /// <value>Remote symmetrix</value>
        [DataMember(Name="remoteSymmetrix", EmitDefaultValue=false)]
        public string RemoteSymmetrix { get; set; }

        /// <summary>
        /// Number of RDF device pairs in the RDF group
        /// </summary>
        /// <value>Number of RDF device pairs in the RDF group</value>
        [DataMember(Name="numDevices", EmitDefaultValue=false)]
        public int NumDevices { get; set; }

        /// <summary>
        /// The total of all the device pairs capacities
        /// </summary>
        /// <value>The total of all the device pairs capacities</value>
        [DataMember(Name="totalDeviceCapacity", EmitDefaultValue=false)]
        public double TotalDeviceCapacity { get; set; }

        /// <summary>
        /// The local RDF ports
        /// </summary>
        /// <value>The local RDF ports</value>
        [DataMember(Name="localPorts", EmitDefaultValue=false)]
        public List<string> LocalPorts { get; set; }

        /// <summary>
        /// The remote RDF ports
        /// </summary>
        /// <value>The remote RDF ports</value>
        [DataMember(Name="remotePorts", EmitDefaultValue=false)]
        public List<string> RemotePorts { get; set; }

        /// <summary>
        /// The RDF modes
        /// </summary>
        /// <value>The RDF modes</value>
        [DataMember(Name="modes", EmitDefaultValue=false)]
        public List<string> Modes { get; set; }

        /// <summary>
        /// RDF type (R1/R2)
        /// </summary>
        /// <value>RDF type (R1/R2)</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Whether metro is enabled
        /// </summary>
        /// <value>Whether metro is enabled</value>
        [DataMember(Name="metro", EmitDefaultValue=false)]
        public bool Metro { get; set; }

        /// <summary>
        /// Whether RDF group has RDF/A mode
        /// </summary>
        /// <value>Whether RDF group has RDF/A mode</value>
        [DataMember(Name="async", EmitDefaultValue=false)]
        public bool Async { get; set; }

        /// <summary>
        /// Whether RDF group has witness protection
        /// </summary>
        /// <value>Whether RDF group has witness protection</value>
        [DataMember(Name="witness", EmitDefaultValue=false)]
        public bool Witness { get; set; }

        /// <summary>
        /// Name of witness array
        /// </summary>
        /// <value>Name of witness array</value>
        [DataMember(Name="witnessName", EmitDefaultValue=false)]
        public string WitnessName { get; set; }

        /// <summary>
        /// Whether witness protection is physical
        /// </summary>
        /// <value>Whether witness protection is physical</value>
        [DataMember(Name="witnessProtectedPhysical", EmitDefaultValue=false)]
        public bool WitnessProtectedPhysical { get; set; }

        /// <summary>
        /// Whether  witness protection is virtual
        /// </summary>
        /// <value>Whether  witness protection is virtual</value>
        [DataMember(Name="witnessProtectedVirtual", EmitDefaultValue=false)]
        public bool WitnessProtectedVirtual { get; set; }

        /// <summary>
        /// Whether witness is configured
        /// </summary>
        /// <value>Whether witness is configured</value>
        [DataMember(Name="witnessConfigured", EmitDefaultValue=false)]
        public bool WitnessConfigured { get; set; }

        /// <summary>
        /// Whether witness is effective
        /// </summary>
        /// <value>Whether witness is effective</value>
        [DataMember(Name="witnessEffective", EmitDefaultValue=false)]
        public bool WitnessEffective { get; set; }

        /// <summary>
        /// Whether bias is configured
        /// </summary>
        /// <value>Whether bias is configured</value>
        [DataMember(Name="biasConfigured", EmitDefaultValue=false)]
        public bool BiasConfigured { get; set; }

        /// <summary>
        /// Whether bias is effective
        /// </summary>
        /// <value>Whether bias is effective</value>
        [DataMember(Name="biasEffective", EmitDefaultValue=false)]
        public bool BiasEffective { get; set; }

        /// <summary>
        /// Whether witness is degraded
        /// </summary>
        /// <value>Whether witness is degraded</value>
        [DataMember(Name="witnessDegraded", EmitDefaultValue=false)]
        public bool WitnessDegraded { get; set; }

        /// <summary>
        /// The local online RDF ports
        /// </summary>
        /// <value>The local online RDF ports</value>
        [DataMember(Name="localOnlinePorts", EmitDefaultValue=false)]
        public List<string> LocalOnlinePorts { get; set; }

        /// <summary>
        /// The remote online RDF ports
        /// </summary>
        /// <value>The remote online RDF ports</value>
        [DataMember(Name="remoteOnlinePorts", EmitDefaultValue=false)]
        public List<string> RemoteOnlinePorts { get; set; }

        /// <summary>
        /// Gets or Sets DevicePolarity
        /// </summary>
        [DataMember(Name="device_polarity", EmitDefaultValue=false)]
        public RdfTypes? DevicePolarity { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, which for List<string> prints the
            // type name rather than the port or mode names.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RdfGroup {\n");
            sb.Append("  RdfgNumber: ").Append(RdfgNumber).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  RemoteRdfgNumber: ").Append(RemoteRdfgNumber).Append("\n");
            sb.Append("  RemoteSymmetrix: ").Append(RemoteSymmetrix).Append("\n");
            sb.Append("  NumDevices: ").Append(NumDevices).Append("\n");
            // Numbers are formatted with the current culture, so the decimal separator can vary by
            // machine. For example, a capacity of 1.5 may print as "1,5".
            sb.Append("  TotalDeviceCapacity: ").Append(TotalDeviceCapacity).Append("\n");
            sb.Append("  LocalPorts: ").Append(LocalPorts).Append("\n");
            sb.Append("  RemotePorts: ").Append(RemotePorts).Append("\n");
            sb.Append("  Modes: ").Append(Modes).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // Booleans print as True or False.
            sb.Append("  Metro: ").Append(Metro).Append("\n");
            sb.Append("  Async: ").Append(Async).Append("\n");
            sb.Append("  Witness: ").Append(Witness).Append("\n");
            sb.Append("  WitnessName: ").Append(WitnessName).Append("\n");
            sb.Append("  WitnessProtectedPhysical: ").Append(WitnessProtectedPhysical).Append("\n");
            sb.Append("  WitnessProtectedVirtual: ").Append(WitnessProtectedVirtual).Append("\n");
            sb.Append("  WitnessConfigured: ").Append(WitnessConfigured).Append("\n");
            sb.Append("  WitnessEffective: ").Append(WitnessEffective).Append("\n");
            sb.Append("  BiasConfigured: ").Append(BiasConfigured).Append("\n");
            sb.Append("  BiasEffective: ").Append(BiasEffective).Append("\n");
            sb.Append("  WitnessDegraded: ").Append(WitnessDegraded).Append("\n");
            sb.Append("  LocalOnlinePorts: ").Append(LocalOnlinePorts).Append("\n");
            sb.Append("  RemoteOnlinePorts: ").Append(RemoteOnlinePorts).Append("\n");
            // A null DevicePolarity appends nothing, so the line shows the label with an empty
            // value.
            sb.Append("  DevicePolarity: ").Append(DevicePolarity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonConvert follows the DataMember names and EmitDefaultValue=false. Zero numbers,
            // false flags and null fields are therefore left out. A group with Metro false has no
            // "metro" key at all, and RdfgNumber 0 is not written. The polarity key is
            // "device_polarity" in snake case, unlike the camel-case names beside it, so renaming
            // it changes the wire format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an RdfGroup, null included, becomes null through "as" and so
            // compares false.
            return this.Equals(input as RdfGroup);
        }

        /// <summary>
        /// Returns true if RdfGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfGroup input)
        {
            if (input == null)
                return false;

            // Every field takes part, in declaration order, and the chain stops at the first
            // mismatch. Strings compare ordinally and case-sensitively, so labels "A" and "a"
            // differ. Lists match only when both are null, or when they hold equal items in the
            // same order. For TotalDeviceCapacity the Equals call matters: NaN == NaN is false but
            // NaN.Equals(NaN) is true, so two NaN capacities count as equal. Two null
            // DevicePolarity values are equal.
            return 
                (
                    this.RdfgNumber == input.RdfgNumber ||
                    (this.RdfgNumber.Equals(input.RdfgNumber))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.RemoteRdfgNumber == input.RemoteRdfgNumber ||
                    (this.RemoteRdfgNumber.Equals(input.RemoteRdfgNumber))
                ) && 
                (
                    this.RemoteSymmetrix == input.RemoteSymmetrix ||
                    (this.RemoteSymmetrix != null &&
                    this.RemoteSymmetrix.Equals(input.RemoteSymmetrix))
                ) && 
                (
                    this.NumDevices == input.NumDevices ||
                    (this.NumDevices.Equals(input.NumDevices))
                ) && 
                (
                    this.TotalDeviceCapacity == input.TotalDeviceCapacity ||
                    (this.TotalDeviceCapacity.Equals(input.TotalDeviceCapacity))
                ) && 
                (
                    this.LocalPorts == input.LocalPorts ||
                    this.LocalPorts != null &&
                    input.LocalPorts != null &&
                    this.LocalPorts.SequenceEqual(input.LocalPorts)
                ) && 
                (
                    this.RemotePorts == input.RemotePorts ||
                    this.RemotePorts != null &&
                    input.RemotePorts != null &&
                    this.RemotePorts.SequenceEqual(input.RemotePorts)
                ) && 
                (
                    this.Modes == input.Modes ||
                    this.Modes != null &&
                    input.Modes != null &&
                    this.Modes.SequenceEqual(input.Modes)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Metro == input.Metro ||
                    (this.Metro.Equals(input.Metro))
                ) && 
                (
                    this.Async == input.Async ||
                    (this.Async.Equals(input.Async))
                ) && 
                (
                    this.Witness == input.Witness ||
                    (this.Witness.Equals(input.Witness))
                ) && 
                (
                    this.WitnessName == input.WitnessName ||
                    (this.WitnessName != null &&
                    this.WitnessName.Equals(input.WitnessName))
                ) && 
                (
                    this.WitnessProtectedPhysical == input.WitnessProtectedPhysical ||
                    (this.WitnessProtectedPhysical.Equals(input.WitnessProtectedPhysical))
                ) && 
                (
                    this.WitnessProtectedVirtual == input.WitnessProtectedVirtual ||
                    (this.WitnessProtectedVirtual.Equals(input.WitnessProtectedVirtual))
                ) && 
                (
                    this.WitnessConfigured == input.WitnessConfigured ||
                    (this.WitnessConfigured.Equals(input.WitnessConfigured))
                ) && 
                (
                    this.WitnessEffective == input.WitnessEffective ||
                    (this.WitnessEffective.Equals(input.WitnessEffective))
                ) && 
                (
                    this.BiasConfigured == input.BiasConfigured ||
                    (this.BiasConfigured.Equals(input.BiasConfigured))
                ) && 
                (
                    this.BiasEffective == input.BiasEffective ||
                    (this.BiasEffective.Equals(input.BiasEffective))
                ) && 
                (
                    this.WitnessDegraded == input.WitnessDegraded ||
                    (this.WitnessDegraded.Equals(input.WitnessDegraded))
                ) && 
                (
                    this.LocalOnlinePorts == input.LocalOnlinePorts ||
                    this.LocalOnlinePorts != null &&
                    input.LocalOnlinePorts != null &&
                    this.LocalOnlinePorts.SequenceEqual(input.LocalOnlinePorts)
                ) && 
                (
                    this.RemoteOnlinePorts == input.RemoteOnlinePorts ||
                    this.RemoteOnlinePorts != null &&
                    input.RemoteOnlinePorts != null &&
                    this.RemoteOnlinePorts.SequenceEqual(input.RemoteOnlinePorts)
                ) && 
                (
                    this.DevicePolarity == input.DevicePolarity ||
                    (this.DevicePolarity.Equals(input.DevicePolarity))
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
                // Starts from 41. Each field then folds in as hashCode * 59 + its own hash, in
                // declaration order, so reordering the steps changes every resulting value.
                int hashCode = 41;
                
                    // Value-type fields always fold in, even at zero or false. For example, a zero
                    // RdfgNumber gives 41 * 59 + 0 = 2419.
                    hashCode = hashCode * 59 + this.RdfgNumber.GetHashCode();
                // Null strings and lists are skipped rather than folded in as zero, so they leave
                // the running value unchanged.
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                    hashCode = hashCode * 59 + this.RemoteRdfgNumber.GetHashCode();
                if (this.RemoteSymmetrix != null)
                    hashCode = hashCode * 59 + this.RemoteSymmetrix.GetHashCode();
                    hashCode = hashCode * 59 + this.NumDevices.GetHashCode();
                    // The double's hash comes from its bit pattern, so 0.0 and a tiny nonzero
                    // capacity produce different values.
                    hashCode = hashCode * 59 + this.TotalDeviceCapacity.GetHashCode();
                if (this.LocalPorts != null)
                    hashCode = hashCode * 59 + ListHash(this.LocalPorts);
                if (this.RemotePorts != null)
                    hashCode = hashCode * 59 + ListHash(this.RemotePorts);
                if (this.Modes != null)
                    hashCode = hashCode * 59 + ListHash(this.Modes);
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    // Each flag adds 1 when true and 0 when false before the next multiplication.
                    hashCode = hashCode * 59 + this.Metro.GetHashCode();
                    hashCode = hashCode * 59 + this.Async.GetHashCode();
                    hashCode = hashCode * 59 + this.Witness.GetHashCode();
                if (this.WitnessName != null)
                    hashCode = hashCode * 59 + this.WitnessName.GetHashCode();
                    hashCode = hashCode * 59 + this.WitnessProtectedPhysical.GetHashCode();
                    hashCode = hashCode * 59 + this.WitnessProtectedVirtual.GetHashCode();
                    hashCode = hashCode * 59 + this.WitnessConfigured.GetHashCode();
                    hashCode = hashCode * 59 + this.WitnessEffective.GetHashCode();
                    hashCode = hashCode * 59 + this.BiasConfigured.GetHashCode();
                    hashCode = hashCode * 59 + this.BiasEffective.GetHashCode();
                    hashCode = hashCode * 59 + this.WitnessDegraded.GetHashCode();
                if (this.LocalOnlinePorts != null)
                    hashCode = hashCode * 59 + ListHash(this.LocalOnlinePorts);
                if (this.RemoteOnlinePorts != null)
                    hashCode = hashCode * 59 + ListHash(this.RemoteOnlinePorts);
                    // A null DevicePolarity hashes to 0 but still multiplies the running value by
                    // 59, unlike the null reference fields above, which are skipped.
                    hashCode = hashCode * 59 + this.DevicePolarity.GetHashCode();
                // With this many multiplications the value wraps past the int range, so the result
                // can be negative.
                return hashCode;
            }
        }

        /// <summary>
        /// Hashes a list by its items in order
        /// </summary>
        private static int ListHash(List<string> list)
        {
            unchecked
            {
                int h = 17;
                foreach (string item in list)
                    h = h * 31 + (item != null ? item.GetHashCode() : 0);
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
            // Yields no results, so every instance validates, whatever the fields described as
            // required hold.
            yield break;
        }
    }

}
