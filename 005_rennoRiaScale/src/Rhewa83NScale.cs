/*
 * Raises RTS before the port opens, writes a text request and reads up to ">". Everything before
 * the first "<" in that text is parsed as the weight with en-US, without unit conversion. A reply
 * shorter than 10 characters gives null.
 */
using System;
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// Rhewa 83N scale implementation
    /// </summary>
    public class Rhewa83NScale : ComScale
    {
        public Rhewa83NScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        { }

        public override void PrepareSerialPort(SerialPort sp)
        {
            base.PrepareSerialPort(sp);
            sp.RtsEnable = true;
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            //Send GB1 request to scale
            var encoding = new System.Text.ASCIIEncoding();
            var byteArray = encoding.GetBytes("<GB1>");
            sp.Write(byteArray, 0, byteArray.Length);

            //Read everything until ">"
            var lineRaw = sp.ReadTo(">");

            if (!string.IsNullOrEmpty(lineRaw) && lineRaw.Length >= 10)
            {
                // If the text has no "<", IndexOf gives -1 and Substring throws, which the base
                // class reports as null.
                var weightRaw = lineRaw.Substring(0, lineRaw.IndexOf("<")).Trim();

                weight = decimal.Parse(weightRaw, new CultureInfo("en-US"));
            }
            return weight;
        }
    }
}
