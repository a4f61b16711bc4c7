/*
 * Base for scales reached over TCP. Scale connects to IPAddress and Port, applies Timeout to both
 * stream directions and hands the stream to the subclass's ReadFromStream, whose result it
 * returns. Unlike the serial base, an exception is written to the console and rethrown, so callers
 * see connection and parse failures. The stream and the client are closed on success and on
 * failure.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace RennoRiaScale
{
    public abstract class BaseTcpScale<T> : IScale<T>
    {
        #region Public properties

        /// <summary>
        /// Ip address for TCP connection
        /// </summary>
        public IPAddress IPAddress { get; set; }

        /// <summary>
        /// Port for TCP connection
        /// </summary>
        public int Port { get; set; }
        
        /// <summary>
        /// Timeout for TCP connectio
        /// </summary>
        public int Timeout { get; set; }

        #endregion
        
        #region Construction

        protected BaseTcpScale(IPAddress ipAddress, int port, int timeout)
        {
            IPAddress = ipAddress;
            Port = port;
            Timeout = timeout;
        }

        #endregion

        #region IScale implements

        /// <summary>
        /// Connects to IP address and reads weight from the scale
        /// </summary>
        public T Scale()
        {
            T weight = default(T);
            TcpClient client = new TcpClient();
            IPEndPoint serverEndPoint = new IPEndPoint(IPAddress, Port);
            NetworkStream clientStream = null;

            try
            {
                // Timeout is set on the stream only after Connect returns, so it governs reads and
                // writes, not the connection attempt.
                client.Connect(serverEndPoint);
                clientStream = client.GetStream();
                clientStream.WriteTimeout = Timeout;
                clientStream.ReadTimeout = Timeout;

                weight = ReadFromStream(clientStream);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                weight = default(T);
                throw;
            }
            finally
            {
                // clientStream is still null when Connect or GetStream failed, so it is closed
                // only if it was obtained.
                if (clientStream != null)
                    clientStream.Close();

                client.Close();
            }
            return weight;
        }

        #endregion

        public abstract T ReadFromStream(Stream stream);
    }
}
