using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// Read-only view of a host group record; Id is the host group id.
    /// </summary>
    public class HostGroup : AbstractModelBase
    {
        public HostGroup(HostGroupType instance)
        {
            Id = instance.HostGroupId;
            NumOfMaskingViews = instance.NumOfMaskingViews;
            NumOfInitiators = instance.NumOfInitiators;
            NumOfHosts = instance.NumOfHosts;
            PortFlagsOverride = instance.PortFlagsOverride;
            ConsistentLun = instance.ConsistentLun;
            EnabledFlags = instance.EnabledFlags;
            DisabledFlags = instance.DisabledFlags;
            Type = instance.Type;
            // Stays null when the record has no host list, because FromList returns null for null
            // input.
            Host = HostSummary.FromList(instance.Host);
            MaskingView = instance.Maskingview;
        }

        public long NumOfMaskingViews { get; }

        public int NumOfInitiators { get; }

        public int NumOfHosts { get; }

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
        /// An object that contains basic information about the host associated with the host group.
        /// </summary>
        public List<HostSummary> Host { get; }

        /// <summary>
        /// The list of the Masking View IDs associated with the host.
        /// </summary>
        public List<string> MaskingView { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("HostGroup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  NumOfInitiators: ").Append(NumOfInitiators).Append("\n");
            sb.Append("  NumOfHosts: ").Append(NumOfHosts).Append("\n");
            sb.Append("  PortFlagsOverride: ").Append(PortFlagsOverride).Append("\n");
            sb.Append("  ConsistentLun: ").Append(ConsistentLun).Append("\n");
            sb.Append("  EnabledFlags: ").Append(EnabledFlags).Append("\n");
            sb.Append("  DisabledFlags: ").Append(DisabledFlags).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // Host and MaskingView are appended as lists directly, so the text shows the List type
            // name, not the items.
            sb.Append("  Host: ").Append(Host).Append("\n");
            sb.Append("  MaskingView: ").Append(MaskingView).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
