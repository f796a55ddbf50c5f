/*
 * Connects to management servers and tracks them by host name. ConnectServer checks its arguments,
 * builds a client configuration and asks the server for its version through a nested Handler. It
 * rejects unreachable servers and versions below the minimum, and only then registers the
 * UnisphereServer with UnisphereManager. The other public methods look up, list or remove registry
 * entries. Version checks run ConnectServer → HasSupportedVersion → ParseVersion.
 */
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using ApiException = Torritix.ZalvoRa.Client.Client.ApiException;

namespace Torritix.ZalvoRa.Management.Service
{
    public class UnisphereService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();
        private static readonly Version SupportedMinVersion = new Version(9, 2, 1, 6);

        /// <summary>
        /// Nothing is registered unless the version request succeeds and the version passes the
        /// check, so a failed connect leaves UnisphereManager unchanged.
        /// </summary>
        public UnisphereServer ConnectServer(string hostName, int port, string user, string password, int httpTimeout, string productName, string productVersion)
        {
            Require.HasHostName(hostName);
            Require.NotNegativeOrZero("port", port);
            Require.NotNullOrEmpty("user", user);
            Require.NotNullOrEmpty("password", password);
            Require.NotNegativeOrZero("httpTimeout", httpTimeout);
            Require.NotNullOrEmpty("productName", productName);
            Require.NotNullOrEmpty("productVersion", productVersion);
            log.Debug(string.Format("Connecting to {0} {1} {2} {3} {4}", hostName, port, httpTimeout, productName, productVersion));

            var config = new ClientConfiguration(hostName, port, user, password, httpTimeout, productName, productVersion);
            var handler = new Handler(config);
            string version;
            try
            {
                // An ApiException here is rethrown as a SystemException that names the host and
                // port, with the original kept as the inner exception.
                version = handler.GetVersion();
            }
            catch (ApiException ex)
            {
                throw new SystemException(string.Format("Failed to connect to the Unisphere server {0} on port {1}.", hostName, port), ex);
            }
            // A null version makes ParseVersion throw ArgumentException, which HasSupportedVersion
            // does not catch, so it reaches the caller as is.
            if (!HasSupportedVersion(version))
            {
                string suppVersion = SupportedMinVersion.ToString(4);
                throw new SystemException("Unsupported Unisphere version '" + version + "'. Version " + suppVersion + " or later is supported.");
            }
            var server = new UnisphereServer(config);
            server.Version = version;
            // assume server supports everything
            server.SupportsSnapshotPolicy = true;
            UnisphereManager.AddServer(server);
            return server;
        }

        public void DisconnectServer(string hostName)
        {
            Require.HasHostName(hostName);
            UnisphereManager.RemoveServer(hostName);
        }

        public List<UnisphereServer> GetServers()
        {
            return UnisphereManager.GetServers();
        }

        /// <summary>
        /// Throws instead of returning null when the host is not registered, so callers always get
        /// a connected server.
        /// </summary>
        public UnisphereServer GetServer(string hostName)
        {
            Require.HasHostName(hostName);
            UnisphereServer server = UnisphereManager.GetServer(hostName);
            if (server == null)
            {
                throw new SystemException("Unisphere server " + hostName + " is not connected.");
            }
            return server;
        }


        private Version ParseVersion(string version)
        {
            if (string.IsNullOrWhiteSpace(version))
            {
                throw new ArgumentException("Version is null or empty.");
            }
            // remove all the noise that may be in the version string
            version = Regex.Replace(version, @"^\D+", string.Empty);
            string[] components = version.Split('.');
            if (components.Length < 3)
            {
                throw new FormatException("Unsupported version format, must be in form 'x.x.x' or 'x.x.x.x'.");
            }
            else if (components.Length == 3)
            {
                return new Version(int.Parse(components[0]), int.Parse(components[1]), int.Parse(components[2]));
            }
            else
            {
                return new Version(int.Parse(components[0]), int.Parse(components[1]), int.Parse(components[2]), int.Parse(components[3]));
            }
        }


        /// <summary>
        /// Turns a FormatException from parsing into a SystemException that quotes the version
        /// string. Other exceptions pass through unchanged.
        /// </summary>
        private bool HasSupportedVersion(string version)
        {
            try
            {
                Version unispVersion = ParseVersion(version);
                return unispVersion.CompareTo(SupportedMinVersion) >= 0;
            }
            catch (FormatException)
            {
                throw new SystemException("Version string '" + version + "' cannot be parsed.");
            }
        }

        private sealed class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal string GetVersion()
            {
                // The ?. returns null when the response is null, which later fails in
                // ParseVersion.
                Client.Model.Version response = new Client.Api.VersionApi(Configuration).GetVersion();
                return response?._Version;
            }
        }
    }
}
