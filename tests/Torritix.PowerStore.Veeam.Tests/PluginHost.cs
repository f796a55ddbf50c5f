/*
 * Provides the shared setup for the plug-in tests: a log that keeps every line the plug-in writes,
 * and a base class that creates the plug-in through its activator with that log. The base class
 * then opens connections and clients against the fixture's source and target ports. xUnit builds a
 * new test class object for each test, so each test gets its own plug-in instance and its own log,
 * and log checks see only that test's lines. The replication feature is not taken from the plug-in
 * object; it is found by reflection in the plug-in assembly and created directly.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Tests;
using Torritix.PowerStore.Veeam.Plugin;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.PowerStore.Veeam.Tests
{
    /// <summary>The host's log: keeps every line the plug-in writes.</summary>
    public sealed class TestLog : IStoragePluginLogger
    {
        /// <summary>
        /// A concurrent queue lets the plug-in add lines while Has scans them, with no lock.
        /// </summary>
        public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string>();

        /// <summary>
        /// Matches any substring of any line, so a test needs only the distinctive part of a
        /// message.
        /// </summary>
        public bool Has(string text) => Lines.Any(l => l.Contains(text));

        /// <summary>
        /// Each writer prefixes a level word; exception lines keep only the exception's message,
        /// not its stack.
        /// </summary>
        public void Exception(Exception ex, string msg) => Lines.Enqueue("error " + msg + ": " + ex.Message);
        public void Error(string msg) => Lines.Enqueue("error " + msg);
        public void Warning(string msg) => Lines.Enqueue("warning " + msg);
        public void Message(string msg) => Lines.Enqueue("info " + msg);
        /// <summary>
        /// The level argument is not used: every line from this overload gets the debug prefix.
        /// </summary>
        public void Message(StoragePluginLogLevels level, string msg) => Lines.Enqueue("debug " + msg);
    }

    /// <summary>Starts the plug-in as the host does: activator, connection, client; the feature found by its attribute.</summary>
    public abstract class PluginHost
    {
        public const string Db = "0b6a3c1e-0001-4d5e-9f00-000000000001";
        public const string Web = "0b6a3c1e-0002-4d5e-9f00-000000000002";
        public const string Rep = "0b6a3c1e-0003-4d5e-9f00-000000000003";
        public const string RepReplica = "0b6a3c1e-0006-4d5e-9f00-000000000006";
        public const string DbSnapshot = "0b6a3c1e-0004-4d5e-9f00-000000000004";
        public const string DbClone = "0b6a3c1e-0005-4d5e-9f00-000000000005";
        public const string FcWwn = "21:00:00:24:FF:3D:9A:10";

        protected readonly PowerStoreFixture fx;
        protected readonly TestLog log = new TestLog();
        protected readonly IStoragePlugin plugin;
        protected readonly VolumeService vs = new VolumeService();

        protected PluginHost(PowerStoreFixture fixture)
        {
            fx = fixture;
            // The plug-in is built once per host object and every connection and client below logs
            // into this same log.
            plugin = new PowerStorePluginActivator().Create(new PluginEnvironment(log));
        }

        /// <summary>
        /// Each call opens a new connection to the fixture's source port with the fixture's fixed
        /// credentials.
        /// </summary>
        protected IConnection Source() =>
            plugin.CreateConnection("localhost", fx.SourcePort, new Credentials(PowerStoreFixture.User, PowerStoreFixture.Password));

        /// <summary>
        /// Reaches the fixture's second server on its own port with the same credentials; the
        /// replication tests pass it as the target side.
        /// </summary>
        protected IConnection Target() =>
            plugin.CreateConnection("127.0.0.1", fx.Target.Port, new Credentials(PowerStoreFixture.User, PowerStoreFixture.Password));

        /// <summary>
        /// Because Source is called each time, every client sits on a fresh connection of its own.
        /// </summary>
        protected IStorageClient Client() => plugin.CreateClient(Source());

        /// <summary>
        /// Single throws unless exactly one type in the plug-in assembly carries the attribute, and
        /// CreateInstance needs that type to have a public parameterless constructor.
        /// </summary>
        protected static ISnapshotReplicationFeature Feature() =>
            (ISnapshotReplicationFeature)System.Activator.CreateInstance(typeof(PowerStorePluginActivator).Assembly.GetTypes()
                .Single(t => t.GetCustomAttributes(typeof(SnapshotReplicationFeatureAttribute), false).Length > 0));

        /// <summary>
        /// Format "N" gives 32 hex digits with no hyphens, new on every call, so nothing cached
        /// under an earlier session can match.
        /// </summary>
        protected static SnapshotCreationSessionId NewSession() => new SnapshotCreationSessionId(Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Builds a host named proxy-fc with one Fibre Channel adapter, by default carrying FcWwn.
        /// </summary>
        protected static FibreChannelHost FcHost(string wwn = FcWwn) => new FibreChannelHost("proxy-fc", new FibreChannelAdapter(wwn));
    }
}
