// Stand-in for CefSharp's global Cef class (CefSharp.dll): no Chromium runs here. The first
// ChromiumWebBrowser marks Cef as initialised, as CefSharp.WinForms does on its implicit start.
namespace CefSharp
{
    public static class Cef
    {
        /// <summary>True from the first browser until the shutdown.</summary>
        public static bool IsInitialized { get; internal set; }

        /// <summary>Ends the browser process; calling it again does nothing.</summary>
        public static void ShutdownWithoutChecks()
        {
            IsInitialized = false;
        }
    }
}
