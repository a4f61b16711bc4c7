// Stand-in for a network barcode scanner (its TCP bridge): `Devices scanner PORT [CODE ...]`.
// Listens on 127.0.0.1:PORT (0 picks a free port; the first line printed names it). To the first client it
// sends the CODEs in one write, separated by <BR>. While its standard input is open it sends a "<Heartbeat>"
// line every 2 seconds and each input line, as one write, to the client connected last; at the end of input
// it falls silent (the scanner is gone: no heartbeats) but keeps the connections and accepts new ones.
// Reports "client N connected" / "client N disconnected".
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Devices
{
    public static partial class Program
    {
        private static readonly object _scannerLock = new object();
        private static NetworkStream _scannerClient;
        private static volatile bool _scannerSilent;

        static int Scanner(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Devices scanner PORT [CODE ...]");
                return 2;
            }
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[1]));
            listener.Start();
            Console.WriteLine("scanner listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);

            new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null)
                    ScannerSend(line + "\r\n");
                _scannerSilent = true;
                Console.WriteLine("silent");
            }) { IsBackground = true }.Start();
            new Thread(() =>
            {
                while (!_scannerSilent)
                {
                    Thread.Sleep(2000);
                    ScannerSend("<Heartbeat>\r\n");
                }
            }) { IsBackground = true }.Start();

            for (int n = 1; ; n++)
            {
                TcpClient client = listener.AcceptTcpClient();
                Console.WriteLine("client {0} connected", n);
                lock (_scannerLock)
                    _scannerClient = client.GetStream();
                if (n == 1 && args.Length > 2)
                    ScannerSend(string.Join("<BR>", args, 2, args.Length - 2) + "\r\n", true);
                int number = n;
                new Thread(() =>
                {
                    // What the client sends is read and dropped, until it closes.
                    var buffer = new byte[1024];
                    try
                    {
                        while (client.GetStream().Read(buffer, 0, buffer.Length) > 0)
                        {
                        }
                    }
                    catch (Exception)
                    {
                    }
                    Console.WriteLine("client {0} disconnected", number);
                    client.Close();
                }) { IsBackground = true }.Start();
            }
        }

        private static void ScannerSend(string text, bool evenIfSilent = false)
        {
            if (_scannerSilent && !evenIfSilent)
                return;
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            lock (_scannerLock)
            {
                try
                {
                    _scannerClient?.Write(bytes, 0, bytes.Length);
                }
                catch (Exception)
                {
                    // The client is gone; the next one gets the following writes.
                }
            }
        }
    }
}
