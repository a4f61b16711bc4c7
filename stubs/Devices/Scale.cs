// Stand-in for a scale on TCP or on a serial line: `Devices scale tcp PORT REPLY [EVERY_MS]` or
// `Devices scale serial LINK REPLY [EVERY_MS]`.
// REPLY takes the escapes \r, \n, \t and \xHH (e.g. "GS,   12.500 kg\r\n"). A request ends when the line has
// been quiet for 80 ms; the scale answers each request with REPLY in one write and prints the request
// ("request: S\r\n"). With EVERY_MS it also sends REPLY unprompted whenever the line has been quiet for
// EVERY_MS milliseconds, as a scale in continuous mode does.
// tcp: listens on 127.0.0.1:PORT (0 picks a free port; the first line printed names it), any number of clients.
// serial: LINK is the scale's end of a socat pty pair, e.g. `socat pty,link=COM5,raw,echo=0 pty,link=SCALE,raw,echo=0`
// (the program opens COM5, the scale opens SCALE); prints "scale on LINK" once it is open.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Devices
{
    public static partial class Program
    {
        private static readonly Encoding _scaleEncoding = Encoding.GetEncoding("iso-8859-1");

        static int Scale(string[] args)
        {
            if (args.Length < 4 || (args[1] != "tcp" && args[1] != "serial"))
            {
                Console.Error.WriteLine("usage: Devices scale tcp PORT REPLY [EVERY_MS] | scale serial LINK REPLY [EVERY_MS]");
                return 2;
            }
            byte[] reply = _scaleEncoding.GetBytes(Regex.Unescape(args[3]));
            int every = args.Length > 4 ? int.Parse(args[4]) : 0;

            if (args[1] == "serial")
            {
                using (var input = new FileStream(args[2], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1))
                using (var output = new FileStream(args[2], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1))
                {
                    Console.WriteLine("scale on " + args[2]);
                    ScaleServe(input, output, reply, every);
                }
                return 0;
            }

            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[2]));
            listener.Start();
            Console.WriteLine("scale listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() =>
                {
                    using (client)
                        ScaleServe(client.GetStream(), client.GetStream(), reply, every);
                }) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Answers each request read from input (ended by 80 ms of quiet) with reply, until input ends.
        /// </summary>
        private static void ScaleServe(Stream input, Stream output, byte[] reply, int every)
        {
            var received = new BlockingCollection<byte[]>();
            new Thread(() =>
            {
                var buffer = new byte[1024];
                try
                {
                    int count;
                    while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
                        received.Add(buffer.Take(count).ToArray());
                }
                catch (Exception)
                {
                    // The client is gone.
                }
                received.CompleteAdding();
            }) { IsBackground = true }.Start();

            var request = new StringBuilder();
            while (true)
            {
                byte[] chunk;
                if (received.TryTake(out chunk, request.Length > 0 ? 80 : every > 0 ? every : Timeout.Infinite))
                {
                    request.Append(_scaleEncoding.GetString(chunk));
                    continue;
                }
                if (received.IsCompleted)
                    return;
                if (request.Length > 0)
                    Console.WriteLine("request: " + string.Concat(request.ToString().Select(c =>
                        c == '\r' ? "\\r" : c == '\n' ? "\\n" : c < ' ' ? "\\x" + ((int)c).ToString("X2") : c.ToString())));
                request.Clear();
                try
                {
                    output.Write(reply, 0, reply.Length);
                    output.Flush();
                }
                catch (Exception)
                {
                    return;
                }
            }
        }
    }
}
