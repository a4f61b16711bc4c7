/*
 * Starts the Devices.exe that sits beside the test assembly as a child process, launched through
 * mono when the tests run on Mono, and keeps every line it writes to standard output. The
 * constructor blocks until the process reports its listening address and takes the port from that
 * line. A background reader thread adds lines to a shared list under a lock and pulses it, while
 * WaitFor sleeps on the same lock until a matching line turns up. Input feeds text to the process,
 * and Dispose kills it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace cyleto.WebPeripherals.Tests
{
    /// <summary>Runs the Devices stand-in (copied beside the tests) on a free port and watches what it reports.</summary>
    sealed class Device : IDisposable
    {
        private readonly Process _process;
        /// <summary>
        /// Every output line in arrival order; it is also the monitor that WaitFor sleeps on and
        /// the reader thread pulses.
        /// </summary>
        private readonly List<string> _lines = new List<string>();

        public Device(params string[] args)
        {
            string exe = Path.Combine(Path.GetDirectoryName(typeof(Device).Assembly.Location), "Devices.exe");
            // The Mono.Runtime type exists only under Mono, where the exe is passed to the mono
            // launcher as its first, quoted argument.
            bool mono = Type.GetType("Mono.Runtime") != null;
            // The arguments are joined with single spaces and not quoted, so an argument that
            // contains a space arrives as two.
            _process = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            // A null Data marks the end of the stream; it is not stored, but waiters are still
            // woken so they can recheck.
            _process.OutputDataReceived += (s, e) => { lock (_lines) { if (e.Data != null) _lines.Add(e.Data); Monitor.PulseAll(_lines); } };
            _process.BeginOutputReadLine();
            Port = int.Parse(WaitFor("listening on 127.0.0.1:").Split(':')[1]);
        }

        public int Port { get; }

        public TextWriter Input => _process.StandardInput;

        /// <summary>The first line reported that contains text, waiting up to 20 s for it.</summary>
        public string WaitFor(string text)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            lock (_lines)
                while (true)
                {
                    // The search always starts from the first line, so a repeated call with the
                    // same text returns the same earliest line, including lines that were seen
                    // before.
                    string line = _lines.Find(l => l.Contains(text));
                    if (line != null)
                        return line;
                    if (DateTime.Now > end)
                        throw new TimeoutException("Devices did not report '" + text + "'; got: " + string.Join(" | ", _lines));
                    // Waiting releases the lock so the reader can add lines; the 200 ms cap makes
                    // the deadline be rechecked even when nothing arrives.
                    Monitor.Wait(_lines, 200);
                }
        }

        public void Dispose()
        {
            // The process is killed outright rather than asked to stop, then given up to 5 s to
            // exit before its handle is released.
            _process.Kill();
            _process.WaitForExit(5000);
            _process.Dispose();
        }
    }
}
