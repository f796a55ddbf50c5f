/*
 * Finds the folder that holds stubs/make-cert.sh by walking up from the test output directory,
 * then runs that script to get certificate and key paths. It reserves a free loopback port and
 * starts the Python Unisphere server on that port, waiting until the server prints "listening". It
 * then opens a management-layer connection, exposed as Server. Connect builds plug-in clients the
 * way the host does. xUnit shares one instance across every class in the "Plugin" collection, and
 * the assembly attribute turns off parallel runs, so tests use the one server and its changing
 * state one after another.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service;
using Torritix.ZalvoRa.Veeam.Plugin;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Torritix.ZalvoRa.Veeam.Tests
{
    /// <summary>
    /// Starts the Unisphere stand-in (stubs/unisphere/unisphere_server.py, seed.json) on a free loopback port with the
    /// certificate of stubs/make-cert.sh. The plug-in is reached as the host reaches it (activator, Connect to
    /// "localhost"); the tests look at the array through the management layer on "127.0.0.1", a server entry of its own.
    /// </summary>
    public sealed class PluginFixture : IDisposable
    {
        /// <summary>
        /// Identifiers the tests look for in the server's data; RuleTests expects volumes of both A
        /// and Remote to be listed.
        /// </summary>
        public const string A = "000120000101";
        public const string Remote = "000120000202";
        public const string Iqn2 = "iqn.1998-01.com.example:proxy2";
        public const string Wwn1 = "10000090fa000001";
        public const string Wwn1b = "10000090fa000002";

        private readonly Process process;

        public int Port { get; }

        public UnisphereServer Server { get; }

        public PluginFixture()
        {
            // Each pass moves one level up. Trimming the trailing separator first makes
            // GetDirectoryName return the parent instead of only dropping the separator. When no
            // parent is left, the null result ends the search with an exception.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "make-cert.sh")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar)) ??
                       throw new InvalidOperationException("stubs/make-cert.sh not found above the test directory");
            }

            // The script's output is split into non-empty lines: the first is the certificate path
            // and the second is the key path, as passed to the server below. Trim removes any
            // stray carriage return.
            string[] cert = Run("bash", Quote(Path.Combine(root, "stubs", "make-cert.sh")))
                .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // Port 0 lets the OS pick a free port. The listener is stopped right away so the
            // Python server can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var ready = new ManualResetEventSlim();
            string script = Path.Combine(root, "stubs", "unisphere", "unisphere_server.py");
            process = new Process
            {
                StartInfo = new ProcessStartInfo("python3",
                    $"{Quote(script)} {Port} --cert {Quote(cert[0].Trim())} --key {Quote(cert[1].Trim())}")
                {
                    UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
                }
            };
            // The first stdout line containing "listening" releases the wait below.
            process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("listening")) ready.Set(); };
            // Stderr is read and dropped so the child never blocks on a full pipe.
            process.ErrorDataReceived += (s, e) => { };
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            if (!ready.Wait(TimeSpan.FromSeconds(20)))
            {
                // A constructor that throws leaves no instance for xUnit to dispose, so the server
                // process is killed here before the exception.
                Dispose();
                throw new InvalidOperationException("The Unisphere stand-in did not start");
            }

            Server = new UnisphereService().ConnectServer("127.0.0.1", Port, "smc", "smc", 30, "Torritix.ZalvoRa.Veeam.Tests", "1.0");
        }

        /// <summary>What the host does: the activator's plug-in connects to the array.</summary>
        public IStorageClient Connect(TestLogger logger = null) =>
            new ZalvoRaPluginActivator().CreateInstance().Connect("localhost", Port, new Credentials(), logger ?? new TestLogger());

        /// <summary>
        /// Kills the server only if it is still running, and waits up to five seconds for it to
        /// exit.
        /// </summary>
        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit(5000);
            }
            process.Dispose();
        }

        private static string Quote(string s) => "\"" + s + "\"";

        private static string Run(string file, string args)
        {
            var psi = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                // All output is read before WaitForExit, so a child that fills the pipe cannot
                // deadlock against the wait.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                {
                    throw new InvalidOperationException($"{file} {args} failed with exit code {p.ExitCode}");
                }
                return output;
            }
        }

        /// <summary>
        /// Sends the same smc/smc pair the management connection uses.
        /// </summary>
        private sealed class Credentials : IStorageCredentials
        {
            public string Username => "smc";
            public string Password => "smc";
        }
    }

    /// <summary>The host's log, kept to be read by the tests.</summary>
    public sealed class TestLogger : IStoragePluginLogger
    {
        /// <summary>
        /// A concurrent queue, because several clients can log from parallel tasks. The "warning: "
        /// style prefixes are what the tests match on.
        /// </summary>
        public ConcurrentQueue<string> Lines { get; } = new ConcurrentQueue<string>();

        public void Exception(Exception e, string msg) => Lines.Enqueue("exception: " + msg);
        public void Error(string msg) => Lines.Enqueue("error: " + msg);
        public void Warning(string msg) => Lines.Enqueue("warning: " + msg);
        public void Message(string msg) => Lines.Enqueue("info: " + msg);
        /// <summary>
        /// The level is ignored; every leveled message is tagged "debug: ".
        /// </summary>
        public void Message(EStoragePluginLogLevels level, string msg) => Lines.Enqueue("debug: " + msg);
    }

    /// <summary>
    /// Binds the name used by [Collection("Plugin")] to the shared PluginFixture.
    /// </summary>
    [CollectionDefinition("Plugin")]
    public class PluginCollection : ICollectionFixture<PluginFixture>
    {
    }
}
