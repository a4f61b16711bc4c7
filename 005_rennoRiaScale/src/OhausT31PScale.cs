using System;
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// Ohaus T31P scale implementation
    /// </summary>
    public class OhausT31PScale : ComScale
    {
        public OhausT31PScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            var request = new byte[4] { 73, 80, 13, 10 };
            sp.Write(request, 0, 4);

            var line = sp.ReadLine();

            // Expected layout: "<prefix> <weight> <unit>[? or space]...". A missing space before
            // the unit gives IndexOf -1 and makes Substring throw; a unit without a "?" or a space
            // after it takes the rest of the line.
            if (!string.IsNullOrEmpty(line))
            {
                int space = line.IndexOf(" ", StringComparison.Ordinal);
                line = line.Substring(space + 1, line.Length - (space + 1));
                space = line.IndexOf(" ", StringComparison.Ordinal);
                string weightText = line.Substring(0, space);
                line = line.Substring(space + 1, line.Length - (space + 1));
                // A "?" takes precedence as the end of the unit, so the unit and a following "?"
                // flag are separated.
                space = line.IndexOf(line.Contains("?") ? "?" : " ", StringComparison.Ordinal);
                if (space < 0) space = line.TrimEnd().Length;
                string unit = line.Substring(0, space);
                // Parsed with en-US, like the other scales.
                var weightNumber = decimal.Parse(weightText, new CultureInfo("en-US"));

                switch (unit)
                {
                    case "kg":
                        weight = weightNumber * 1000M;
                        break;
                    case "g":
                        weight = weightNumber;
                        break;
                    case "t":
                        weight = weightNumber * 1000000M;
                        break;
                    case "lb":
                        weight = weightNumber * 453.592M;
                        break;
                    default:
                       weight = weightNumber;
                        break;
                }
            }

            return weight;
        }
    }
}
