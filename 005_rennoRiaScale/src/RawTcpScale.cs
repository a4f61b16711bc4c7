/*
 * Talks to a TCP device without interpreting the answer: ReadFromStream sends RequestMessage when
 * it is set, waits ReadDelay milliseconds, reads once and returns the raw buffer.
 */
using System.IO;
using System.Net;
using System.Threading;
using System.Timers;

namespace rennoRia.Scale
{
    public class RawTcpScale : BaseTcpScale<byte[]>
    {
        private byte[] RequestMessage { get; set; }
        private int ReadDelay { get; set; }
        

        public RawTcpScale(IPAddress ipAddress, int port, int timeout, byte[] requestMessage, int readDelay)
            : base(ipAddress, port, timeout)
        {
            RequestMessage = requestMessage;
            ReadDelay = readDelay;
        }

        public override byte[] ReadFromStream(Stream stream)
        {
            if (RequestMessage != null)
            {
                stream.Write(RequestMessage, 0, RequestMessage.Length);
                if (ReadDelay > 0)
                    Thread.Sleep(ReadDelay);
            }

            // The full 1024-byte buffer is returned, so bytes past the received count stay zero.
            var receivedBytes = new byte[1024];

            stream.Read(receivedBytes, 0, 1024);

            return receivedBytes;
        }
    }
}
