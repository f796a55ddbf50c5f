/*
 * Starts a Python server script on a free loopback port, using a certificate and key that a shell
 * script makes, and waits until the script prints a line saying it is listening. It then opens the
 * server connection that the tests share. xUnit builds one instance for all classes in the
 * "Unisphere" collection and disposes it after them, which kills the script's process. If the
 * script does not report ready within 20 seconds, the process is killed and the constructor
 * throws, so every test in the collection fails.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service;
using Xunit;

namespace Torritix.ZalvoRa.Tests
{
    /// <summary>
    /// Starts the Unisphere stand-in (stubs/unisphere/unisphere_server.py, seed.json) on a free loopback port, with the
    /// certificate of stubs/make-cert.sh, and connects to it through UnisphereService as the plug-in does.
    /// </summary>
    public sealed class UnisphereFixture : IDisposable
    {
        public const string ArrayId = "000120000101";
        public const string RemoteArrayId = "000120000202";
        public const int PageSize = 4;

        private readonly Process process;

        public int Port { get; }

        public UnisphereServer Server { get; }

        public UnisphereFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until one holds stubs/make-cert.sh; at the
            // file-system root GetDirectoryName returns null and the throw ends the search.
            while (!File.Exists(Path.Combine(root, "stubs", "make-cert.sh")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar)) ??
                       throw new InvalidOperationException("stubs/make-cert.sh not found above the test directory");
            }

            // The shell script's output must give the certificate path on its first non-empty line
            // and the key path on its second.
            string[] cert = Run("bash", Quote(Path.Combine(root, "stubs", "make-cert.sh")))
                .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // Binding port 0 lets the OS pick a free port; the listener is stopped at once so the
            // script can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // Set from the output handler when the script reports it is listening; the constructor
            // waits on it.
            var ready = new ManualResetEventSlim();
            string script = Path.Combine(root, "stubs", "unisphere", "unisphere_server.py");
            process = new Process
            {
                StartInfo = new ProcessStartInfo("python3",
                    $"{Quote(script)} {Port} --page-size {PageSize} --cert {Quote(cert[0].Trim())} --key {Quote(cert[1].Trim())}")
                {
                    UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
                }
            };
            // Any output line containing "listening" releases the wait; other lines are dropped.
            process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("listening")) ready.Set(); };
            // Standard error is read and discarded so the redirected pipe keeps draining and the
            // child does not block on it.
            process.ErrorDataReceived += (s, e) => { };
            process.Start();
            // Asynchronous reading can only begin after Start, and the handlers must be attached
            // before it begins.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // Twenty seconds without the ready line ends in Dispose, which kills the still-running
            // process, and then in an exception.
            if (!ready.Wait(TimeSpan.FromSeconds(20)))
            {
                Dispose();
                throw new InvalidOperationException("The Unisphere stand-in did not start");
            }

            // Opened only after the script is listening, so the first connection does not race its
            // start-up.
            Server = Connect();
        }

        /// <summary>
        /// Each call opens a new connection as user "smc" with a timeout argument of 30; a test
        /// passes a wrong password to make the login fail.
        /// </summary>
        public UnisphereServer Connect(string password = "smc") =>
            new UnisphereService().ConnectServer("localhost", Port, "smc", password, 30, "Torritix.ZalvoRa.Tests", "1.0");

        public void Dispose()
        {
            // Kills only a process that is still running and waits up to 5 seconds for it to exit
            // before releasing it.
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit(5000);
            }
            process.Dispose();
        }

        /// <summary>
        /// Wraps a path in double quotes so a path with spaces stays one argument.
        /// </summary>
        private static string Quote(string s) => "\"" + s + "\"";

        /// <summary>
        /// Runs a command to the end and returns its standard output, throwing if the exit code is
        /// not zero.
        /// </summary>
        private static string Run(string file, string args)
        {
            var psi = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                // The output is read fully before WaitForExit so a full pipe cannot leave both
                // processes waiting on each other.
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
    /// Links the collection name to the fixture, so every class marked with this collection shares
    /// one server process.
    /// </summary>
    [CollectionDefinition("Unisphere")]
    public class UnisphereCollection : ICollectionFixture<UnisphereFixture>
    {
    }
}
