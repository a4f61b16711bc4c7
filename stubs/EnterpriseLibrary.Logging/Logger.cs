// Stand-in for Microsoft.Practices.EnterpriseLibrary.Logging (the Enterprise Library logging block, not served by NuGet).
// Only the members the programs call. Each entry is written through System.Diagnostics.Trace, so the
// program's .config (system.diagnostics listeners) chooses where the log goes.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    /// <summary>Writes log entries to the Trace listeners of the program's configuration.</summary>
    public class LogWriter
    {
        private readonly object _sync = new object();

        public void Write(string message, string category, int priority, int eventId, TraceEventType severity, string title,
            IDictionary<string, object> properties)
        {
            var entry = new StringBuilder();
            entry.AppendFormat("{0:yyyy-MM-dd HH:mm:ss.fff} {1} [{2}] {3}: {4}", DateTime.Now, severity, category, title, message);
            if (priority != 1 || eventId != 0)
                entry.AppendFormat(" (priority {0}, event {1})", priority, eventId);
            if (properties != null)
                foreach (var property in properties)
                    entry.AppendFormat("{0}    {1}: {2}", Environment.NewLine, property.Key, property.Value);
            lock (_sync)
            {
                Trace.WriteLine(entry.ToString());
                Trace.Flush();
            }
        }
    }

    /// <summary>Creates the log writer from the program's configuration.</summary>
    public class LogWriterFactory
    {
        public LogWriter Create()
        {
            return new LogWriter();
        }
    }

    /// <summary>The static facade the programs write through.</summary>
    public static class Logger
    {
        private static LogWriter _writer;

        public static void SetLogWriter(LogWriter logWriter, bool throwIfSet = true)
        {
            if (_writer != null && throwIfSet)
                throw new InvalidOperationException("The log writer is already set.");
            _writer = logWriter;
        }

        public static void Write(string message, string category, int priority, int eventId, TraceEventType severity, string title)
        {
            Write(message, category, priority, eventId, severity, title, null);
        }

        public static void Write(string message, string category, int priority, int eventId, TraceEventType severity, string title,
            IDictionary<string, object> properties)
        {
            if (_writer == null)
                throw new InvalidOperationException("The log writer has not been set.");
            _writer.Write(message, category, priority, eventId, severity, title, properties);
        }

        public static void Reset()
        {
            _writer = null;
        }
    }
}
