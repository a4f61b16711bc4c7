/*
 * Sends a fixed four-byte request, reads one reply line and takes the weight and unit from fixed
 * columns, converting the weight to kilograms. An unlisted unit, or a line shorter than 49
 * characters, gives null.
 */
using System.Globalization;
using System.IO.Ports;

namespace RennoRiaScale.ComScales
{
    public class SysTecIT3100A : ComScale
    {
        public SysTecIT3100A(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits,
                   comFlowcontrol, timeout)
        {
        }
        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;


            byte[] sendCommand = { 0x3C, 0x52, 0x4E, 0x3E };
            
            sp.Write(sendCommand, 0, 4);
            string line = sp.ReadLine();
            line = line.Replace("\r", "");
            // 49 is the smallest length that holds the unit in columns 47–48, so both Substring
            // calls stay in range.
            if (!string.IsNullOrEmpty(line) && line.Length >= 49)
            {
                // Columns 39–46 hold the value; for example the padded field "   12.50" trims to
                // "12.50".
                string weightsValue = line.Substring(39, 8).Trim();
                string weightUnit = line.Substring(47, 2).ToLower().Trim();
                decimal decWeight = decimal.Parse(weightsValue, new CultureInfo("en-US"));
                switch (weightUnit)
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
