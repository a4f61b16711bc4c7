// Example for 001 cyletoWebPeripherals: starts the plug-in's App through the Silverlight stand-in's host, then does
// what the page's script does: creates printers and a scanner through the registered types, prints labels to a
// network printer and a local one, sets the scanner and shows what window.onScanResult / onScanError receive.
//   WebPeripheralsPage PRINTER_PORT SCANNER_PORT
// Needs `Devices printer PRINTER_PORT DIR` and `Devices scanner SCANNER_PORT CODE...` (stubs/Devices) running;
// local labels go to the spooler shim's folder ($WINSPOOL_DIR, default ./spool).
using System;
using System.Threading;
using cyleto.WebPeripherals;
using cyleto.WebPeripherals.Printing;
using cyleto.WebPeripherals.Scanning;
using Silverlight.Hosting;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: WebPeripheralsPage PRINTER_PORT SCANNER_PORT");
            return 2;
        }
        var offline = new ManualResetEventSlim();
        using (PluginHost host = PluginHost.Start<App>())
        {
            // The page's script functions.
            host.Window.SetProperty("onScanResult", new Action<ScanResult>(r => Console.WriteLine("onScanResult: " + r.RawData)));
            host.Window.SetProperty("onScanError", new Action<ScanResult>(r => { Console.WriteLine("onScanError: " + r.RawData); offline.Set(); }));
            host.Window.SetProperty("eval", new Func<string, object>(code => { Console.WriteLine("script error: " + code); return null; }));

            var manager = (PeripheralManager)host.GetScriptableObject("PeripheralManager");
            Console.WriteLine("IsTrusted: " + host.Invoke(() => manager.IsTrusted));

            var network = (Printer)host.CreateObject("Printer");
            network.Name = "Zebra network";
            network.IsNetworkPrinter = true;
            network.IPAddress = "127.0.0.1";
            network.Port = int.Parse(args[0]);
            network.Encoding = "ISO-8859-1";
            host.Invoke(() => manager.Print(network, host.CreateArray("^XA^FDÄpfel^FS^XZ", "^XA^FD4711^FS^XZ")));
            Console.WriteLine("printed 2 labels to " + network.Name);

            var local = (Printer)host.CreateObject("Printer");
            local.Name = "Zebra ZD420";
            host.Invoke(() => manager.Print(local, host.CreateArray("^XA^FDlocal^FS^XZ")));
            Console.WriteLine("printed 1 label to " + local.Name);

            var scanner = (Scanner)host.CreateObject("Scanner");
            scanner.ID = 1;
            scanner.Name = "Scanner 1";
            scanner.IPAddress = "127.0.0.1";
            scanner.IPPort = int.Parse(args[1]);
            host.Invoke(() => manager.SetScanner(scanner));
            Console.WriteLine("scanner set, waiting for scans and the offline report");
            bool reported = offline.Wait(TimeSpan.FromSeconds(30));
            host.Invoke(() => manager.SetScanner(null));
            return reported ? 0 : 1;
        }
    }
}
