/*
 * Reads one weight over serial by sending a bracketed request and parsing a fixed-column reply,
 * returning kilograms or null. BaseComScale.Scale opens the port, calls this method and turns any
 * exception into null.
 */
using System.IO.Ports;

namespace RennoRiaScale
{
    public class AveryBerkelC316Scale : ComScale
    {
        public AveryBerkelC316Scale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }
        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;
            sp.WriteLine("<RN>");
            string line = sp.ReadLine();
            // Stripping the carriage return and both angle brackets first means the column offsets
            // below count from inside the brackets.
            line = line.Replace("\r", "").Replace("<", "").Replace(">", "");
            string startStatus = line.Substring(0, 2);
            if (startStatus == "00")
            {
                // Columns 38–45 hold the value and columns 46–47 the unit, so a cleaned line under
                // 48 characters makes Substring throw.
                string sWeight = line.Substring(38, 8);
                string uWeight = line.Substring(46, 2).ToLower().Trim();
                // int.Parse rejects a decimal point, so a value written with one throws and Scale
                // returns null.
                decimal decWeight = int.Parse(sWeight);
                // Any unit not listed leaves the weight null. The "lb" case converts pounds to
                // kilograms.
                switch (uWeight)
                {
                    case "kg":
                        weight = decWeight;
                        break;
                    case "g":
                        weight = decWeight / 1000;
                        break;
                    case "t":
                        weight = decWeight * 1000;
                        break;
                    case "lb":
                        weight = decWeight * 0.45359237m;
                        break;
                }
               
                
            }
            return weight;
        }
    }
}
