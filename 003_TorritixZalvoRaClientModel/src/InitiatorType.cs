/*
 * Holds one initiator record for a storage array client and converts it between .NET objects and
 * JSON. The constructor fills the properties, each DataMember name maps a property to its JSON
 * key, and ToJson serializes through Newtonsoft.Json, which honors those DataContract attributes.
 * Every member has EmitDefaultValue=false, so null strings and lists, false flags and zero counts
 * are left out of the JSON; after a round trip a missing key and a default value look the same.
 * Equals and GetHashCode walk the same fields in the same order, so an instance can act as a
 * dictionary key as long as it is not changed while stored. Instances share state only through the
 * list references given to the constructor or setters.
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

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// An initiator (FC port WWN or iSCSI IQN) known to an array.
    /// </summary>
    [DataContract]
    public class InitiatorType :  IEquatable<InitiatorType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitiatorType" /> class.
        /// </summary>
        /// <param name="initiatorId">initiatorId.</param>
        /// <param name="symmetrixPortKey">symmetrixPortKey.</param>
        /// <param name="alias">alias.</param>
        /// <param name="type">type.</param>
        /// <param name="fcid">fcid.</param>
        /// <param name="fcidValue">fcidValue.</param>
        /// <param name="fcidLockdown">fcidLockdown.</param>
        /// <param name="ipAddress">ipAddress.</param>
        /// <param name="loggedIn">loggedIn.</param>
        /// <param name="onFabric">onFabric.</param>
        /// <param name="fabricName">fabricName.</param>
        /// <param name="portFlagsOverride">portFlagsOverride.</param>
        /// <param name="enabledFlags">enabledFlags.</param>
        /// <param name="disabledFlags">disabledFlags.</param>
        /// <param name="flagsInEffect">flagsInEffect.</param>
        /// <param name="numOfVols">numOfVols.</param>
        /// <param name="host">host.</param>
        /// <param name="numOfHostGroups">numOfHostGroups.</param>
        /// <param name="hostGroup">hostGroup.</param>
        /// <param name="numOfMaskingViews">numOfMaskingViews.</param>
        /// <param name="maskingview">maskingview.</param>
        /// <param name="powerpathhosts">powerpathhosts.</param>
        /// <param name="numOfPowerpathHosts">numOfPowerpathHosts.</param>
        public InitiatorType(string initiatorId = default(string), List<SymmetrixPortKeyType> symmetrixPortKey = default(List<SymmetrixPortKeyType>), string alias = default(string), string type = default(string), string fcid = default(string), string fcidValue = default(string), string fcidLockdown = default(string), string ipAddress = default(string), bool loggedIn = default(bool), bool onFabric = default(bool), string fabricName = default(string), bool portFlagsOverride = default(bool), string enabledFlags = default(string), string disabledFlags = default(string), string flagsInEffect = default(string), int numOfVols = default(int), string host = default(string), int numOfHostGroups = default(int), List<string> hostGroup = default(List<string>), int numOfMaskingViews = default(int), List<string> maskingview = default(List<string>), List<string> powerpathhosts = default(List<string>), long numOfPowerpathHosts = default(long))
        {
            // Every parameter is optional and is assigned as is, with no checks. Omitted
            // parameters leave the property at its type default, so new InitiatorType() yields
            // null strings and lists, false flags and zero counts.
            this.InitiatorId = initiatorId;
            // Lists are stored by reference, so later changes to the caller's list show up in this
            // object, including in its equality and hash code.
            this.SymmetrixPortKey = symmetrixPortKey;
            this.Alias = alias;
            this.Type = type;
            this.Fcid = fcid;
            this.FcidValue = fcidValue;
            this.FcidLockdown = fcidLockdown;
            this.IpAddress = ipAddress;
            // LoggedIn, OnFabric and PortFlagsOverride are plain bools and cannot express unknown:
            // an absent JSON key and an explicit false both read back as false.
            this.LoggedIn = loggedIn;
            this.OnFabric = onFabric;
            this.FabricName = fabricName;
            this.PortFlagsOverride = portFlagsOverride;
            this.EnabledFlags = enabledFlags;
            this.DisabledFlags = disabledFlags;
            this.FlagsInEffect = flagsInEffect;
            // The counts are separate fields. Nothing here ties NumOfHostGroups to HostGroup.Count
            // or NumOfMaskingViews to Maskingview.Count, so each pair is set and read on its own.
            this.NumOfVols = numOfVols;
            this.Host = host;
            this.NumOfHostGroups = numOfHostGroups;
            this.HostGroup = hostGroup;
            this.NumOfMaskingViews = numOfMaskingViews;
            this.Maskingview = maskingview;
            this.Powerpathhosts = powerpathhosts;
            // NumOfPowerpathHosts is a long while the other counts are int, which changes how it
            // is hashed below.
            this.NumOfPowerpathHosts = numOfPowerpathHosts;
        }

        /// <summary>
        /// Gets or Sets InitiatorId
        /// </summary>
        [DataMember(Name="initiatorId", EmitDefaultValue=false)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// Gets or Sets SymmetrixPortKey
        /// </summary>
        [DataMember(Name="symmetrixPortKey", EmitDefaultValue=false)]
        public List<SymmetrixPortKeyType> SymmetrixPortKey { get; set; }

        /// <summary>
        /// Gets or Sets Alias
        /// </summary>
        [DataMember(Name="alias", EmitDefaultValue=false)]
        public string Alias { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Fcid
        /// </summary>
        [DataMember(Name="fcid", EmitDefaultValue=false)]
        public string Fcid { get; set; }

        /// <summary>
        /// Gets or Sets FcidValue
        /// </summary>
        [DataMember(Name="fcid_value", EmitDefaultValue=false)]
        public string FcidValue { get; set; }

        /// <summary>
        /// Gets or Sets FcidLockdown
        /// </summary>
        [DataMember(Name="fcid_lockdown", EmitDefaultValue=false)]
        public string FcidLockdown { get; set; }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name="ip_address", EmitDefaultValue=false)]
        public string IpAddress { get; set; }

        /// <summary>
        /// Gets or Sets LoggedIn
        /// </summary>
        [DataMember(Name="logged_in", EmitDefaultValue=false)]
        public bool LoggedIn { get; set; }

        /// <summary>
        /// Gets or Sets OnFabric
        /// </summary>
        [DataMember(Name="on_fabric", EmitDefaultValue=false)]
        public bool OnFabric { get; set; }

        /// <summary>
        /// Gets or Sets FabricName
        /// </summary>
        [DataMember(Name="fabric_name", EmitDefaultValue=false)]
        public string FabricName { get; set; }

        /// <summary>
        /// Gets or Sets PortFlagsOverride
        /// </summary>
        [DataMember(Name="port_flags_override", EmitDefaultValue=false)]
        public bool PortFlagsOverride { get; set; }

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
        /// Gets or Sets FlagsInEffect
        /// </summary>
        [DataMember(Name="flags_in_effect", EmitDefaultValue=false)]
        public string FlagsInEffect { get; set; }

        /// <summary>
        /// Gets or Sets NumOfVols
        /// </summary>
        [DataMember(Name="num_of_vols", EmitDefaultValue=false)]
        public int NumOfVols { get; set; }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public string Host { get; set; }

        /// <summary>
        /// Gets or Sets NumOfHostGroups
        /// </summary>
        [DataMember(Name="num_of_host_groups", EmitDefaultValue=false)]
        public int NumOfHostGroups { get; set; }

        /// <summary>
        /// Gets or Sets HostGroup
        /// </summary>
        [DataMember(Name="hostGroup", EmitDefaultValue=false)]
        public List<string> HostGroup { get; set; }

        /// <summary>
        /// Gets or Sets NumOfMaskingViews
        /// </summary>
        [DataMember(Name="num_of_masking_views", EmitDefaultValue=false)]
        public int NumOfMaskingViews { get; set; }

        /// <summary>
        /// Gets or Sets Maskingview
        /// </summary>
        [DataMember(Name="maskingview", EmitDefaultValue=false)]
        public List<string> Maskingview { get; set; }

        /// <summary>
        /// Gets or Sets Powerpathhosts
        /// </summary>
        [DataMember(Name="powerpathhosts", EmitDefaultValue=false)]
        public List<string> Powerpathhosts { get; set; }

        /// <summary>
        /// Gets or Sets NumOfPowerpathHosts
        /// </summary>
        [DataMember(Name="num_of_powerpath_hosts", EmitDefaultValue=false)]
        public long NumOfPowerpathHosts { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one labeled line per property in declaration
            // order. A null value appends nothing, which leaves just the label.
            var sb = new StringBuilder();
            sb.Append("class InitiatorType {\n");
            // Strings are appended without quotes or escaping, so a value with an embedded newline
            // breaks the one-line-per-field layout.
            sb.Append("  InitiatorId: ").Append(InitiatorId).Append("\n");
            // Appending a List calls its ToString, which gives the list's type name and not its
            // items. The same holds for HostGroup, Maskingview and Powerpathhosts.
            sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKey).Append("\n");
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Fcid: ").Append(Fcid).Append("\n");
            sb.Append("  FcidValue: ").Append(FcidValue).Append("\n");
            sb.Append("  FcidLockdown: ").Append(FcidLockdown).Append("\n");
            sb.Append("  IpAddress: ").Append(IpAddress).Append("\n");
            // Bools print as True or False.
            sb.Append("  LoggedIn: ").Append(LoggedIn).Append("\n");
            sb.Append("  OnFabric: ").Append(OnFabric).Append("\n");
            sb.Append("  FabricName: ").Append(FabricName).Append("\n");
            sb.Append("  PortFlagsOverride: ").Append(PortFlagsOverride).Append("\n");
            sb.Append("  EnabledFlags: ").Append(EnabledFlags).Append("\n");
            sb.Append("  DisabledFlags: ").Append(DisabledFlags).Append("\n");
            sb.Append("  FlagsInEffect: ").Append(FlagsInEffect).Append("\n");
            // Counts print as their decimal value, so 0 still shows here even though JSON output
            // drops it.
            sb.Append("  NumOfVols: ").Append(NumOfVols).Append("\n");
            sb.Append("  Host: ").Append(Host).Append("\n");
            sb.Append("  NumOfHostGroups: ").Append(NumOfHostGroups).Append("\n");
            sb.Append("  HostGroup: ").Append(HostGroup).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
            sb.Append("  Powerpathhosts: ").Append(Powerpathhosts).Append("\n");
            sb.Append("  NumOfPowerpathHosts: ").Append(NumOfPowerpathHosts).Append("\n");
            sb.Append("}\n");
            // A fresh instance gives 23 labeled lines between the opening class line and the
            // closing brace.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON whose keys are the DataMember names, such as fcid_value and
            // num_of_vols. Members at their defaults are skipped, so new InitiatorType().ToJson()
            // gives an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not an InitiatorType, into null, and
            // the typed overload reports that as unequal.
            return this.Equals(input as InitiatorType);
        }

        /// <summary>
        /// Returns true if InitiatorType instances are equal
        /// </summary>
        /// <param name="input">Instance of InitiatorType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InitiatorType input)
        {
            // A null argument is never equal. Comparing an instance with itself falls through to
            // the field checks and returns true.
            if (input == null)
                return false;

            // All 23 fields must match. They are checked in declaration order with short-circuit
            // &&, so the first mismatch ends the check. Strings match when both are null or when
            // their ordinal contents agree. Lists match when they are the same reference, or when
            // both are non-null and SequenceEqual finds equal items in the same order. A null list
            // never equals an empty one, and ["a","b"] differs from ["b","a"]. SymmetrixPortKey
            // items are compared with their own Equals.
            return 
                (
                    this.InitiatorId == input.InitiatorId ||
                    (this.InitiatorId != null &&
                    this.InitiatorId.Equals(input.InitiatorId))
                ) && 
                (
                    this.SymmetrixPortKey == input.SymmetrixPortKey ||
                    this.SymmetrixPortKey != null &&
                    input.SymmetrixPortKey != null &&
                    this.SymmetrixPortKey.SequenceEqual(input.SymmetrixPortKey)
                ) && 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Fcid == input.Fcid ||
                    (this.Fcid != null &&
                    this.Fcid.Equals(input.Fcid))
                ) && 
                (
                    this.FcidValue == input.FcidValue ||
                    (this.FcidValue != null &&
                    this.FcidValue.Equals(input.FcidValue))
                ) && 
                (
                    this.FcidLockdown == input.FcidLockdown ||
                    (this.FcidLockdown != null &&
                    this.FcidLockdown.Equals(input.FcidLockdown))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LoggedIn == input.LoggedIn ||
                    this.LoggedIn.Equals(input.LoggedIn)
                ) && 
                (
                    this.OnFabric == input.OnFabric ||
                    this.OnFabric.Equals(input.OnFabric)
                ) && 
                (
                    this.FabricName == input.FabricName ||
                    (this.FabricName != null &&
                    this.FabricName.Equals(input.FabricName))
                ) && 
                (
                    this.PortFlagsOverride == input.PortFlagsOverride ||
                    this.PortFlagsOverride.Equals(input.PortFlagsOverride)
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
                    this.FlagsInEffect == input.FlagsInEffect ||
                    (this.FlagsInEffect != null &&
                    this.FlagsInEffect.Equals(input.FlagsInEffect))
                ) && 
                (
                    this.NumOfVols == input.NumOfVols ||
                    this.NumOfVols.Equals(input.NumOfVols)
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.NumOfHostGroups == input.NumOfHostGroups ||
                    this.NumOfHostGroups.Equals(input.NumOfHostGroups)
                ) && 
                (
                    this.HostGroup == input.HostGroup ||
                    this.HostGroup != null &&
                    input.HostGroup != null &&
                    this.HostGroup.SequenceEqual(input.HostGroup)
                ) && 
                (
                    this.NumOfMaskingViews == input.NumOfMaskingViews ||
                    this.NumOfMaskingViews.Equals(input.NumOfMaskingViews)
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
            // Unchecked keeps the multiply-and-add steps from throwing OverflowException when the
            // project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The running value starts at 41, and each included field updates it as value*59 +
                // fieldHash, so the order of the fields changes the result.
                int hashCode = 41;
                // A null reference field is skipped rather than mixed in as zero. This stays
                // consistent with Equals, because two equal instances have the same fields null.
                if (this.InitiatorId != null)
                    hashCode = hashCode * 59 + this.InitiatorId.GetHashCode();
                // A list contributes a value folded from its items, seeded at 41, with each null
                // item adding 0. An empty list contributes exactly 41, so an empty list and a null
                // list hash differently, matching Equals.
                if (this.SymmetrixPortKey != null)
                    hashCode = hashCode * 59 + this.SymmetrixPortKey.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Alias != null)
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Fcid != null)
                    hashCode = hashCode * 59 + this.Fcid.GetHashCode();
                if (this.FcidValue != null)
                    hashCode = hashCode * 59 + this.FcidValue.GetHashCode();
                if (this.FcidLockdown != null)
                    hashCode = hashCode * 59 + this.FcidLockdown.GetHashCode();
                // On runtimes that randomize string hashing, string hash codes can differ between
                // process runs, so this hash should stay in memory rather than be stored.
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                // Bools are always mixed in, as 1 for true and 0 for false. In a fresh instance
                // every earlier field is null and skipped, so this step gives 41*59 + 0 = 2419,
                // and the OnFabric step then gives 2419*59 = 142721.
                hashCode = hashCode * 59 + this.LoggedIn.GetHashCode();
                hashCode = hashCode * 59 + this.OnFabric.GetHashCode();
                if (this.FabricName != null)
                    hashCode = hashCode * 59 + this.FabricName.GetHashCode();
                hashCode = hashCode * 59 + this.PortFlagsOverride.GetHashCode();
                if (this.EnabledFlags != null)
                    hashCode = hashCode * 59 + this.EnabledFlags.GetHashCode();
                if (this.DisabledFlags != null)
                    hashCode = hashCode * 59 + this.DisabledFlags.GetHashCode();
                if (this.FlagsInEffect != null)
                    hashCode = hashCode * 59 + this.FlagsInEffect.GetHashCode();
                // Int counts hash to their own value and are included even when zero, unlike
                // reference fields, which are skipped when null.
                hashCode = hashCode * 59 + this.NumOfVols.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfHostGroups.GetHashCode();
                // The order of HostGroup items matters: ["a","b"] and ["b","a"] fold to different
                // values, because each step multiplies the prior value by 59.
                if (this.HostGroup != null)
                    hashCode = hashCode * 59 + this.HostGroup.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.NumOfMaskingViews.GetHashCode();
                if (this.Maskingview != null)
                    hashCode = hashCode * 59 + this.Maskingview.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Powerpathhosts != null)
                    hashCode = hashCode * 59 + this.Powerpathhosts.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // A long folds its high and low 32 bits together with XOR into an int hash, so 5
                // hashes to 5 and 1L << 32 hashes to 1.
                hashCode = hashCode * 59 + this.NumOfPowerpathHosts.GetHashCode();
                // Values past the int range wrap silently, so the result can be negative. Callers
                // such as Dictionary only compare hashes for equality, so a negative result works
                // the same.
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
            // Yields no results, so validation through IValidatableObject reports no errors for
            // any field values, including null strings or negative counts.
            yield break;
        }
    }

}
