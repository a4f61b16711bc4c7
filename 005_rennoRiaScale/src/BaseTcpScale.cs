/*
 * Provides the shared TCP handling for network scales. Scale connects to IPAddress:Port and uses
 * Timeout, in milliseconds, as the read and write timeout. It passes the stream to the subclass's
 * ReadFromStream for the device protocol, then closes the stream and the client. TcpScale fixes
 * the result type to a nullable decimal weight.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace rennoRia.Scale
{
    public abstract class BaseTcpScale<T> : IScale<T>
    {
        public IPAddress IPAddress { get; set; }

        public int Port { get; set; }

        public int Timeout { get; set; }

        protected BaseTcpScale(IPAddress ipAddress, int port, int timeout)
        {
            IPAddress = ipAddress;
            Port = port;
            Timeout = timeout;
        }


        public abstract T ReadFromStream(Stream stream);


        public T Scale()
        {
            var result = default(T);

            var tcpClient = new TcpClient();
            var endPoint = new IPEndPoint(IPAddress, Port);
            NetworkStream stream = null;

            try
            {
                tcpClient.Connect(endPoint);
                stream = tcpClient.GetStream();
                stream.WriteTimeout = Timeout;
                stream.ReadTimeout = Timeout;

                result = ReadFromStream(stream);
            }
            catch (Exception e)
            {
                // The error is written to the console and rethrown, so the caller sees the
                // original exception and no result is returned.
                Console.WriteLine(e.Message);
                result = default(T);
                throw;
            }
            finally
            {
                // stream is still null when Connect failed, so in that case only the client is
                // closed.
                if (stream != null)
                {
                    stream.Close();
                }

                tcpClient.Close();
            }

            return result;
        }
    }

    public abstract class TcpScale : BaseTcpScale<decimal?>
    {
        public TcpScale(IPAddress ipAddress, int port, int timeout)
            : base(ipAddress, port, timeout)
        {
        }
    }
}
