/*
 * Raw TCP access that returns bytes. It uses BaseTcpScale's connection handling, writes an
 * optional caller-supplied request and waits ReadDelay milliseconds. It then returns one 1024-byte
 * buffer filled by a single Read.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace RennoRiaScale
{
    public class RawTcpScale : BaseTcpScale<byte[]>
    {
        #region Constructor
        public RawTcpScale(IPAddress ipAddress, Int32 port, Int32 timeout, byte[] requestMessage, int readDelay)
            : base(ipAddress, port, timeout)
        {
            this.RequestMessage = requestMessage;
            this.ReadDelay = readDelay;
        }
        #endregion

        #region Private Properties
        private Byte[] RequestMessage { get; set; }
        private int ReadDelay { get; set; }
        #endregion

        #region Public Methods
        public override Byte[] ReadFromStream(Stream stream)
        {
            // A null request skips both the write and the delay, so the method only reads.
            if (RequestMessage != null)
            {
                stream.Write(RequestMessage, 0, RequestMessage.Length);
                if (ReadDelay > 0)
                {
                    Thread.Sleep(ReadDelay);
                }
            }
            Byte[] buffer = new byte[1024];
            stream.Read(buffer, 0, 1024);
            // The buffer is always 1024 bytes long; bytes the Read did not fill stay zero.
            return buffer;
        }
        #endregion
    }
}
