namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Replication session of a volume or volume group with a remote system.
    /// Properties are read only.
    /// </summary>
    public class ReplicationSession : AbstractModelBase
    {
        /// <summary>
        /// Role of the local end of the session.
        /// Possible values: Source, Destination.
        /// </summary>
        public string Role { get; }

        /// <summary>
        /// State of the session, for example OK or Synchronizing.
        /// </summary>
        public string State { get; }

        /// <summary>
        /// Id of the remote system at the other end of the session.
        /// </summary>
        public string RemoteSystemId { get; }

        /// <summary>
        /// Time of the last completed synchronization, as sent by the cluster.
        /// </summary>
        public string LastSyncTimestamp { get; }

        /// <summary>
        /// Pairs of local and remote storage elements replicated by the session.
        /// Null while the cluster does not report them.
        /// </summary>
        public List<ReplicationElementPair> StorageElementPairs { get; }

        public ReplicationSession(ReplicationSessionInstance instance)
        {
            Id = instance.Id;
            Role = instance.Role?.ToString();
            State = instance.State?.ToString();
            RemoteSystemId = instance.RemoteSystemId;
            LastSyncTimestamp = instance.LastSyncTimestamp;
            StorageElementPairs = ReplicationElementPair.FromList(instance.StorageElementPairs);
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("ReplicationSession {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Role: ").Append(Role).Append("\n");
            builder.Append("  State: ").Append(State).Append("\n");
            builder.Append("  RemoteSystemId: ").Append(RemoteSystemId).Append("\n");
            builder.Append("  LastSyncTimestamp: ").Append(LastSyncTimestamp).Append("\n");
            builder.Append("  StorageElementPairs: ").Append(Util.ArrayUtils.ToString(StorageElementPairs)).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }

        /// <summary>
        /// A local storage element and its remote copy.
        /// Properties are read only.
        /// </summary>
        public class ReplicationElementPair
        {
            /// <summary>
            /// Id of the storage element on the local system.
            /// </summary>
            public string LocalStorageElementId { get; }

            /// <summary>
            /// Id of the storage element on the remote system.
            /// </summary>
            public string RemoteStorageElementId { get; }

            public ReplicationElementPair(Client.Model.ReplicationElementPair instance)
            {
                LocalStorageElementId = instance.LocalStorageElementId;
                RemoteStorageElementId = instance.RemoteStorageElementId;
            }

            /// <summary>
            /// A null list gives null, which tells that the cluster sent no pairs.
            /// </summary>
            public static List<ReplicationElementPair> FromList(List<Client.Model.ReplicationElementPair> instances)
            {
                if (instances == null)
                {
                    return null;
                }

                var pairs = new List<ReplicationElementPair>();
                instances.ForEach(p => pairs.Add(new ReplicationElementPair(p)));

                return pairs;
            }

            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();

                builder.Append("ReplicationElementPair {\n");
                builder.Append("  LocalStorageElementId: ").Append(LocalStorageElementId).Append("\n");
                builder.Append("  RemoteStorageElementId: ").Append(RemoteStorageElementId).Append("\n");
                builder.Append("}\n");

                return builder.ToString();
            }
        }
    }
}
