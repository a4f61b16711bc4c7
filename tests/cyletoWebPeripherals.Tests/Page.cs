/*
 * Hosts the plug-in's App in a PluginHost and replaces the window's onScanResult, onScanError and
 * eval with delegates that queue one text line per call, prefixed with the function's name. Tests
 * read these calls in order with Next and reach the manager through Manager. TempDir gives a test
 * a fresh, randomly named folder under the temp path and deletes it with all of its contents on
 * dispose.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using cyleto.WebPeripherals.Scanning;
using Silverlight.Hosting;
using Xunit;

namespace cyleto.WebPeripherals.Tests
{
    /// <summary>A page hosting the plug-in: it records what the plug-in calls on its window.</summary>
    sealed class Page : IDisposable
    {
        public readonly PluginHost Host;
        public readonly PeripheralManager Manager;
        /// <summary>
        /// A blocking queue, so Next can wait for a call made on another thread.
        /// </summary>
        private readonly BlockingCollection<string> _calls = new BlockingCollection<string>();

        public Page()
        {
            Host = PluginHost.Start<App>();
            Host.Window.SetProperty("onScanResult", new Action<ScanResult>(r => _calls.Add("onScanResult: " + r.RawData)));
            Host.Window.SetProperty("onScanError", new Action<ScanResult>(r => _calls.Add("onScanError: " + r.RawData)));
            Host.Window.SetProperty("eval", new Func<string, object>(code => { _calls.Add("eval: " + code); return null; }));
            Manager = (PeripheralManager)Host.GetScriptableObject("PeripheralManager");
        }

        /// <summary>The next call the plug-in made on the window.</summary>
        public string Next(int seconds = 5)
        {
            string call;
            // The timeout is given in milliseconds, so the default of 5 waits 5 s; if nothing
            // arrives, the test fails with this message.
            Assert.True(_calls.TryTake(out call, seconds * 1000), "the plug-in called nothing on the page");
            return call;
        }

        public void Dispose()
        {
            // The scanner is cleared on the host's thread before the host is disposed.
            Host.Invoke(() => Manager.SetScanner(null));
            Host.Dispose();
        }
    }

    sealed class TempDir : IDisposable
    {
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());

        public TempDir()
        {
            Directory.CreateDirectory(Path);
        }

        public void Dispose()
        {
            Directory.Delete(Path, true);
        }
    }
}
