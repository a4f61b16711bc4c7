// Stand-in for a network label printer (raw TCP printing, as on port 9100): `Devices printer PORT DIR`.
// Listens on 127.0.0.1:PORT (0 picks a free port; the first line printed names it), takes one job per
// connection and saves the bytes received until the sender closes as DIR/job-NNNN.prn.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Devices
{
    public static partial class Program
    {
        static int Printer(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Devices printer PORT DIR");
                return 2;
            }
            string dir = args[2];
            Directory.CreateDirectory(dir);
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[1]));
            listener.Start();
            Console.WriteLine("printer listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            int job = 0;
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (var data = new MemoryStream())
                {
                    try
                    {
                        client.GetStream().CopyTo(data);
                    }
                    catch (IOException ex)
                    {
                        Console.WriteLine("job aborted: " + ex.Message);
                        continue;
                    }
                    string file;
                    do
                        file = Path.Combine(dir, string.Format("job-{0:D4}.prn", ++job));
                    while (File.Exists(file));
                    // Written beside, then renamed, so a reader sees whole jobs only.
                    File.WriteAllBytes(file + ".tmp", data.ToArray());
                    File.Move(file + ".tmp", file);
                    Console.WriteLine("job {0}: {1} bytes -> {2}", job, data.Length, file);
                }
            }
        }
    }
}
