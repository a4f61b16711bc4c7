/*
 * Returns a raw reply from a scale as ASCII bytes and leaves parsing to the caller. RTS is raised
 * and an optional request is written with an optional pause. Then either one line is read or, when
 * a regular expression is set, lines are appended until the accumulated text matches it.
 */
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace rennoRia.Scale.ComScales
{
    /// <summary>
    /// Communicates with any continuous scale, the parsing is handled by the caller
    /// </summary>
    public class RawComContinuousScale : BaseComScale<byte[]>
    {
        private string RegexPattern { get; set; }
        private byte[] RequestMessage { get; set; }
        private int ReadDelay { get; set; }

        public RawComContinuousScale(string comPort,
            int baudRate,
            Parity parity,
            int dataBits,
            StopBits stopBits,
            string comFlowcontrol,
            int timeout,
            byte[] requestMessage,
            int readDelay,
            string regexPattern) :
                base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
            RegexPattern = regexPattern;
            RequestMessage = requestMessage;
            ReadDelay = readDelay;
        }

        public override byte[] ReadFromPort(SerialPort sp)
        {
            // Set after the base class has opened the port, not in the PrepareSerialPort hook.
            sp.RtsEnable = true;

            if (RequestMessage != null)
            {
                sp.Write(RequestMessage, 0, RequestMessage.Length);
                if (ReadDelay > 0)
                    Thread.Sleep(ReadDelay);
            }

            string line = string.Empty;

            //check for simple weighing, stop when stable message appears
            if (!string.IsNullOrEmpty(RegexPattern))
            {
                bool waitingForWeight = true;
                Regex regex = new Regex(RegexPattern);
                while (waitingForWeight)
                {
                    // ReadLine strips the newline, so successive lines are joined directly.
                    // Without a match, the loop ends only when ReadLine times out, and the base
                    // class then returns null.
                    line += sp.ReadLine();

                    if (regex.IsMatch(line))
                    {
                        waitingForWeight = false;
                    }
                }
            }
            else
            {
                line = sp.ReadLine();
            }
          
            
           
            // An empty line becomes null rather than an empty array.
            if (string.IsNullOrEmpty(line))
                return null;

            return Encoding.ASCII.GetBytes(line);
        }
    }
}
