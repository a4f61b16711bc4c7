/*
 * Raises RTS before the port opens, sends a bracketed request, reads up to ">" and parses the ten
 * characters from column 2 as a value in kilograms, with no unit handling.
 */
using System;
using System.IO.Ports;
using System.Text;

namespace RennoRiaScale
{
    public class Rhewa82Scale : ComScale
    {
        public Rhewa82Scale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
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
            byte[] message = encoding.GetBytes("<FP01>");
            sp.Write(message, 0, message.Length);
            string line = sp.ReadTo(">");
            if (!string.IsNullOrEmpty(line) && line.Length >= 10)
            {
                // Columns 2–11 hold the value; a line shorter than 12 characters makes Substring
                // throw, and Scale returns null.
                string weightsValue = line.Substring(2, 10).Trim();
                // en-US fixes "." as the decimal point.
                weight = decimal.Parse(weightsValue,
                                        System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
            }
            return weight;
        }
    }
}
