using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service;
using Xunit;

namespace Torritix.PowerStore.Tests
{
    /// <summary>
    /// Starts two PowerStore stand-ins (stubs/powerstore/powerstore_array.py with seed.json) on free loopback ports,
    /// with the certificate of stubs/make-cert.sh: PS-A, the replication source, reached as "localhost", and PS-B,
    /// its remote system, reached as "127.0.0.1". Both are connected through ClusterService as the plug-in does.
    /// </summary>
    public sealed class PowerStoreFixture : IDisposable
    {
        public const string User = "admin";
        public const string Password = "Password123!";

        /// <summary>
        /// Directory that contains the stubs folder, found by the upward search in the constructor;
        /// every script, seed and certificate path is built from it.
        /// </summary>
        private readonly string root;
        /// <summary>
        /// Output lines of make-cert.sh: cert[0] is passed as --cert and cert[1] as --key.
        /// </summary>
        private readonly string[] cert;
        private readonly Process target;
        private readonly Process source;

        /// <summary>
        /// Kept public so a test can open its own connection to PS-A, for example with a wrong
        /// password.
        /// </summary>
        public int SourcePort { get; }

        public Cluster Source { get; }

        public Cluster Target { get; }

        public PowerStoreFixture()
        {
            root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "make-cert.sh")))
            {
                // BaseDirectory ends with a separator, and GetDirectoryName of such a path returns
                // the same directory, so the TrimEnd is what makes each pass go up one level. At
                // the filesystem root GetDirectoryName gives null and the search throws.
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar)) ??
                       throw new InvalidOperationException("stubs/make-cert.sh not found above the test directory");
            }
            // RemoveEmptyEntries drops the empty piece after the last newline; any carriage return
            // left on a line is removed by the Trim calls in Start.
            cert = Run("bash", Quote(Path.Combine(root, "stubs", "make-cert.sh")))
                .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

            int targetPort = FreePort();
            target = Start(SeedFile, "PS-B", targetPort, null);
            SourcePort = FreePort();
            source = Start(SeedFile, "PS-A", SourcePort, "127.0.0.1:" + targetPort);
            Source = Connect("localhost", SourcePort);
            Target = Connect("127.0.0.1", targetPort);
        }

        public string SeedFile => Path.Combine(root, "stubs", "powerstore", "seed.json");

        /// <summary>
        /// Every connection uses the admin account and only the password can be varied; RuleTests
        /// uses this to provoke a 401.
        /// </summary>
        public static Cluster Connect(string host, int port, string password = Password) =>
            new ClusterService().ConnectCluster(host, port, User, password, 30, 30, "Torritix.PowerStore.Tests", "1.0");

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Starts one stand-in playing the named array of the seed file; the caller stops it.</summary>
        public Process Start(string seed, string array, int port, string peer)
        {
            var ready = new ManualResetEventSlim();
            string script = Path.Combine(root, "stubs", "powerstore", "powerstore_array.py");
            var process = new Process
            {
                StartInfo = new ProcessStartInfo("python3",
                    $"{Quote(script)} --port {port} --seed {Quote(seed)} --array {array} --user {User} --password {Password}" +
                    $" --cert {Quote(cert[0].Trim())} --key {Quote(cert[1].Trim())}" + (peer == null ? "" : " --peer " + peer))
                {
                    UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
                }
            };
            process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("listening")) ready.Set(); };
            // Stderr is redirected and read but discarded, which keeps the child from stalling on
            // a full stderr pipe.
            process.ErrorDataReceived += (s, e) => { };
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // On timeout the half-started process is killed before the throw, so it does not
            // outlive a failed fixture.
            if (!ready.Wait(TimeSpan.FromSeconds(20)))
            {
                Stop(process);
                throw new InvalidOperationException($"The PowerStore stand-in {array} did not start");
            }
            return process;
        }

        public static void Stop(Process process)
        {
            // Accepts null and processes that have already exited; a live one is killed and given
            // at most 5000 ms to exit, and the handle is disposed in every case.
            if (process == null) return;
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit(5000);
            }
            process.Dispose();
        }

        public void Dispose()
        {
            Stop(source);
            Stop(target);
        }

        /// <summary>
        /// Wraps a path in double quotes so that a path with spaces stays one argument.
        /// </summary>
        private static string Quote(string s) => "\"" + s + "\"";

        private static string Run(string file, string args)
        {
            var psi = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                // Reading all of stdout before WaitForExit keeps a script with a lot of output
                // from blocking on a full pipe.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                {
                    throw new InvalidOperationException($"{file} {args} failed with exit code {p.ExitCode}");
                }
                return output;
            }
        }
    }

    /// <summary>
    /// Test classes marked [Collection("PowerStore")] share this one fixture instance and are not
    /// run in parallel with each other, so the state of the arrays carries over from one test to
    /// the next.
    /// </summary>
    [CollectionDefinition("PowerStore")]
    public class PowerStoreCollection : ICollectionFixture<PowerStoreFixture>
    {
    }
}
