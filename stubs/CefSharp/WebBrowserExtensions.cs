// Stand-in for CefSharp.WebBrowserExtensions.ExecuteScriptAsync(methodName, args): no script engine runs
// here, so the call that Chromium would run in the page, "methodName(args)" with each argument as JSON,
// is written as one line to standard output.
using CefSharp.WinForms;
using System;
using System.Linq;
using System.Web.Script.Serialization;

namespace CefSharp
{
    public static class WebBrowserExtensions
    {
        public static void ExecuteScriptAsync(this ChromiumWebBrowser browser, string methodName, params object[] args)
        {
            var json = new JavaScriptSerializer();
            Console.WriteLine(methodName + "(" + string.Join(", ", args.Select(json.Serialize)) + ")");
        }
    }
}
