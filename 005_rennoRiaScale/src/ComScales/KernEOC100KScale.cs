/*
 * Sends a fixed three-byte request, reads one reply line and takes the weight from its second
 * space-separated field, where the number is followed directly by a one- or two-letter unit. The
 * number is parsed with en-US and converted to grams for kg, t and lb; g and any other unit are
 * returned unchanged. An empty reply gives null.
 */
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
            decimal? weight = null;

            var request = new byte[3] { 83, 13, 10 };
            sp.Write(request, 0, 3);

            var line = sp.ReadLine();

            line = line.Replace("\r", "");

            if (!string.IsNullOrEmpty(line))
            {
                string unit = "";
                string weightText = "";
                // The split is on single spaces, so repeated spaces produce empty fields; the
                // weight must be the second field.
                string[] lineArray = line.Split(new[] { ' ' });
                string weightField = lineArray[1];
                char[] weightFieldArray = weightField.ToCharArray();
                // A letter in the second-to-last position marks a two-letter unit. "12.5kg" gives
                // unit "kg" and text "12.5", which becomes 12500 grams. "300g" gives unit "g" and
                // text "300".
                if (Char.IsLetter(weightFieldArray[weightFieldArray.Length - 2]))
                {
                    unit = weightFieldArray[weightFieldArray.Length - 2].ToString() + weightFieldArray[weightFieldArray.Length - 1].ToString();
                    weightText = weightField.Substring(0, weightField.Length - 2);
                }
                else
                {
                    unit = weightFieldArray[weightFieldArray.Length - 1].ToString();
                    weightText = weightField.Substring(0, weightField.Length - 1);
                }
                decimal weightNumber = decimal.Parse(weightText, new CultureInfo("en-US"));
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
