/*
 * Sends a fixed three-byte request and reads the weight and unit from fixed columns of the reply
 * line. Units kg, t and lb are converted to grams and other units pass through. An empty reply, or
 * one shorter than 16 characters, returns null. A slice that is not a number makes decimal.Parse
 * throw, which the base class turns into null.
 */
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    public class KernCKECDSScale : ComScale
    {
        public KernCKECDSScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            var request = new byte[3] { 115, 13, 10 };
            sp.Write(request, 0, 3);

            string line = sp.ReadLine();
            line = line.Replace("\r", "");

            if (!string.IsNullOrEmpty(line) && line.Length >= 16)
            {
                // Columns 4 to 11 hold the weight and columns 13 to 14 the unit. A weight slice
                // "1.250" with unit "kg" gives 1.250 * 1000 = 1250 grams.
                string weightText = line.Substring(4, 8).Trim();
                var unitText = line.Substring(13, 2).ToLower().Trim();

                decimal weightPart = decimal.Parse(weightText, new CultureInfo("en-US"));

                switch (unitText)
                {
                    case "kg":
                        weight = weightPart*1000M;
                        break;
                    case "g":
                        weight = weightPart;
                        break;
                    case "t":
                        weight = weightPart*1000000M;
                        break;
                    case "lb":
                        weight = weightPart*453.592M;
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
