/*
 * Sends a four-byte request, reads one line and cuts the weight and unit from fixed columns of it.
 * The weight is parsed with en-US and converted to grams for kg, t and lb; other units pass
 * through unchanged. A reply shorter than 49 characters yields null.
 */
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale.ComScales
{
    /// <summary>
    /// SysTec IT3100A scale implementation
    /// </summary>
    public class SysTecIT3100A : ComScale
    {
        public SysTecIT3100A(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            //"<RN>"
            var request = new byte[4] { 60, 82, 78, 62 };
            sp.Write(request, 0, 4);

            string line = sp.ReadLine();
            line = line.Replace("\r", "");

            // 49 is the first length that covers the unit slice at columns 47 and 48; the weight
            // occupies columns 39 to 46.
            if (!string.IsNullOrEmpty(line) && line.Length >= 49)
            {
                string weightText = line.Substring(39, 8).Trim();
                var unitText = line.Substring(47, 2).ToLower().Trim();

                // Parse throws on a non-numeric slice, and the base class turns that into null.
                decimal weightPart = decimal.Parse(weightText, new CultureInfo("en-US"));

                switch (unitText)
                {
                    case "kg":
                        weight = weightPart * 1000M;
                        break;
                    case "g":
                        weight = weightPart;
                        break;
                    case "t":
                        weight = weightPart * 1000000M;
                        break;
                    case "lb":
                        weight = weightPart * 453.592M;
                        break;
                    default:
                        weight = weightPart;
                        break;
                }
            }
            return weight;
        }
    }
}
