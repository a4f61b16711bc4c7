/*
 * Raises RTS before the port opens, writes a text request for the gross weight and reads up to
 * ">". Ten characters starting at index 2 are then parsed as the weight with en-US and returned
 * without unit conversion. A reply shorter than 10 characters gives null.
 */
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// Rhewa 82 scale implementation
    /// </summary>
    public class Rhewa82Scale : ComScale
    {
        public Rhewa82Scale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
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

            //Send Frisch präparieren (FP) to scale, gross weight
            var encoding = new System.Text.ASCIIEncoding();
            var byteArray = encoding.GetBytes("<FP01>");
            sp.Write(byteArray, 0, byteArray.Length);

            //Read everything until ">"
            var line = sp.ReadTo(">");
            // ReadTo does not include the ">" itself, so the length check applies only to the text
            // before it.
            if (!string.IsNullOrEmpty(line) && line.Length >= 10)
            {
                var weightText = line.Substring(2, 10).Trim();
                weight = decimal.Parse(weightText, new CultureInfo("en-US"));
            }

            return weight;
        }
    }
}
