/*
 * Raises RTS before the port opens, sends a bracketed request, reads up to ">" and returns the
 * number found before the first "<" in the reply, with no unit conversion.
 */
using System;
using System.IO.Ports;
using System.Text;

namespace RennoRiaScale
{
    public class Rhewa83NScale : ComScale
    {
        public Rhewa83NScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override void PrepareSerialPort(SerialPort sp)
        {
            base.PrepareSerialPort(sp);
            sp.RtsEnable = true;
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;                     
            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] message = encoding.GetBytes("<GB1>");
            sp.Write(message, 0, message.Length);
            string line = sp.ReadTo(">");
            if (!string.IsNullOrEmpty(line) && line.Length >= 10)
            {
                // The value is everything before the first "<"; if the reply has none, IndexOf
                // gives -1 and Substring throws, so Scale returns null. For example "  12.5<"
                // gives 12.5.
                string weightsValue = line.Substring(0, line.IndexOf("<")).Trim();
                weight = decimal.Parse(weightsValue,
                                        System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
            }
            return weight;
        }
    }
}
