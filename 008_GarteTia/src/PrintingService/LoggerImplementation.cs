namespace GarteTia.PrintingService
{
    using Core.Model.Printing;
    using System.Diagnostics;

    /// <summary>
    /// Class for logging
    /// </summary>
    internal class LoggerImplementation : IPrinterLogger
    {
        /// <summary>
        /// Method to log information messages
        /// </summary>
        /// <param name="message">Information message</param>
        public void Info(string message, string title = null)
        {
            // Title is passed on unchanged, including null; only the trace severity differs from
            // Error.
            ManagerBase.Log(message, title, TraceEventType.Information);
        }

        /// <summary>
        /// Method to log error messages
        /// </summary>
        /// <param name="errorMessage">Error message</param>
        public void Error(string errorMessage, string title = null)
        {
            // Same call as Info, with Error severity.
            ManagerBase.Log(errorMessage, title, TraceEventType.Error);
        }
    }
}
