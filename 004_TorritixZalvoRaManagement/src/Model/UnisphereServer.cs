/*
 * Describes a Unisphere server connection built from a ClientConfiguration. It keeps the
 * configuration privately and exposes host, user, port and timeout read-only, while Version and
 * SupportsSnapshotPolicy can be set after construction. Identity rests on the host name alone.
 */
using Torritix.ZalvoRa.Management.Connection;

using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class UnisphereServer
    {
        private readonly ClientConfiguration configuration;

        public string HostName { get; }

        public string User { get; }

        public int Port { get; }

        public int HttpTimeout { get; }

        public string Version { get; set; }

        public bool SupportsSnapshotPolicy { get; set; }

        public UnisphereServer(ClientConfiguration configuration)
        {
            this.configuration = configuration;
            HostName = configuration.HostName;
            Port = configuration.Port;
            User = configuration.Username;
            // Integer division truncates: a Timeout of 30000 becomes 30, and 1999 becomes 1.
            HttpTimeout = configuration.Timeout / 1000;
        }

        /// <summary>
        /// Returns the configuration of whatever server UnisphereManager.GetServer yields for this
        /// one, not necessarily this instance's own field, so the result depends on that lookup.
        /// </summary>
        public ClientConfiguration GetConfiguration() => UnisphereManager.GetServer(this).configuration;

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("UnisphereServer {\n");
            sb.Append("  HostName: ").Append(HostName).Append("\n");
            sb.Append("  Port: ").Append(Port).Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  HttpTimeout: ").Append(HttpTimeout).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("  SupportsSnapshotPolicy: ").Append(this.SupportsSnapshotPolicy).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            // Port, user and version are ignored, so two servers on the same host with different
            // ports compare equal. GetHashCode hashes the same field, which keeps it consistent
            // with Equals.
            return HostName == ((UnisphereServer)obj).HostName;
        }

        public override int GetHashCode() => HostName.GetHashCode();
    }
}
