/*
 * Base class for TCP scales that return decimals; subclasses override ReadFromStream with their
 * own exchange. The default reads once. If the first received character is 0x05, it writes back a
 * 100-byte zero buffer. It returns null in every case.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace RennoRiaScale
{
    public abstract class TcpScale : BaseTcpScale<Decimal?>
    {
        #region Constructors
        public TcpScale(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) {}
        #endregion

        #region Public Methods
        public override Decimal? ReadFromStream(Stream stream)
        {
            byte[] writeBuffer = new byte[100];
            byte[] readBuffer = new byte[256];

            int byteCount = stream.Read(readBuffer, 0, readBuffer.Length);
            String response = System.Text.Encoding.ASCII.GetString(readBuffer, 0, byteCount);

            if (response[0] == (byte)0x05)
            {
                stream.Write(writeBuffer, 0, writeBuffer.Length);
            }

            return null;
        }
        #endregion
    }
}
