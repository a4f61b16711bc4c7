/*
 * Shared TCP handling for scales. Each Scale call opens a new TcpClient, applies Timeout to
 * sending and receiving, and connects to IpAddress and Port. It then passes the network stream to
 * the subclass's ReadFromStream and returns that result. The client is disposed when Scale returns
 * or throws.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace RennoRiaScale
{
    public abstract class BaseTcpScale<T> : IScale<T>
    {
        #region Constructors
        public BaseTcpScale(IPAddress ipAddress, Int32 port, Int32 timeout) { this.IpAddress = ipAddress; this.Port = port; this.Timeout = timeout; }
        #endregion

        #region Protected Properties
        protected IPAddress IpAddress { get; set; }
        protected Int32 Port { get; set; }
        #endregion

        #region IScale Members
        public Int32 Timeout { get; set; }
        public T Scale()
        {
            NetworkStream stream;
            using (var tcpClient = new TcpClient())
            {
                tcpClient.SendTimeout = this.Timeout;
                tcpClient.ReceiveTimeout = this.Timeout;

                tcpClient.Connect(IpAddress, Port);
                stream = tcpClient.GetStream();
                // The stream read timeout is fixed at 2000 ms, whatever value Timeout holds.
                stream.ReadTimeout = 2000;

                return ReadFromStream(stream);
            };
        }
        #endregion
        
        #region Public Methods
        public abstract T ReadFromStream(Stream stream);
        #endregion
    }
}
