// Example host for SDK 1.0.0.6 storage plug-ins: does the host's part and no more. It loads the plug-in assembly,
// finds its [PluginActivator] class, connects to one array and runs typed commands, one per member of
// IStorageClient, printing what comes back. The plug-in's log goes to stderr.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace V1Host
{
    /// <summary>
    /// Routes every plug-in log call to stderr with a bracketed level tag, so stdout carries only
    /// command echoes and results.
    /// </summary>
    internal sealed class ConsoleLogger : IStoragePluginLogger
    {
        public void Exception(Exception e, string msg) => Console.Error.WriteLine($"[error] {msg}: {e.GetType().Name}: {e.Message}");
        public void Error(string msg) => Console.Error.WriteLine($"[error] {msg}");
        public void Warning(string msg) => Console.Error.WriteLine($"[warning] {msg}");
        public void Message(string msg) => Console.Error.WriteLine($"[info] {msg}");
        public void Message(EStoragePluginLogLevels level, string msg) => Console.Error.WriteLine($"[{level}] {msg}");
    }

    /// <summary>
    /// Immutable user/password pair handed to the plug-in's Connect, taken as given on the command
    /// line.
    /// </summary>
    internal sealed class HostCredentials : IStorageCredentials
    {
        public HostCredentials(string username, string password)
        {
            Username = username;
            Password = password;
        }

        public string Username { get; }
        public string Password { get; }
    }

    internal static class Program
    {
        /// <summary>
        /// Printed when there are too few arguments, and appended to the message for an unknown
        /// command.
        /// </summary>
        private const string Usage = @"usage: V1Host <plugin.dll> <host> <port> <user> <password> <command> [args...]
  command '-' reads one command a line from stdin (one session). Lists of initiators are comma-separated. Commands:
  info | volumes | luns <vol> | snapshots <vol> | validate-snapshot-name <vol> <name>
  create-snapshot <vol> <name> [description] | delete-snapshot <snap> | lun-snapshots <snap>
  create-lun-clone <lunsnap> | delete-lun-clone <clone> | iscsi-discover <iqns>
  export-snapshot-iscsi <lunsnap> <iqns> | export-snapshot-fc <lunsnap> <wwns> | unexport-snapshot <lunsnap> <initiators>
  export-clone-iscsi <clone> <iqns> | export-clone-fc <clone> <wwns> | unexport-clone <clone> <initiators> | maintain";

        /// <summary>
        /// Shared state: plugin is set in Main before any command runs. client stays null until a
        /// command first needs a connection (see Client). target holds host, port, user and
        /// password.
        /// </summary>
        private static IStoragePlugin plugin;
        private static IStorageClient client;
        private static string[] target;

        /// <summary>
        /// Returns 2 on bad usage, 1 if any command threw, else 0. Commands run in order within one
        /// session, so a connection opened by one is reused by later ones and disposed once at the
        /// end.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length < 6)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            // The plug-in's own dependencies (also those named only by string, as a resource reader is) come from its folder.
            var pluginFolder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
            // Registered before the plug-in loads so that dependency lookups the default probing
            // misses resolve to a same-named .dll beside the plug-in. Returning null lets the
            // lookup fail as usual.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                var file = Path.Combine(pluginFolder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
            var assembly = Assembly.LoadFrom(Path.GetFullPath(args[0]));
            // First throws InvalidOperationException when no type carries the attribute. With
            // several, the first in GetTypes order wins.
            var activatorType = assembly.GetTypes().First(t => t.GetCustomAttributes(typeof(PluginActivatorAttribute), false).Length > 0);
            plugin = ((IStoragePluginActivator)Activator.CreateInstance(activatorType)).CreateInstance();
            // args[1..4]: for "V1Host p.dll array1 443 admin pw volumes", target becomes
            // {"array1","443","admin","pw"}.
            target = args.Skip(1).Take(4).ToArray();

            // In stdin mode, lines are read lazily as the loop pulls them. Blank lines, which
            // Split turns into no tokens, and lines whose first token starts with # are skipped.
            // Otherwise args[5] onward form a single command.
            var commands = args[5] == "-"
                ? ReadLines().Select(Split).Where(c => c.Length > 0 && !c[0].StartsWith("#"))
                : new[] { args.Skip(5).ToArray() };
            var failed = 0;
            foreach (var command in commands)
            {
                Console.WriteLine("> " + string.Join(" ", command));
                // A failing command is counted and reported but later ones still run. This
                // includes an index error from missing arguments and a failed Connect, which
                // leaves client null so the next command connects afresh.
                try
                {
                    Run(command[0], command.Skip(1).ToArray());
                }
                catch (Exception e)
                {
                    failed++;
                    Console.WriteLine($"failed: {e.GetType().Name}: {e.Message}");
                }
            }

            // Null when no command needed a connection, e.g. a run of only "info".
            client?.Dispose();
            return failed == 0 ? 0 : 1;
        }

        private static void Run(string name, string[] a)
        {
            switch (name)
            {
                case "info":
                    // Reads plugin metadata only, so it never triggers Connect.
                    var info = plugin.Info;
                    Show(new { info.Name, info.Description, info.StorageTypeName, info.Id, info.PluginVersion, info.SdkVersion, info.DefaultPluginPort });
                    var images = info.Images;
                    // Images print as pixel sizes; a null image throws here and fails just this
                    // command.
                    Show(new { PluginImage64 = Size(images.PluginImage64), PluginImage16 = Size(images.PluginImage16), StorageImage16 = Size(images.StorageImage16), VolumeImage16 = Size(images.VolumeImage16), SnapshotImage16 = Size(images.SnapshotImage16) });
                    break;
                case "volumes": Show(Client.GetVolumes()); break;
                case "luns": Show(Client.GetLUNs(a[0])); break;
                case "snapshots": Show(Client.GetSnapshots(a[0])); break;
                // Validation signals a bad name by throwing, so reaching Show means the name
                // passed.
                case "validate-snapshot-name": Client.ValidateSnapshotName(a[0], a[1]); Show("valid"); break;
                // The description is optional and defaults to an empty string.
                case "create-snapshot": Show(Client.CreateSnapshot(a[0], a[1], a.Length > 2 ? a[2] : "")); break;
                case "delete-snapshot": Client.DeleteSnapshot(a[0]); Show("done"); break;
                case "lun-snapshots": Show(Client.GetLUNSnapshots(a[0])); break;
                case "create-lun-clone": Show(Client.CreateLUNClone(a[0])); break;
                case "delete-lun-clone": Client.DeleteLUNClone(a[0]); Show("done"); break;
                // Lists are split on commas with no trimming, so "a,b" gives {"a","b"} and "a, b"
                // gives {"a"," b"}.
                case "iscsi-discover": Show(Client.DiscoverISCSITargetLUNs(a[0].Split(','))); break;
                case "export-snapshot-iscsi": Show(Client.ExportLUNSnapshotISCSI(a[0], a[1].Split(','))); break;
                case "export-snapshot-fc": Show(Client.ExportLUNSnapshotFC(a[0], a[1].Split(','))); break;
                case "unexport-snapshot": Client.UnexportLUNSnapshot(a[0], a[1].Split(',')); Show("done"); break;
                case "export-clone-iscsi": Show(Client.ExportLUNCloneISCSI(a[0], a[1].Split(','))); break;
                case "export-clone-fc": Show(Client.ExportLUNCloneFC(a[0], a[1].Split(','))); break;
                case "unexport-clone": Client.UnexportLUNClone(a[0], a[1].Split(',')); Show("done"); break;
                case "maintain": Client.MaintainScheduledOperations(); Show("done"); break;
                default: throw new ArgumentException($"unknown command '{name}'\n{Usage}");
            }
        }

        /// <summary>
        /// The first access parses the port, calls Connect and caches the client. A non-numeric
        /// port makes int.Parse throw FormatException, failing only that command.
        /// </summary>
        private static IStorageClient Client =>
            client ?? (client = plugin.Connect(target[0], int.Parse(target[1]), new HostCredentials(target[2], target[3]), new ConsoleLogger()));

        /// <summary>
        /// A 64-by-64 image shows as "64x64".
        /// </summary>
        private static string Size(System.Drawing.Image image) => $"{image.Width}x{image.Height}";

        /// <summary>
        /// Yields lines until stdin ends, when ReadLine returns null.
        /// </summary>
        private static IEnumerable<string> ReadLines()
        {
            string line;
            while ((line = Console.ReadLine()) != null) yield return line;
        }

        /// <summary>
        /// A token is either a double-quoted run, kept with its spaces but without the quotes, or a
        /// run of non-whitespace. For example, create-snapshot vol1 "nightly copy" gives
        /// {"create-snapshot","vol1","nightly copy"}.
        /// </summary>
        private static string[] Split(string line) =>
            Regex.Matches(line, "\"([^\"]*)\"|(\\S+)").Cast<Match>()
                .Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToArray();

        // Results are printed by their SDK interface, so members a plug-in implements explicitly show too.
        private static void Show<T>(T value)
        {
            // Arrays print one item a line, then a count. T is the declared array type, so its
            // element type supplies the interface each item is formatted by.
            if (value is Array list)
            {
                foreach (var item in list) Console.WriteLine("  " + Format(item, typeof(T).GetElementType()));
                Console.WriteLine($"  ({list.Length} items)");
            }
            else
            {
                Console.WriteLine("  " + Format(value, typeof(T)));
            }
        }

        /// <summary>
        /// Recursive: null, arrays and simple values print directly. Anything else prints as
        /// Name=value pairs, taken from the properties of type when it is an interface, else from
        /// the runtime type.
        /// </summary>
        private static string Format(object value, Type type)
        {
            if (value == null) return "null";
            if (value is Array list) return "[" + string.Join("; ", list.Cast<object>().Select(i => Format(i, type.GetElementType()))) + "]";
            if (!type.IsInterface && (value is string || value.GetType().IsPrimitive || value is Guid || value is Version || value is DateTime)) return value.ToString();
            // GetProperties on an interface returns only that interface's own properties, not
            // those of interfaces it inherits.
            var properties = type.IsInterface ? type.GetProperties() : value.GetType().GetProperties();
            // Each value is formatted with the property's declared type, so nested SDK interfaces
            // are again listed by their interface members.
            return string.Join(", ", properties.Select(p => $"{p.Name}={Format(p.GetValue(value), p.PropertyType)}"));
        }
    }
}
