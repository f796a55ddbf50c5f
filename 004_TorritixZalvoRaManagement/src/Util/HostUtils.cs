/*
 * Builds the HostFlagsType request object for host group flags, where each flag carries a value
 * plus a second boolean marking whether it was specified. CreateHostFlags derives both directly
 * from nullable arguments for a new group. SetHostFlags handles edits: it renames the group's
 * current enabled and disabled flags from display names to server names. It then either takes the
 * caller's value for each flag or, when the flag is listed in absentFlags, keeps its current state
 * through GetFlagValue and GetModFlag.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Util
{
    public static class HostUtils
    {
        /// <summary>
        /// A null flag becomes (false, false) and an explicit value becomes (value, true). For
        /// example, scsi3 = false gives (false, true), which differs from leaving scsi3 out.
        /// </summary>
        internal static HostFlagsType CreateHostFlags(bool consistentLun, bool? volumeSetAddressing, bool? disableQResetOnUa, bool? environSet, bool? avoidResetBroadcast, bool? openvms, bool? scsi3, bool? spc2ProtocolVersion, bool? scsiSupport1)
        {
            VolumeSetAddressingType vsa = new VolumeSetAddressingType(volumeSetAddressing ?? false, volumeSetAddressing != null);
            DisableQResetOnUAType dq = new DisableQResetOnUAType(disableQResetOnUa ?? false, disableQResetOnUa != null);
            EnvironSetType es = new EnvironSetType(environSet ?? false, environSet != null);
            AvoidResetBroadcastType arb = new AvoidResetBroadcastType(avoidResetBroadcast ?? false, avoidResetBroadcast != null);
            OpenVMSType vms = new OpenVMSType(openvms ?? false, openvms != null);
            SCSI3Type scsi3t = new SCSI3Type(scsi3 ?? false, scsi3 != null);
            SPC2ProtocolVersionType spc2 = new SPC2ProtocolVersionType(spc2ProtocolVersion ?? false, spc2ProtocolVersion != null);
            SCSISupport1Type scsi1 = new SCSISupport1Type(scsiSupport1 ?? false, scsiSupport1 != null);

            return new HostFlagsType(vsa, dq, es, arb, vms, scsi3t, spc2, scsi1, consistentLun);
        }

        /// <summary>
        /// Mutates the disabledFlags and enabledFlags lists passed in, so callers see the
        /// translated names afterwards. absentFlags is only read, and it must use the server names
        /// on the right-hand side of the map.
        /// </summary>
        internal static HostFlagsType SetHostFlags(List<string> disabledFlags, List<string> enabledFlags, List<string> absentFlags, bool consistentLun, bool? volumeSetAddressing, bool? disableQResetOnUa, bool? environSet, bool? avoidResetBroadcast, bool? openvms, bool? scsi3, bool? spc2ProtocolVersion, bool? scsiSupport1)
        {
            // translation between client flag names and server flag names
            Dictionary<string, string> serverFlagMap = new Dictionary<string, string>();
            serverFlagMap.Add("Volume_Set_Addressing(V)", "VolumeSetAddressing");
            serverFlagMap.Add("Disable_Q_Reset_on_UA(D)", "DisableQResetOnUa");
            serverFlagMap.Add("Environ_Set(E)", "EnvironSet");
            serverFlagMap.Add("Avoid_Reset_Broadcast(ARB)", "AvoidResetBroadcast");
            serverFlagMap.Add("OpenVMS(OVMS)", "OpenVms");
            serverFlagMap.Add("SCSI_3(SC3)", "Scsi3");
            serverFlagMap.Add("SPC2_Protocol_Version(SPC2)", "Spc2ProtocolVersion");
            serverFlagMap.Add("SCSI_Support1(OS2007)", "ScsiSupport1");

            // translate disabled/enabled flags into server names
            foreach (string csKey in serverFlagMap.Keys)
            {
                // Disabled is checked first, so a name present in both lists is translated only in
                // disabledFlags. Remove drops only the first copy of a display name.
                if (disabledFlags.Contains(csKey))
                {
                    disabledFlags.Remove(csKey);
                    disabledFlags.Add(serverFlagMap[csKey]);
                }
                else if (enabledFlags.Contains(csKey))
                {
                    enabledFlags.Remove(csKey);
                    enabledFlags.Add(serverFlagMap[csKey]);
                }
            }

            // Both helpers get the same server name. GetModFlag takes enabledFlags before
            // disabledFlags, matching its own parameter order.
            VolumeSetAddressingType vsa = new VolumeSetAddressingType(GetFlagValue("VolumeSetAddressing", volumeSetAddressing, disabledFlags, enabledFlags, absentFlags), GetModFlag("VolumeSetAddressing", volumeSetAddressing, enabledFlags, disabledFlags, absentFlags));
            DisableQResetOnUAType dq = new DisableQResetOnUAType(GetFlagValue("DisableQResetOnUa", disableQResetOnUa, disabledFlags, enabledFlags, absentFlags), GetModFlag("DisableQResetOnUa", disableQResetOnUa, enabledFlags, disabledFlags, absentFlags));
            EnvironSetType es = new EnvironSetType(GetFlagValue("EnvironSet", environSet, disabledFlags, enabledFlags, absentFlags), GetModFlag("EnvironSet", environSet, enabledFlags, disabledFlags, absentFlags));
            AvoidResetBroadcastType arb = new AvoidResetBroadcastType(GetFlagValue("AvoidResetBroadcast", avoidResetBroadcast, disabledFlags, enabledFlags, absentFlags), GetModFlag("AvoidResetBroadcast", avoidResetBroadcast, enabledFlags, disabledFlags, absentFlags));
            OpenVMSType vms = new OpenVMSType(GetFlagValue("OpenVms", openvms, disabledFlags, enabledFlags, absentFlags), GetModFlag("OpenVms", openvms, enabledFlags, disabledFlags, absentFlags));
            SCSI3Type scsi3t = new SCSI3Type(GetFlagValue("Scsi3", scsi3, disabledFlags, enabledFlags, absentFlags), GetModFlag("Scsi3", scsi3, enabledFlags, disabledFlags, absentFlags));
            SPC2ProtocolVersionType spc2 = new SPC2ProtocolVersionType(GetFlagValue("Spc2ProtocolVersion", spc2ProtocolVersion, disabledFlags, enabledFlags, absentFlags), GetModFlag("Spc2ProtocolVersion", spc2ProtocolVersion, enabledFlags, disabledFlags, absentFlags));
            SCSISupport1Type scsi1 = new SCSISupport1Type(GetFlagValue("ScsiSupport1", scsiSupport1, disabledFlags, enabledFlags, absentFlags), GetModFlag("ScsiSupport1", scsiSupport1, enabledFlags, disabledFlags, absentFlags));

            return new HostFlagsType(vsa, dq, es, arb, vms, scsi3t, spc2, scsi1, consistentLun);
        }

        /// <summary>
        /// For a flag in absentFlags, the caller's value is ignored and the result is whether the
        /// flag is currently enabled; otherwise both null and false give false. For example,
        /// absentFlags holding "OpenVms" with "OpenVMS(OVMS)" enabled yields true.
        /// </summary>
        private static bool GetFlagValue(string flag, bool? flagValue, List<string> disabledFlags, List<string> enabledFlags, List<string> absentFlags)
        {
            if (absentFlags.Contains(flag))
            {
                return enabledFlags.Contains(flag);
            }
            else
            {
                return flagValue == true;
            }
        }

        /// <summary>
        /// A flag in absentFlags counts as specified when the group currently lists it as enabled
        /// or disabled, so its current state is sent again. Any other flag counts as specified only
        /// when the caller gave a value.
        /// </summary>
        private static bool GetModFlag(string flag, bool? flagValue, List<string> enabledFlags, List<string> disabledFlags, List<string> absentFlags)
        {
            if (absentFlags.Contains(flag))
            {
                return enabledFlags.Contains(flag) || disabledFlags.Contains(flag);
            }
            else
            {
                return flagValue.HasValue;
            }
        }
    }
}
