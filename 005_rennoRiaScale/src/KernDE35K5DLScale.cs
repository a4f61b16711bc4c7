/*
 * Sends a fixed three-byte request, reads one line and takes the weight from columns 4 to 11 and
 * the unit from columns 13 to 14. Units kg, t and lb are converted to grams and other units are
 * left as parsed. An empty reply, or one shorter than 15 characters, gives null.
 */
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    public class KernDE35K5DLScale : ComScale
    {
        private const string messageGetWeight = "s";

        public KernDE35K5DLScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            var request = new byte[3] {115, 13, 10};
            sp.Write(request, 0, 3);

            string line = sp.ReadLine();
            line = line.Replace("\r", "");

            // The minimum of 15 is exactly enough for the unit slice ending at index 14; a shorter
            // reply skips parsing.
            if (!string.IsNullOrEmpty(line) && line.Length >= 15)
            {
                string weightText = line.Substring(4, 8).Trim();
                var unitText = line.Substring(13, 2).ToLower().Trim();

                // A slice of "2.5" with unit "lb" becomes 2.5 * 453.592 = 1133.98 grams.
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
