/*
 * Represents one remote system record that is read from and written to JSON. The properties hold
 * identity and address strings, nullable state enums, localized label strings and lists of
 * addresses, connections and sessions. The constructor only copies arguments into properties.
 * Serialization goes through the DataMember names, so JSON keys are snake_case regardless of the
 * C# property names. Equals and GetHashCode both walk every property in a fixed order, with list
 * members compared element by element, so instances can be used as dictionary keys or set members
 * as long as they are not mutated afterwards. Validation always passes.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// RemoteSystemInstance
    /// </summary>
    [DataContract]
    public class RemoteSystemInstance :  IEquatable<RemoteSystemInstance>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteSystemInstance" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="description">description.</param>
        /// <param name="serialNumber">serialNumber.</param>
        /// <param name="managementAddress">managementAddress.</param>
        /// <param name="type">type.</param>
        /// <param name="userName">userName.</param>
        /// <param name="state">state.</param>
        /// <param name="dataConnectionState">dataConnectionState.</param>
        /// <param name="iscsiAddresses">iscsiAddresses.</param>
        /// <param name="discoveryChapMode">discoveryChapMode.</param>
        /// <param name="sessionChapMode">sessionChapMode.</param>
        /// <param name="dataNetworkLatency">dataNetworkLatency.</param>
        /// <param name="dataConnections">dataConnections.</param>
        /// <param name="typeL10n">typeL10n.</param>
        /// <param name="stateL10n">stateL10n.</param>
        /// <param name="dataConnectionStateL10n">dataConnectionStateL10n.</param>
        /// <param name="discoveryChapModeL10n">discoveryChapModeL10n.</param>
        /// <param name="sessionChapModeL10n">sessionChapModeL10n.</param>
        /// <param name="dataNetworkLatencyL10n">dataNetworkLatencyL10n.</param>
        /// <param name="importSessions">importSessions.</param>
        /// <param name="replicationSessions">replicationSessions.</param>
        public RemoteSystemInstance(string id = default(string), string name = default(string), string description = default(string), string serialNumber = default(string), string managementAddress = default(string), RemoteSystemTypeEnum? type = default(RemoteSystemTypeEnum?), string userName = default(string), RemoteSystemStateEnum? state = default(RemoteSystemStateEnum?), DataConnectionStateEnum? dataConnectionState = default(DataConnectionStateEnum?), List<string> iscsiAddresses = default(List<string>), RemoteSystemChapModeEnum? discoveryChapMode = default(RemoteSystemChapModeEnum?), RemoteSystemChapModeEnum? sessionChapMode = default(RemoteSystemChapModeEnum?), RemoteSystemLatencyEnum? dataNetworkLatency = default(RemoteSystemLatencyEnum?), List<DataConnectionInstance> dataConnections = default(List<DataConnectionInstance>), string typeL10n = default(string), string stateL10n = default(string), string dataConnectionStateL10n = default(string), string discoveryChapModeL10n = default(string), string sessionChapModeL10n = default(string), string dataNetworkLatencyL10n = default(string), List<ImportSessionInstance> importSessions = default(List<ImportSessionInstance>), List<ReplicationSessionInstance> replicationSessions = default(List<ReplicationSessionInstance>))
        {
            // Every parameter is optional and defaults to null, so `new RemoteSystemInstance()`
            // gives an object whose properties are all null. Nothing is checked here, and a caller
            // can leave out any field, unlike model types that throw ArgumentNullException for
            // required values. Because the properties have public setters, a deserializer or
            // caller can also fill or overwrite them after construction.
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.SerialNumber = serialNumber;
            this.ManagementAddress = managementAddress;
            this.Type = type;
            this.UserName = userName;
            this.State = state;
            this.DataConnectionState = dataConnectionState;
            // The list is stored by reference, so later changes the caller makes to the passed
            // list show up in this object and change its Equals and GetHashCode results.
            this.IscsiAddresses = iscsiAddresses;
            this.DiscoveryChapMode = discoveryChapMode;
            this.SessionChapMode = sessionChapMode;
            this.DataNetworkLatency = dataNetworkLatency;
            // DataConnections, ImportSessions and ReplicationSessions hold nested model objects by
            // reference as well. Equality of this object therefore depends on the Equals of those
            // element types.
            this.DataConnections = dataConnections;
            // The L10n strings are kept separately from their enum counterparts. Nothing here
            // keeps them in step, so a localized label can disagree with the enum value it sits
            // beside.
            this.TypeL10n = typeL10n;
            this.StateL10n = stateL10n;
            this.DataConnectionStateL10n = dataConnectionStateL10n;
            this.DiscoveryChapModeL10n = discoveryChapModeL10n;
            this.SessionChapModeL10n = sessionChapModeL10n;
            this.DataNetworkLatencyL10n = dataNetworkLatencyL10n;
            this.ImportSessions = importSessions;
            this.ReplicationSessions = replicationSessions;
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public RemoteSystemTypeEnum? Type { get; set; }
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public RemoteSystemStateEnum? State { get; set; }
        /// <summary>
        /// Gets or Sets DataConnectionState
        /// </summary>
        [DataMember(Name="data_connection_state", EmitDefaultValue=false)]
        public DataConnectionStateEnum? DataConnectionState { get; set; }
        /// <summary>
        /// Gets or Sets DiscoveryChapMode
        /// </summary>
        [DataMember(Name="discovery_chap_mode", EmitDefaultValue=false)]
        public RemoteSystemChapModeEnum? DiscoveryChapMode { get; set; }
        /// <summary>
        /// Gets or Sets SessionChapMode
        /// </summary>
        [DataMember(Name="session_chap_mode", EmitDefaultValue=false)]
        public RemoteSystemChapModeEnum? SessionChapMode { get; set; }
        /// <summary>
        /// Gets or Sets DataNetworkLatency
        /// </summary>
        [DataMember(Name="data_network_latency", EmitDefaultValue=false)]
        public RemoteSystemLatencyEnum? DataNetworkLatency { get; set; }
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
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serial_number", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets ManagementAddress
        /// </summary>
        [DataMember(Name="management_address", EmitDefaultValue=false)]
        public string ManagementAddress { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="user_name", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets IscsiAddresses
        /// </summary>
        [DataMember(Name="iscsi_addresses", EmitDefaultValue=false)]
        public List<string> IscsiAddresses { get; set; }

        /// <summary>
        /// Gets or Sets DataConnections
        /// </summary>
        [DataMember(Name="data_connections", EmitDefaultValue=false)]
        public List<DataConnectionInstance> DataConnections { get; set; }

        /// <summary>
        /// Gets or Sets TypeL10n
        /// </summary>
        [DataMember(Name="type_l10n", EmitDefaultValue=false)]
        public string TypeL10n { get; set; }

        /// <summary>
        /// Gets or Sets StateL10n
        /// </summary>
        [DataMember(Name="state_l10n", EmitDefaultValue=false)]
        public string StateL10n { get; set; }

        /// <summary>
        /// Gets or Sets DataConnectionStateL10n
        /// </summary>
        [DataMember(Name="data_connection_state_l10n", EmitDefaultValue=false)]
        public string DataConnectionStateL10n { get; set; }

        /// <summary>
        /// Gets or Sets DiscoveryChapModeL10n
        /// </summary>
        [DataMember(Name="discovery_chap_mode_l10n", EmitDefaultValue=false)]
        public string DiscoveryChapModeL10n { get; set; }

        /// <summary>
        /// Gets or Sets SessionChapModeL10n
        /// </summary>
        [DataMember(Name="session_chap_mode_l10n", EmitDefaultValue=false)]
        public string SessionChapModeL10n { get; set; }

        /// <summary>
        /// Gets or Sets DataNetworkLatencyL10n
        /// </summary>
        [DataMember(Name="data_network_latency_l10n", EmitDefaultValue=false)]
        public string DataNetworkLatencyL10n { get; set; }

        /// <summary>
        /// Gets or Sets ImportSessions
        /// </summary>
        [DataMember(Name="import_sessions", EmitDefaultValue=false)]
        public List<ImportSessionInstance> ImportSessions { get; set; }

        /// <summary>
        /// Gets or Sets ReplicationSessions
        /// </summary>
        [DataMember(Name="replication_sessions", EmitDefaultValue=false)]
        public List<ReplicationSessionInstance> ReplicationSessions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug dump with one "  Name: value" line per property, in
            // constructor parameter order rather than declaration order.
            var sb = new StringBuilder();
            sb.Append("class RemoteSystemInstance {\n");
            // When a property is null, Append adds nothing, so the line reads "  Id: " followed
            // directly by the newline.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  ManagementAddress: ").Append(ManagementAddress).Append("\n");
            // The nullable enum is boxed to object before it is appended. A value prints as its
            // enum member name, and a null prints as nothing.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  DataConnectionState: ").Append(DataConnectionState).Append("\n");
            // StringBuilder.Append(object) calls the list's ToString, which for List<T> gives the
            // generic type name, not the addresses. Use ToJson to see the elements.
            sb.Append("  IscsiAddresses: ").Append(IscsiAddresses).Append("\n");
            sb.Append("  DiscoveryChapMode: ").Append(DiscoveryChapMode).Append("\n");
            sb.Append("  SessionChapMode: ").Append(SessionChapMode).Append("\n");
            sb.Append("  DataNetworkLatency: ").Append(DataNetworkLatency).Append("\n");
            // For the same reason, DataConnections, ImportSessions and ReplicationSessions appear
            // here only as their list type names.
            sb.Append("  DataConnections: ").Append(DataConnections).Append("\n");
            sb.Append("  TypeL10n: ").Append(TypeL10n).Append("\n");
            sb.Append("  StateL10n: ").Append(StateL10n).Append("\n");
            sb.Append("  DataConnectionStateL10n: ").Append(DataConnectionStateL10n).Append("\n");
            sb.Append("  DiscoveryChapModeL10n: ").Append(DiscoveryChapModeL10n).Append("\n");
            sb.Append("  SessionChapModeL10n: ").Append(SessionChapModeL10n).Append("\n");
            sb.Append("  DataNetworkLatencyL10n: ").Append(DataNetworkLatencyL10n).Append("\n");
            sb.Append("  ImportSessions: ").Append(ImportSessions).Append("\n");
            sb.Append("  ReplicationSessions: ").Append(ReplicationSessions).Append("\n");
            // The closing brace is followed by a newline, so concatenated dumps of several
            // instances start each one on its own line.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract/DataMember attributes, so keys use the
            // snake_case names given there. With EmitDefaultValue=false, null properties are left
            // out of the output, so an all-null instance serializes to an empty JSON object.
            // Indented formatting spreads the output over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast turns any non-RemoteSystemInstance argument, including null, into
            // null, and the typed overload then returns false. Subclass instances pass the cast
            // and are compared on these properties alone.
            return this.Equals(input as RemoteSystemInstance);
        }

        /// <summary>
        /// Returns true if RemoteSystemInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteSystemInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteSystemInstance input)
        {
            // An object never equals null. Reference equality with itself is not special-cased, so
            // self-comparison still walks every property.
            if (input == null)
                return false;

            // The properties are joined with &&, so the first mismatch ends the comparison. For
            // strings, == already compares values ordinally, so two nulls or two equal strings
            // match there, and the Equals fallback only matters for identical reasoning on
            // non-null values. For nullable enums, the lifted == treats two nulls as equal and
            // null against a value as unequal. For list properties, == is a reference check, and
            // otherwise both lists must be non-null and SequenceEqual must succeed. So a null list
            // never equals an empty list, and ["a","b"] does not equal ["b","a"], because order
            // counts.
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.ManagementAddress == input.ManagementAddress ||
                    (this.ManagementAddress != null &&
                    this.ManagementAddress.Equals(input.ManagementAddress))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.DataConnectionState == input.DataConnectionState ||
                    (this.DataConnectionState != null &&
                    this.DataConnectionState.Equals(input.DataConnectionState))
                ) && 
                (
                    this.IscsiAddresses == input.IscsiAddresses ||
                    this.IscsiAddresses != null &&
                    input.IscsiAddresses != null &&
                    this.IscsiAddresses.SequenceEqual(input.IscsiAddresses)
                ) && 
                (
                    this.DiscoveryChapMode == input.DiscoveryChapMode ||
                    (this.DiscoveryChapMode != null &&
                    this.DiscoveryChapMode.Equals(input.DiscoveryChapMode))
                ) && 
                (
                    this.SessionChapMode == input.SessionChapMode ||
                    (this.SessionChapMode != null &&
                    this.SessionChapMode.Equals(input.SessionChapMode))
                ) && 
                (
                    this.DataNetworkLatency == input.DataNetworkLatency ||
                    (this.DataNetworkLatency != null &&
                    this.DataNetworkLatency.Equals(input.DataNetworkLatency))
                ) && 
                (
                    this.DataConnections == input.DataConnections ||
                    this.DataConnections != null &&
                    input.DataConnections != null &&
                    this.DataConnections.SequenceEqual(input.DataConnections)
                ) && 
                (
                    this.TypeL10n == input.TypeL10n ||
                    (this.TypeL10n != null &&
                    this.TypeL10n.Equals(input.TypeL10n))
                ) && 
                (
                    this.StateL10n == input.StateL10n ||
                    (this.StateL10n != null &&
                    this.StateL10n.Equals(input.StateL10n))
                ) && 
                (
                    this.DataConnectionStateL10n == input.DataConnectionStateL10n ||
                    (this.DataConnectionStateL10n != null &&
                    this.DataConnectionStateL10n.Equals(input.DataConnectionStateL10n))
                ) && 
                (
                    this.DiscoveryChapModeL10n == input.DiscoveryChapModeL10n ||
                    (this.DiscoveryChapModeL10n != null &&
                    this.DiscoveryChapModeL10n.Equals(input.DiscoveryChapModeL10n))
                ) && 
                (
                    this.SessionChapModeL10n == input.SessionChapModeL10n ||
                    (this.SessionChapModeL10n != null &&
                    this.SessionChapModeL10n.Equals(input.SessionChapModeL10n))
                ) && 
                (
                    this.DataNetworkLatencyL10n == input.DataNetworkLatencyL10n ||
                    (this.DataNetworkLatencyL10n != null &&
                    this.DataNetworkLatencyL10n.Equals(input.DataNetworkLatencyL10n))
                ) && 
                (
                    this.ImportSessions == input.ImportSessions ||
                    this.ImportSessions != null &&
                    input.ImportSessions != null &&
                    this.ImportSessions.SequenceEqual(input.ImportSessions)
                ) && 
                (
                    this.ReplicationSessions == input.ReplicationSessions ||
                    this.ReplicationSessions != null &&
                    input.ReplicationSessions != null &&
                    this.ReplicationSessions.SequenceEqual(input.ReplicationSessions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is a running value that is multiplied by 59 and then has each property's
            // hash added, in a fixed order. Wrapping on overflow is expected and keeps the value
            // inside int.
            unchecked // Overflow is fine, just wrap
            {
                // The seed of 41 makes an object with all-null reference properties hash to a
                // fixed non-zero value rather than zero.
                int hashCode = 41;
                
                // Null strings and lists are skipped entirely rather than mixed in as 0. So null
                // and the empty string give different results only because string.Empty has a
                // non-zero hash. Because .NET string hashes can differ between processes, this
                // value must not be persisted or sent elsewhere.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
                if (this.ManagementAddress != null)
                    hashCode = hashCode * 59 + this.ManagementAddress.GetHashCode();
                    // Despite the indentation, this line does not belong to the `if` above it,
                    // since that `if` governs only the single statement after it. It runs for
                    // every instance. Nullable<T>.GetHashCode returns 0 when there is no value, so
                    // a null Type still multiplies the running hash by 59.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                    // State and DataConnectionState are likewise mixed in unconditionally. A null
                    // contributes 0 but still shifts the running hash by one multiplication.
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    hashCode = hashCode * 59 + this.DataConnectionState.GetHashCode();
                // The list hash is folded element by element from its own seed of 41, with null
                // elements counting as 0. For example, a list of two null addresses gives
                // (41*59+0)*59+0 = 142721. Order matters, which matches SequenceEqual in Equals.
                if (this.IscsiAddresses != null)
                    hashCode = hashCode * 59 + this.IscsiAddresses.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    // The three nullable enum properties below are unconditional too, following
                    // the same rule as Type.
                    hashCode = hashCode * 59 + this.DiscoveryChapMode.GetHashCode();
                    hashCode = hashCode * 59 + this.SessionChapMode.GetHashCode();
                    hashCode = hashCode * 59 + this.DataNetworkLatency.GetHashCode();
                // Nested connection objects contribute through their own GetHashCode, so a change
                // inside any element changes this object's hash.
                if (this.DataConnections != null)
                    hashCode = hashCode * 59 + this.DataConnections.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // The localized strings are hashed only when present, in the same order as Equals
                // checks them.
                if (this.TypeL10n != null)
                    hashCode = hashCode * 59 + this.TypeL10n.GetHashCode();
                if (this.StateL10n != null)
                    hashCode = hashCode * 59 + this.StateL10n.GetHashCode();
                if (this.DataConnectionStateL10n != null)
                    hashCode = hashCode * 59 + this.DataConnectionStateL10n.GetHashCode();
                if (this.DiscoveryChapModeL10n != null)
                    hashCode = hashCode * 59 + this.DiscoveryChapModeL10n.GetHashCode();
                if (this.SessionChapModeL10n != null)
                    hashCode = hashCode * 59 + this.SessionChapModeL10n.GetHashCode();
                if (this.DataNetworkLatencyL10n != null)
                    hashCode = hashCode * 59 + this.DataNetworkLatencyL10n.GetHashCode();
                // An empty session list still changes the hash (the inner fold returns its seed of
                // 41), while a null list adds nothing. This keeps null and empty lists apart, as
                // Equals does.
                if (this.ImportSessions != null)
                    hashCode = hashCode * 59 + this.ImportSessions.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ReplicationSessions != null)
                    hashCode = hashCode * 59 + this.ReplicationSessions.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // Worked example for an instance with every property null: start at 41. The six
                // unconditional enum steps multiply by 59 with 0 added: 2419, 142721, 8420539,
                // 496811801, then 29311896259, which wraps to -752874813. Then -44419613967, which
                // wraps to -1469941007. That last value is returned.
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
            // No rules are checked for any property, so validation through IValidatableObject
            // always yields an empty result set, whatever the field values or lengths.
            yield break;
        }
    }

}
