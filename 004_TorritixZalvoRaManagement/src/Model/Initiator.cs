/*
 * Holds a read-only view of one initiator record taken from the client model, with identity given
 * by its initiator Id through the base class. The constructor sets each property once from the
 * record; the port-key list is turned into SymmetrixPortKey objects by that type's FromList, while
 * the other values and lists are assigned without conversion. ToString renders every property as
 * an indented line for logging or display.
 */
using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Model
{
    public class Initiator : AbstractModelBase
    {
        public Initiator(InitiatorType instance)
        {
            // Equals and GetHashCode in the base class use only this value, so two Initiator
            // objects with the same initiator Id are equal even if their flags, counts or links
            // differ.
            Id = instance.InitiatorId;
            // Only this list is converted; the host group, masking view and PowerPath host lists
            // are assigned directly from the client properties.
            SymmetrixPortKeys = SymmetrixPortKey.FromList(instance.SymmetrixPortKey);
            Alias = instance.Alias;
            Type = instance.Type;
            Fcid = instance.Fcid;
            FcidValue = instance.FcidValue;
            FcidLockdown = instance.FcidLockdown;
            IpAddress = instance.IpAddress;
            LoggedIn = instance.LoggedIn;
            OnFabric = instance.OnFabric;
            FabricName = instance.FabricName;
            PortFlagsOverride = instance.PortFlagsOverride;
            EnabledFlags = instance.EnabledFlags;
            DisabledFlags = instance.DisabledFlags;
            FlagsInEffect = instance.FlagsInEffect;
            NumOfVols = instance.NumOfVols;
            // Host holds a single host name string, while HostGroup and Maskingview hold lists;
            // the NumOf counts are taken from the record separately and are not derived from those
            // list sizes.
            Host = instance.Host;
            NumOfHostGroups = instance.NumOfHostGroups;
            HostGroup = instance.HostGroup;
            NumOfMaskingViews = instance.NumOfMaskingViews;
            Maskingview = instance.Maskingview;
            Powerpathhosts = instance.Powerpathhosts;
            NumOfPowerpathHosts = instance.NumOfPowerpathHosts;
        }

        /// <summary>
        /// Port keys of the initiator in this layer's type; their content and handling of a null
        /// input come from SymmetrixPortKey.FromList.
        /// </summary>
        public List<SymmetrixPortKey> SymmetrixPortKeys { get; }

        public string Alias { get; }

        public string Type { get; }

        public string Fcid { get; }

        public string FcidValue { get; }

        public string FcidLockdown { get; }

        public string IpAddress { get; }

        public bool LoggedIn { get; }

        public bool OnFabric { get; }

        public string FabricName { get; }

        /// <summary>
        /// When set to True, all the flags are overridden
        /// </summary>
        public bool PortFlagsOverride { get; }

        /// <summary>
        /// Enabled flags
        /// </summary>
        public string EnabledFlags { get; }

        /// <summary>
        /// Disabled flags
        /// </summary>
        public string DisabledFlags { get; }

        /// <summary>
        /// Flags in effect
        /// </summary>
        public string FlagsInEffect { get; }

        /// <summary>
        /// Number of volumes
        /// </summary>
        public int NumOfVols { get; }

        /// <summary>
        /// Host the initiator is a part of.
        /// </summary>
        public string Host { get; }

        /// <summary>
        /// Number of host groups
        /// </summary>
        public int NumOfHostGroups { get; }

        /// <summary>
        /// Host groups for the initiator.
        /// </summary>
        public List<string> HostGroup { get; }

        /// <summary>
        /// Number of masking views.
        /// </summary>
        public int NumOfMaskingViews { get; }

        /// <summary>
        /// Masking views for the initiator.
        /// </summary>
        public List<string> Maskingview { get; }

        /// <summary>
        /// PowerPath hosts associated with this initiator
        /// </summary>
        public List<string> Powerpathhosts { get; }

        /// <summary>
        /// Number of PowerPath hosts
        /// </summary>
        public long NumOfPowerpathHosts { get; }

        /// <summary>
        /// Builds a multi-line block opening with "Initiator {" and closing with "}", one
        /// two-space-indented "Name: value" line per property; a null string appends nothing, so an
        /// unset field shows as an empty value after the colon.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Initiator {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The printed label is SymmetrixPortKey, singular, while the property is named
            // SymmetrixPortKeys.
            sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKeys).Append("\n");
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Fcid: ").Append(Fcid).Append("\n");
            sb.Append("  FcidValue: ").Append(FcidValue).Append("\n");
            sb.Append("  FcidLockdown: ").Append(FcidLockdown).Append("\n");
            sb.Append("  IpAddress: ").Append(IpAddress).Append("\n");
            sb.Append("  LoggedIn: ").Append(LoggedIn).Append("\n");
            sb.Append("  OnFabric: ").Append(OnFabric).Append("\n");
            sb.Append("  FabricName: ").Append(FabricName).Append("\n");
            sb.Append("  PortFlagsOverride: ").Append(PortFlagsOverride).Append("\n");
            sb.Append("  EnabledFlags: ").Append(EnabledFlags).Append("\n");
            sb.Append("  DisabledFlags: ").Append(DisabledFlags).Append("\n");
            sb.Append("  FlagsInEffect: ").Append(FlagsInEffect).Append("\n");
            sb.Append("  NumOfVols: ").Append(NumOfVols).Append("\n");
            sb.Append("  Host: ").Append(Host).Append("\n");
            sb.Append("  NumOfHostGroups: ").Append(NumOfHostGroups).Append("\n");
            sb.Append("  HostGroup: ").Append(HostGroup).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
            sb.Append("  Powerpathhosts: ").Append(Powerpathhosts).Append("\n");
            sb.Append("  NumOfPowerpathHosts: ").Append(NumOfPowerpathHosts).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
