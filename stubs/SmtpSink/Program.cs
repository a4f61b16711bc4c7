// Stand-in for the mail server (SMTP) that 008 GarteTia sends its error-folder alerts to:
//   SmtpSink PORT DIR
// Listens on 127.0.0.1:PORT (0 picks a free port; the first line printed names it), takes the mails
// of each session (HELO/EHLO, MAIL, RCPT, DATA, RSET, NOOP, QUIT; no AUTH, no TLS) and saves each one,
// with the envelope as X-Envelope-From / X-Envelope-To headers, as DIR/mail-NNNN.eml. Runs until killed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmtpSink
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SmtpSink PORT DIR");
                return 2;
            }
            using (var sink = new Sink(int.Parse(args[0]), args[1]))
            {
                Console.WriteLine("smtp sink listening on 127.0.0.1:" + sink.Port);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }

    /// <summary>
    /// The SMTP server; saves the mails it receives into a folder.
    /// </summary>
    public sealed class Sink : IDisposable
    {
        private readonly TcpListener _listener;
        private readonly string _directory;
        private int _mails;

        public int Port { get; }

        public Sink(int port, string directory)
        {
            _directory = directory;
            Directory.CreateDirectory(directory);
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    var client = _listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // stopped
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            using (var reader = new StreamReader(stream, new UTF8Encoding(false)))
            using (var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
            {
                try
                {
                    writer.WriteLine("220 localhost SmtpSink ready");
                    string from = null;
                    var to = new List<string>();
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Only the first four characters pick the command, so "HELOX" is taken as
                        // HELO here; an SMTP server answers such a line with an error.
                        var command = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                        switch (command)
                        {
                            case "HELO":
                            case "EHLO":
                                writer.WriteLine("250 localhost");
                                break;
                            case "MAIL":
                                from = Address(line);
                                to.Clear();
                                writer.WriteLine("250 OK");
                                break;
                            case "RCPT":
                                if (from == null) { writer.WriteLine("503 MAIL first"); break; }
                                to.Add(Address(line));
                                writer.WriteLine("250 OK");
                                break;
                            case "DATA":
                                if (to.Count == 0) { writer.WriteLine("503 RCPT first"); break; }
                                writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                                var mail = new StringBuilder();
                                mail.Append("X-Envelope-From: ").Append(from).Append("\r\n");
                                mail.Append("X-Envelope-To: ").Append(string.Join(", ", to)).Append("\r\n");
                                // A connection that closes before the lone dot still has its mail
                                // saved here; an SMTP server keeps a mail only once the dot has
                                // arrived.
                                while ((line = reader.ReadLine()) != null && line != ".")
                                    mail.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                                Save(mail.ToString());
                                from = null;
                                to.Clear();
                                writer.WriteLine("250 OK queued");
                                break;
                            case "RSET":
                                from = null;
                                to.Clear();
                                writer.WriteLine("250 OK");
                                break;
                            case "NOOP":
                                writer.WriteLine("250 OK");
                                break;
                            case "QUIT":
                                writer.WriteLine("221 Bye");
                                return;
                            default:
                                writer.WriteLine("502 Command not implemented");
                                break;
                        }
                    }
                }
                catch (IOException)
                {
                    // the sender went away
                }
            }
        }

        private static string Address(string line)
        {
            var start = line.IndexOf('<');
            var end = line.IndexOf('>', start + 1);
            return start >= 0 && end > start ? line.Substring(start + 1, end - start - 1) : line.Substring(line.IndexOf(':') + 1).Trim();
        }

        private void Save(string mail)
        {
            // written beside, then renamed, so a reader sees whole mails only
            string file;
            lock (_directory)
            {
                do
                    file = Path.Combine(_directory, string.Format("mail-{0:D4}.eml", ++_mails));
                while (File.Exists(file));
                File.WriteAllText(file + ".tmp", mail, new UTF8Encoding(false));
            }
            File.Move(file + ".tmp", file);
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
