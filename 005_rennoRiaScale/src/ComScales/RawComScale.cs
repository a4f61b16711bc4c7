/*
 * Writes an optional request, waits an optional delay and returns whatever a single Read puts into
 * a 1024-byte buffer, leaving parsing to the caller.
 */
using System.IO.Ports;
using System.Threading;

namespace rennoRia.Scale.ComScales
{
    /// <summary>
    /// Communicates with any scale, the parsing is handled by the caller
    /// </summary>
    public class RawComScale : BaseComScale<byte[]>
    {
        private byte[] RequestMessage { get; set; }
        private int ReadDelay { get; set; }

        public RawComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout, byte[] requestMessage, int readDelay) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
            RequestMessage = requestMessage;
            ReadDelay = readDelay;
        }

        public override byte[] ReadFromPort(SerialPort sp)
        {
            if (RequestMessage != null)
            {
                sp.Write(RequestMessage, 0, RequestMessage.Length);

                if (ReadDelay > 0)
                {
                    Thread.Sleep(ReadDelay);
                }
            }

            var data = new byte[1024];
            // The count that Read returns is not kept, so the caller always gets all 1024 bytes,
            // with any unfilled tail left as zeros.
            sp.Read(data, 0, 1024);
            return data;
        }
    }
}
