/*
 * Holds the settings for reaching a storage cluster's REST API. The constructor fills the base
 * class's fields with an HTTPS base address, credentials, timeouts and a product header. The
 * static constructor fixes the TLS version once per process.
 */
using Torritix.PowerStore.Client.Client;
using System;
using System.Linq;
using System.Net;
using System.Text;

namespace Torritix.PowerStore.Management.Connection
{
    public class ClientConfiguration : Configuration
    {
        private const string ApiPath = "api/rest";

        public string HostName { get; }

        public int Port { get; }

        /// <summary>
        /// Runs once before the type is first used and sets TLS 1.2 for every ServicePointManager
        /// connection in the process, not only this client's.
        /// </summary>
        static ClientConfiguration()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        public ClientConfiguration(string hostName, int port, string user, string password, int httpTimeout, int pollingTimeout, string productName, string productVersion)
        {
            HostName = hostName;
            Port = port;
            BasePath = new UriBuilder(Uri.UriSchemeHttps, hostName, port, ApiPath).ToString();
            Username = user;
            Password = password;
            // Scaled by 1000, so an argument of 30 is stored as 30000, while PollingTimeout below
            // is kept as given.
            Timeout = httpTimeout * 1000;
            PollingTimeout = pollingTimeout;
            DefaultHeaders.Add("Application-Type", productName + "/" + productVersion);
        }

        /// <summary>
        /// Password and BasePath are left out of this text.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClientConfiguration {\n");
            sb.Append("  HostName: ").Append(HostName).Append("\n");
            sb.Append("  Port: ").Append(Port).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("  PollingTimeout: ").Append(PollingTimeout).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
