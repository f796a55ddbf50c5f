using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// Read-only view of a host record; Id is the host id from the array.
    /// </summary>
    public class Host : AbstractModelBase
    {
        public Host(HostType instance)
        {
            Id = instance.HostId;
            NumOfMaskingViews = instance.NumOfMaskingViews;
            NumOfInitiators = instance.NumOfInitiators;
            NumOfHostGroups = instance.NumOfHostGroups;
            PortFlagsOverride = instance.PortFlagsOverride;
            ConsistentLun = instance.ConsistentLun;
            EnabledFlags = instance.EnabledFlags;
            DisabledFlags = instance.DisabledFlags;
            Type = instance.Type;
            Initiator = instance.Initiator;
            HostGroup = instance.Hostgroup;
            MaskingView = instance.Maskingview;
            PowerpathHosts = instance.Powerpathhosts;
            NumOfPowerpathHosts = instance.NumOfPowerpathHosts;
        }

        /// <summary>
        /// Number masking view for host
        /// </summary>
        public long NumOfMaskingViews { get; }

        /// <summary>
        /// Number of initiators for host
        /// </summary>
        public int NumOfInitiators { get; }

        /// <summary>
        /// Number of host groups for host
        /// </summary>
        public int NumOfHostGroups { get; }

        /// <summary>
        /// A flag to enable or disable the flag override for all the initiators of the host.
        /// </summary>
        public Boolean PortFlagsOverride { get; }

        /// <summary>
        /// Access logix flag. When this flag is set the LUN addresses are assigned in a sequential manner starting from 0
        /// for all Array masking views unless the user explicitly overrides it.
        /// </summary>
        public Boolean ConsistentLun { get; }

        /// <summary>
        /// A host specific flag combination to be set or left in the enabled state (Y).
        /// </summary>
        public string EnabledFlags { get; }

        /// <summary>
        /// A host specific flag combination to be set to or left in the disabled state (N)
        /// </summary>
        public string DisabledFlags { get; }

        /// <summary>
        /// The type of the host, unset attribute is a Fibre host.
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// The list of initiator IDs associated with the host.
        /// </summary>
        public List<string> Initiator { get; }

        /// <summary>
        /// The list of Host Group IDs associated with the host.
        /// </summary>
        public List<string> HostGroup { get; }

        /// <summary>
        /// The list of the Masking View IDs associated with the host.
        /// </summary>
        public List<string> MaskingView { get; }

        /// <summary>
        /// PowerPath hosts names.
        /// </summary>
        public List<string> PowerpathHosts { get; }

        /// <summary>
        /// Number of PowerPath hosts names.
        /// </summary>
        public long NumOfPowerpathHosts { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Host {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  NumOfInitiators: ").Append(NumOfInitiators).Append("\n");
            sb.Append("  NumOfHostGroups: ").Append(NumOfHostGroups).Append("\n");
            sb.Append("  PortFlagsOverride: ").Append(PortFlagsOverride).Append("\n");
            sb.Append("  ConsistentLun: ").Append(ConsistentLun).Append("\n");
            sb.Append("  EnabledFlags: ").Append(EnabledFlags).Append("\n");
            sb.Append("  DisabledFlags: ").Append(DisabledFlags).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // Lists go through ArrayUtils.ToString, so their items are written out rather than the
            // list type name.
            sb.Append("  Initiator: ").Append(ArrayUtils.ToString(Initiator)).Append("\n");
            sb.Append("  HostGroup: ").Append(ArrayUtils.ToString(HostGroup)).Append("\n");
            sb.Append("  MaskingView: ").Append(ArrayUtils.ToString(MaskingView)).Append("\n");
            sb.Append("  PowerpathHosts: ").Append(ArrayUtils.ToString(PowerpathHosts)).Append("\n");
            sb.Append("  NumOfPowerpathHosts: ").Append(NumOfPowerpathHosts).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
