using System;
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale.ComScales
{
    /// <summary>
    /// Kern EOC 100K scale implementation
    /// </summary>
    public class KernEOC100KScale : ComScale
    {
        public KernEOC100KScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight2 = null;

            var nm = new byte[3] { 83, 13, 10 };
            sp.Write(nm, 0, 3);

            // The reply is expected as space-separated fields, with value and unit joined in the
            // second field, e.g. "xx 12.5kg". With no space, lineArray[1] throws.
            var line = sp.ReadLine();

            line = line.Replace("\r", "");

            if (!string.IsNullOrEmpty(line))
            {
                string unit = "";
                string data = "";
                string[] lineArray = line.Split(new[] { ' ' });
                string wert = lineArray[1];
                char[] wertArray = wert.ToCharArray();
                // A letter in the second-to-last position means a two-letter unit such as "kg".
                // Otherwise the unit is one character, e.g. "12.5g" gives "g" and "12.5".
                if (Char.IsLetter(wertArray[wertArray.Length - 2]))
                {
                    unit = wertArray[wertArray.Length - 2].ToString() + wertArray[wertArray.Length - 1].ToString();
                    data = wert.Substring(0, wert.Length - 2);
                }
                else
                {
                    unit = wertArray[wertArray.Length - 1].ToString();
                    data = wert.Substring(0, wert.Length - 1);
                }
                decimal weightWert = decimal.Parse(data, new CultureInfo("en-US"));
                switch (unit)
                {
                    case "kg":
                        weight2 = weightWert * 1000M;
                        break;
                    case "g":
                        weight2 = weightWert;
                        break;
                    case "t":
                        weight2 = weightWert * 1000000M;
                        break;
                    case "lb":
                        weight2 = weightWert * 453.592M;
                        break;
                    default:
                        weight2 = weightWert;
                        break;
                }
            }

            return weight2;
        }
    }
}
