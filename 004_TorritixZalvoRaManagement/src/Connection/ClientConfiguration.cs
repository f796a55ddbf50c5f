/*
 * Builds the REST client's connection settings: an HTTPS base address made from host, port and a
 * fixed API path, the credentials, a timeout, and an Application-Type header carrying product name
 * and version. The static constructor sets the process-wide ServicePointManager protocol to TLS
 * 1.2 the first time the class is used. ToString prints the settings but leaves out the password.
 */
using Torritix.ZalvoRa.Client.Client;
using System;
using System.Net;
using System.Text;

namespace Torritix.ZalvoRa.Management.Connection
{
    public class ClientConfiguration : Configuration
    {
        static ClientConfiguration()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        private const string ApiPath = "univmax/restapi";

        public string HostName { get; }

        public int Port { get; }

        public ClientConfiguration(string hostName, int port, string user, string password, int httpTimeout, string productName, string productVersion)
        {
            HostName = hostName;
            Port = port;
            // UriBuilder adds the leading slash, so host "h" and port 8443 give an https address
            // on h:8443 with the path univmax/restapi.
            BasePath = new UriBuilder(Uri.UriSchemeHttps, hostName, port, ApiPath).ToString();
            Username = user;
            Password = password;
            // httpTimeout is taken in seconds and stored in milliseconds, so 30 becomes 30000.
            Timeout = httpTimeout * 1000;
            DefaultHeaders.Add("Application-Type", productName + "/" + productVersion);
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClientConfiguration {\n");
            sb.Append("  HostName: ").Append(HostName).Append("\n");
            sb.Append("  Port: ").Append(Port).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
