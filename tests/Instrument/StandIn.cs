using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Tests.Instrument
{
    /// <summary>
    /// Starts the instrument stand-in (stubs/GenieStub) on a pty of its own and ends it on Dispose.
    /// Received() lists what the program sent it.
    /// </summary>
    sealed class StandIn : IDisposable
    {
        readonly Process process;
        readonly string log = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rx");
        // Each stand-in gets a port name of its own, so an instrument found by an earlier test
        // never reaches a later stand-in under the old name.
        static int ports = 10;

        public StandIn(string options = "")
        {
            // tests/bin/<Configuration>/net48 -> stubs/GenieStub/bin/<Configuration>/net48
            string here = Path.GetDirectoryName(new Uri(typeof(StandIn).Assembly.CodeBase).LocalPath);
            string exe = Path.GetFullPath(Path.Combine(here, "..", "..", "..", "..", "stubs", "GenieStub", "bin",
                new DirectoryInfo(here).Parent.Name, "net48", "GenieStub.exe"));
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" --port " + ports++ + " --log \"" + log + "\" " + options)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            process = Process.Start(start);
            string ready = process.StandardOutput.ReadLine();
            if (ready == null || !ready.StartsWith("PORT "))
                throw new InvalidOperationException("stand-in did not start: " + process.StandardError.ReadToEnd());
            Port = ready.Substring(5);
        }

        public string Port { get; }

        public string[] Received() => File.Exists(log) ? File.ReadAllLines(log) : new string[0];

        /// <summary>Waits for a line the program sent that starts with the text; fails without it.</summary>
        public string WaitFor(string start, int seconds = 10)
        {
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(100))
            {
                string line = Received().LastOrDefault(l => l.StartsWith(start));
                if (line != null) return line;
            }
            throw new Xunit.Sdk.XunitException("not received: " + start + "\n" + string.Join("\n", Received()));
        }

        public void Dispose()
        {
            // The stand-in ends when its standard input closes, and removes its link.
            process.StandardInput.Close();
            if (!process.WaitForExit(5000)) process.Kill();
            File.Delete(log);
        }
    }
}
