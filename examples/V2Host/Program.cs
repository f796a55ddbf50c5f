// Example host for SDK 2.0 storage plug-ins: does the host's part and no more. It loads the plug-in assembly,
// finds its [PluginActivator] and [SnapshotReplicationFeature] classes, connects to one array and runs typed
// commands, one per plug-in operation, printing what comes back. The plug-in's log goes to stderr.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace V2Host
{
    /// <summary>
    /// Logger handed to the plug-in through PluginEnvironment; every level goes to stderr, so
    /// stdout carries only the command echo and the results that Main and Show print.
    /// </summary>
    internal sealed class ConsoleLogger : IStoragePluginLogger
    {
        /// <summary>
        /// Only the exception's type name and message are written, not its stack trace or inner
        /// exceptions.
        /// </summary>
        public void Exception(Exception ex, string msg) => Console.Error.WriteLine($"[error] {msg}: {ex.GetType().Name}: {ex.Message}");
        public void Error(string msg) => Console.Error.WriteLine($"[error] {msg}");
        public void Warning(string msg) => Console.Error.WriteLine($"[warning] {msg}");
        public void Message(string msg) => Console.Error.WriteLine($"[info] {msg}");
        /// <summary>
        /// The level prints by its enum name inside the brackets.
        /// </summary>
        public void Message(StoragePluginLogLevels level, string msg) => Console.Error.WriteLine($"[{level}] {msg}");
    }

    internal static class Program
    {
        private const string Usage = @"usage: V2Host <plugin.dll> <host> <port> <user> <password> <command> [args...]
  command '-' reads one command a line from stdin (one session). Commands:
  info | system | protocols | volumes | volume <vol> | luns <vol> | snapshots <vol> | snapshot <snap> | lun-clone <clone>
  validate-snapshot-name <vol> <name>
  create-production-snapshot <vol> <job> <session> | create-backup-snapshot <vol> <job> ro|rw <session>
  create-volume-snapshot <vol> <name> <description> <session> | create-backup-snapshot-lun <snap> <lun> <session>
  create-restore-clone <snap> <lun> | delete-backup-snapshot <snap> <vol> | delete-backup-snapshot-lun <snaplun>
  delete-restore-clone <clone> | delete-volume-snapshot <vol> <snap> | maintain | cleanup
  fc-luns <host> <wwn> | iscsi-luns <host> <iqn> | iscsi-targets
  {fc|iscsi}-export-backup-lun <snaplun> <host> <wwn|iqn>   {fc|iscsi}-unexport-backup-lun <snaplun> <host> <wwn|iqn>
  {fc|iscsi}-export-snapshot <snap> <lun> <host> <wwn|iqn>  {fc|iscsi}-unexport-snapshot <snap> <lun> <host> <wwn|iqn>
  {fc|iscsi}-export-restore-clone <clone> <host> <wwn|iqn>  {fc|iscsi}-unexport-restore-clone <clone> <host> <wwn|iqn>
  replication-info | detect <vol>...
  replication <target-host> <target-port> <target-user> <target-password> <job> <session> <vol>...
    then: repl-init <replication> | repl-proceed [rsession] | repl-state [rsession] | repl-target-snapshots [rsession]
          repl-commit [rsession] | repl-rollback [rsession]   (rsession defaults to the one repl-init returned)";

        /// <summary>
        /// State shared by Main and Run across the commands of one run: plugin, feature and
        /// connection are set once in Main; client, replication and lastSession are filled in by
        /// later commands.
        /// </summary>
        private static IStoragePlugin plugin;
        private static ISnapshotReplicationFeature feature;
        private static IConnection connection;
        /// <summary>
        /// Created by the Client property on the first storage command, so a run of only info or
        /// replication commands never creates one.
        /// </summary>
        private static IStorageClient client;
        /// <summary>
        /// Replaced each time the replication command runs, with the previous client disposed
        /// first.
        /// </summary>
        private static ISnapshotReplicationClient replication;
        /// <summary>
        /// Stays null until repl-init runs, and becomes null again if repl-init returns no session;
        /// SessionId then refuses commands given without an id.
        /// </summary>
        private static ReplicationSessionId lastSession;

        /// <summary>
        /// Returns 2 for too few arguments, 0 when every command succeeded and 1 when any threw;
        /// exceptions while loading the plug-in, creating it or connecting are not caught and end
        /// the process.
        /// </summary>
        private static int Main(string[] args)
        {
            // Six arguments cover the plug-in path, host, port, user, password and command; a
            // command's own arguments are checked only when Run reads them by index.
            if (args.Length < 6)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            // The plug-in's own dependencies (also those named only by string, as a resource reader is) come from its folder.
            var pluginFolder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
            // The handler has to be attached before the plug-in loads; it looks up a requested
            // assembly by simple name in the plug-in folder, e.g. a request for "Foo, Version=...,
            // Culture=neutral" tries Foo.dll there, and returns null when no such file exists,
            // which leaves the request unresolved.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                var file = Path.Combine(pluginFolder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
            var assembly = Assembly.LoadFrom(Path.GetFullPath(args[0]));
            // The activator is the first type carrying PluginActivatorAttribute; when none exists
            // FindType gives null, CreateInstance throws and the run ends before any command.
            var activator = (IStoragePluginActivator)Activator.CreateInstance(FindType(assembly, typeof(PluginActivatorAttribute)));
            plugin = activator.Create(new PluginEnvironment(new ConsoleLogger()));
            var featureType = FindType(assembly, typeof(SnapshotReplicationFeatureAttribute));
            // The replication feature is optional: without a marked type feature stays null, and
            // replication-info, detect and replication then each fail as one command.
            feature = featureType == null ? null : (ISnapshotReplicationFeature)Activator.CreateInstance(featureType);
            // One connection to the source array serves the whole run; int.Parse throws on a
            // non-numeric port before any command runs.
            connection = plugin.CreateConnection(args[1], int.Parse(args[2]), new Credentials(args[3], args[4]));

            // With '-', commands come lazily from stdin, one per line split by Split, skipping
            // blank lines and lines whose first token starts with #; otherwise the remaining
            // arguments form a single command, e.g. a line `snapshots "vol 1"` becomes the tokens
            // snapshots and vol 1.
            var commands = args[5] == "-"
                ? ReadLines().Select(Split).Where(c => c.Length > 0 && !c[0].StartsWith("#"))
                : new[] { args.Skip(5).ToArray() };
            var failed = 0;
            foreach (var command in commands)
            {
                // The echo joins tokens with single spaces, so quotes read from stdin do not
                // reappear.
                Console.WriteLine("> " + string.Join(" ", command));
                try
                {
                    // A missing argument surfaces here as an IndexOutOfRangeException from Run;
                    // like any other exception it counts as one failure and later commands still
                    // run.
                    Run(command[0], command.Skip(1).ToArray());
                }
                catch (Exception e)
                {
                    failed++;
                    Console.WriteLine($"failed: {e.GetType().Name}: {e.Message}");
                }
            }

            // Disposal goes in reverse order of creation: the replication and storage clients,
            // which may never have been created, go before the connection they were made from.
            replication?.Dispose();
            client?.Dispose();
            connection.Dispose();
            return failed == 0 ? 0 : 1;
        }

        /// <summary>
        /// Maps one command name to one plug-in call; a holds the arguments after the name, read by
        /// position; results go through Show, and calls that return nothing print done or valid
        /// only once they return without throwing.
        /// </summary>
        private static void Run(string name, string[] a)
        {
            switch (name)
            {
                case "info":
                    var info = plugin.Info;
                    // Anonymous objects make Show print name=value pairs through the reflection
                    // branch of Format.
                    Show(new { info.Name, info.Description, info.StorageTypeName, info.Id, info.PluginVersion, info.SdkVersion, info.DefaultPluginPort });
                    var images = info.Images;
                    // Images print only their sizes, e.g. "1234 bytes PNG", not their content.
                    Show(new { PluginImage64 = Png(images.PluginImage64), PluginImage16 = Png(images.PluginImage16), StorageImage16 = Png(images.StorageImage16), VolumeImage16 = Png(images.VolumeImage16), SnapshotImage16 = Png(images.SnapshotImage16) });
                    break;
                case "system": Show(Client.GetStorageSystemInfo()); break;
                case "protocols": Show(Client.GetSupportedProtocols()); break;
                case "volumes": Show(Client.GetVolumes()); break;
                case "volume": Show(Client.FindVolume(new VolumeId(a[0]))); break;
                case "luns": Show(Client.GetLUNs(new VolumeId(a[0]))); break;
                case "snapshots": Show(Client.GetSnapshots(new VolumeId(a[0]))); break;
                case "snapshot": Show(Client.FindSnapshot(new SnapshotId(a[0]))); break;
                case "lun-clone": Show(Client.FindLunClone(new LunCloneId(a[0]))); break;
                // A rejected name shows up as an exception and so as a failed command; 'valid' is
                // printed only when the call returns.
                case "validate-snapshot-name": Client.ValidateSnapshotName(new VolumeId(a[0]), a[1]); Show("valid"); break;
                case "create-production-snapshot": Show(Client.CreateProductionSnapshot(new VolumeId(a[0]), a[1], new SnapshotCreationSessionId(a[2]))); break;
                case "create-backup-snapshot":
                    // Any mode word other than rw, including a misspelling, selects read-only.
                    var mode = a[2] == "rw" ? SnapshotAccessMode.ReadWrite : SnapshotAccessMode.ReadOnly;
                    Show(Client.CreateBackupSnapshot(new VolumeId(a[0]), a[1], mode, new SnapshotCreationSessionId(a[3])));
                    break;
                case "create-volume-snapshot": Show(Client.CreateVolumeSnapshot(new VolumeId(a[0]), a[1], a[2], new SnapshotCreationSessionId(a[3]))); break;
                case "create-backup-snapshot-lun": Show(Client.CreateBackupSnapshotLun(new SnapshotId(a[0]), new LunId(a[1]), new SnapshotCreationSessionId(a[2]))); break;
                case "create-restore-clone": Show(Client.CreateRestoreLUNSnapshotClone(new SnapshotId(a[0]), new LunId(a[1]))); break;
                case "delete-backup-snapshot": Client.DeleteBackupSnapshot(new SnapshotId(a[0]), new VolumeId(a[1])); Show("done"); break;
                case "delete-backup-snapshot-lun": Client.DeleteBackupSnapshotLun(new SnapshotLunId(a[0])); Show("done"); break;
                case "delete-restore-clone": Client.DeleteRestoreLUNSnapshotClone(new LunCloneId(a[0])); Show("done"); break;
                case "delete-volume-snapshot": Client.DeleteVolumeSnapshot(new VolumeId(a[0]), new SnapshotId(a[1])); Show("done"); break;
                case "maintain": Client.MaintainScheduledOperations(); Show("done"); break;
                case "cleanup": Client.DeleteTempStorageInfrastructure(); Show("done"); break;

                // Fc and IScsi read the host name and the initiator from two consecutive arguments
                // starting at the given index, e.g. fc-export-snapshot snap lun host wwn uses a[2]
                // and a[3].
                case "fc-luns": Show(Client.GetLUNsThatMayBeAccessedByFcHost(Fc(a, 0))); break;
                case "fc-export-backup-lun": Client.ExportBackupLUNSnapshot(new SnapshotLunId(a[0]), Fc(a, 1)); Show("done"); break;
                case "fc-export-snapshot": Show(Client.ExportLUNSnapshot(new SnapshotId(a[0]), new LunId(a[1]), Fc(a, 2))); break;
                case "fc-export-restore-clone": Client.ExportRestoreLUNSnapshotClone(new LunCloneId(a[0]), Fc(a, 1)); Show("done"); break;
                case "fc-unexport-backup-lun": Client.UnexportBackupLUNSnapshot(new SnapshotLunId(a[0]), Fc(a, 1)); Show("done"); break;
                case "fc-unexport-snapshot": Client.UnexportLUNSnapshot(new SnapshotId(a[0]), new LunId(a[1]), Fc(a, 2)); Show("done"); break;
                case "fc-unexport-restore-clone": Client.UnexportRestoreLUNSnapshotClone(new LunCloneId(a[0]), Fc(a, 1)); Show("done"); break;

                case "iscsi-luns": Show(Client.GetLUNsThatMayBeAccessedByIScsiHost(IScsi(a, 0))); break;
                case "iscsi-targets": Show(Client.GetiSCSILUNsTargetInfo()); break;
                case "iscsi-export-backup-lun": Show(Client.ExportBackupLUNSnapshot(new SnapshotLunId(a[0]), IScsi(a, 1))); break;
                case "iscsi-export-snapshot": Show(Client.ExportLUNSnapshot(new SnapshotId(a[0]), new LunId(a[1]), IScsi(a, 2))); break;
                case "iscsi-export-restore-clone": Show(Client.ExportRestoreLUNSnapshotClone(new LunCloneId(a[0]), IScsi(a, 1))); break;
                case "iscsi-unexport-backup-lun": Client.UnexportBackupLUNSnapshot(new SnapshotLunId(a[0]), IScsi(a, 1)); Show("done"); break;
                case "iscsi-unexport-snapshot": Client.UnexportLUNSnapshot(new SnapshotId(a[0]), new LunId(a[1]), IScsi(a, 2)); Show("done"); break;
                case "iscsi-unexport-restore-clone": Client.UnexportRestoreLUNSnapshotClone(new LunCloneId(a[0]), IScsi(a, 1)); Show("done"); break;

                case "replication-info": Show(feature.Description); break;
                // A new detector is made on the source connection for every detect command; the
                // volume arguments become a read-only list, which is empty when none are given.
                case "detect": Show(feature.CreateDetector(connection).Detect(a.Select(v => new VolumeId(v)).ToList().AsReadOnly())); break;
                // Builds the client from the source connection, a second connection to the target
                // array, and a context of job name, snapshot session and the volumes from a[6]
                // onward.
                case "replication":
                    replication?.Dispose();
                    var target = plugin.CreateConnection(a[0], int.Parse(a[1]), new Credentials(a[2], a[3]));
                    var context = new SnapshotReplicationContext(a[4], new SnapshotCreationSessionId(a[5]), a.Skip(6).Select(v => new VolumeId(v)).ToList().AsReadOnly());
                    replication = feature.CreateClient(connection, target, context);
                    Show("replication client ready");
                    break;
                case "repl-init":
                    // The returned id is kept so that later repl-* commands may leave it out.
                    var session = Replication.InitializeReplicationSession(new ReplicationId(a[0]));
                    lastSession = session?.Id;
                    Show(session);
                    break;
                case "repl-proceed": Replication.ProceedReplicationSession(SessionId(a)); Show("done"); break;
                case "repl-state": Show(Replication.GetReplicationSessionState(SessionId(a))); break;
                case "repl-target-snapshots": Show(Replication.GetTargetProductionSnapshots(SessionId(a))); break;
                case "repl-commit": Show(Replication.CommitReplicationSession(SessionId(a))); break;
                case "repl-rollback": Show(Replication.RollbackReplicationSession(SessionId(a))); break;
                // Unknown names throw, so they count as failed commands, and the usage text is
                // printed inside the failure message.
                default: throw new ArgumentException($"unknown command '{name}'\n{Usage}");
            }
        }

        /// <summary>
        /// Created on first use from the shared connection and reused by every later command; Main
        /// disposes it.
        /// </summary>
        private static IStorageClient Client => client ?? (client = plugin.CreateClient(connection));

        /// <summary>
        /// Replication session commands need the client built by the replication command; before
        /// that they fail with this message.
        /// </summary>
        private static ISnapshotReplicationClient Replication =>
            replication ?? throw new InvalidOperationException("run 'replication ...' first");

        // The replication session commands take the session id, or use the one the last repl-init returned.
        private static ReplicationSessionId SessionId(string[] a) =>
            a.Length > 0 ? new ReplicationSessionId(a[0]) : lastSession ?? throw new InvalidOperationException("no session: give its id or run repl-init");

        /// <summary>
        /// The Fibre Channel host pairs the name at a[i] with one adapter made from a[i + 1].
        /// </summary>
        private static FibreChannelHost Fc(string[] a, int i) => new FibreChannelHost(a[i], new FibreChannelAdapter(a[i + 1]));

        private static IScsiHost IScsi(string[] a, int i) => new IScsiHost(a[i], a[i + 1]);

        /// <summary>
        /// Scans every type in the plug-in assembly and returns the first that carries the
        /// attribute itself, ignoring inherited attributes, or null; GetTypes throws if any type in
        /// the assembly cannot be loaded.
        /// </summary>
        private static Type FindType(Assembly assembly, Type attribute) =>
            assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttributes(attribute, false).Length > 0);

        private static string Png(byte[] image) => $"{image.Length} bytes PNG";

        /// <summary>
        /// Yields stdin lines until end of input, so each command runs as soon as its line is read.
        /// </summary>
        private static IEnumerable<string> ReadLines()
        {
            string line;
            while ((line = Console.ReadLine()) != null) yield return line;
        }

        /// <summary>
        /// A token is either a double-quoted run, which may hold spaces or be empty, or a run of
        /// non-space characters; the quotes are dropped, e.g. `create-volume-snapshot v1 s1
        /// "nightly copy" 7` gives five tokens, with nightly copy as one of them.
        /// </summary>
        private static string[] Split(string line) =>
            Regex.Matches(line, "\"([^\"]*)\"|(\\S+)").Cast<Match>()
                .Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToArray();

        /// <summary>
        /// Any collection other than a string prints one item per line followed by a count, e.g.
        /// three volumes give three lines and "(3 items)"; any other value prints on one indented
        /// line.
        /// </summary>
        private static void Show(object value)
        {
            if (value is IEnumerable list && !(value is string))
            {
                var n = 0;
                foreach (var item in list) { Console.WriteLine("  " + Format(item)); n++; }
                Console.WriteLine($"  ({n} items)");
            }
            else
            {
                Console.WriteLine("  " + Format(value));
            }
        }

        private static string Format(object value)
        {
            if (value == null) return "null";
            // Ids, primitives, enums, Guids and Versions print their ToString text, so an id shows
            // as its string rather than as its properties.
            if (value is string || value is StringId || value.GetType().IsPrimitive || value is Enum || value is Guid || value is Version) return value.ToString();
            if (value is DateTime time) return time.ToString("yyyy-MM-dd HH:mm:ss");
            // Nested collections print inline in brackets with items separated by semicolons, e.g.
            // [a; b].
            if (value is IEnumerable list) return "[" + string.Join("; ", list.Cast<object>().Select(Format)) + "]";
            // Any other object prints each public property as Name=value, with values formatted
            // recursively; a property getter that throws makes the whole command fail.
            return string.Join(", ", value.GetType().GetProperties().Select(p => $"{p.Name}={Format(p.GetValue(value))}"));
        }
    }
}
