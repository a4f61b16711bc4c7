using System;
using System.Diagnostics;

namespace rennoRia.Client
{
    /// <summary>
    /// Logs to the event log of the host. There is no event log here, so the entries go to the
    /// Trace listeners of the host's .config. Internal, so a host's own rennoRia.Client stays
    /// unaffected.
    /// </summary>
    internal static class LoggingHelper
    {
        public static void LogExceptionToEventLog(string source, Exception ex)
        {
            Trace.TraceError("{0}: {1}", source, ex);
        }

        public static void LogMessageToEventLog(string source, string message, string title)
        {
            Trace.TraceError("{0}: {1}: {2}", source, title, message);
        }
    }
}
