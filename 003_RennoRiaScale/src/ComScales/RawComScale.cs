/*
 * Returns raw bytes instead of a parsed weight. An optional request is written, an optional delay
 * lets the device answer, and one read fills a 1024-byte buffer.
 */
using System.IO.Ports;

namespace RennoRiaScale.ComScales
{
    public class RawComScale : BaseComScale<byte[]>
    {
        #region Private Properties

        private byte[] RequestMessage { get; set; }
        private int ReadDelay { get; set; }

        #endregion

        #region Constructors

        public RawComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout, byte[] requestMessage, int readDelay) : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
            RequestMessage = requestMessage;
            ReadDelay = readDelay;
        }

        #endregion

        #region Public methods

        public override byte[] ReadFromPort(SerialPort sp)
        {
            if (RequestMessage != null)
            {
                sp.Write(RequestMessage, 0, RequestMessage.Length);

                // The sleep happens only when a request was sent and the delay is positive, giving
                // the device time to reply before the read.
                if(ReadDelay > 0)
                    System.Threading.Thread.Sleep(ReadDelay);
            }

            byte[] bytes = new byte[1024];

            // The whole buffer is returned; bytes after those received stay zero.
            sp.Read(bytes, 0, 1024);

            return bytes;
        }

        #endregion 
    }
}
