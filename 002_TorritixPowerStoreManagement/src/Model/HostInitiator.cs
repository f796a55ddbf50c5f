/*
 * Wraps a client host initiator record as a read-only model, converts whole lists of such records,
 * and treats two initiators as the same when their port names match. Host builds its Initiators
 * list through FromList and takes its Protocol from the first initiator's PortType.
 */
namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Appliance host initiator configuration and status.
    /// Properties are read only.
    /// </summary>
    public class HostInitiator
    {
        /// <summary>
        /// Port name in WWPN or IQN format.
        /// </summary>
        public string PortName { get; }

        /// <summary>
        /// Port type FC or iSCSI.
        /// </summary>
        public string PortType { get; }

        /// <summary>
        /// CHAP single username.
        /// </summary>
        public string ChapSingleUserName { get; }

        /// <summary>
        /// CHAP mutual username.
        /// </summary>
        public string ChapMutualUserName { get; }

        /// <summary>
        /// Copies the record's fields. PortType is read through Value and stored as a string, so
        /// the record must carry a port type.
        /// </summary>
        public HostInitiator(HostInitiatorInstance instance)
        {
            PortName = instance.PortName;
            PortType = instance.PortType.Value.ToString();
            ChapSingleUserName = instance.ChapSingleUsername;
            ChapMutualUserName = instance.ChapMutualUsername;
        }

        /// <summary>
        /// A null source list yields null rather than an empty list, so callers such as Host check
        /// for null before using the result; an empty list yields an empty list.
        /// </summary>
        public static List<HostInitiator> FromList(List<HostInitiatorInstance> instances)
        {
            if (instances == null)
            {
                return null;
            }

            List<HostInitiator> hostInitiators = new List<HostInitiator>();
            foreach (HostInitiatorInstance instance in instances)
            {
                hostInitiators.Add(new HostInitiator(instance));
            }

            return hostInitiators;
        }

        /// <summary>
        /// Unlike the Id-based models, initiators are equal when they have exactly the same runtime
        /// type and the same PortName; port type and CHAP names are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !GetType().Equals(obj.GetType()))
            {
                return false;
            }

            return PortName == ((HostInitiator)obj).PortName;
        }

        /// <summary>
        /// Hashes PortName alone to stay consistent with Equals, so PortName must be non-null
        /// before hashing.
        /// </summary>
        public override int GetHashCode()
        {
            return PortName.GetHashCode();
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("HostInitiator {\n");
            builder.Append("  PortName: ").Append(PortName).Append("\n");
            builder.Append("  PortType: ").Append(PortType).Append("\n");
            builder.Append("  ChapSingleUserName: ").Append(ChapSingleUserName).Append("\n");
            builder.Append("  ChapMutualUserName: ").Append(ChapMutualUserName).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
