/*
 * Sends a fixed three-byte request, reads one reply line and takes its second space-separated
 * field as a number followed directly by a one- or two-letter unit. The value is converted to
 * kilograms. An unlisted unit gives null, and a reply without a second field throws, which Scale
 * turns into null.
 */
using System;
using System.Globalization;
using System.IO.Ports;

namespace RennoRiaScale.ComScales
{
    public class KernEOC100KScale : ComScale
    {
        public KernEOC100KScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }
        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            byte[] sendCommand = { 0x53, 0x0D, 0x0A };

            sp.Write(sendCommand, 0, 3);
            string line = sp.ReadLine();
            line = line.Replace("\r", "");
            if (!string.IsNullOrEmpty(line))
            {
                string weightUnit = "";
                string weightValue = "" ;
                string[] data = line.Split(' ');
                // data[1] is the text after the first space; for example "ST 12.50kg" gives
                // "12.50kg".
                string weightPart = data[1];
                char[] arrayWeight = weightPart.ToCharArray();
                // A letter in the second-to-last place means a two-letter unit: "12.50kg" splits
                // into "12.50" and "kg", while "500g" gives "500" and "g".
                if (char.IsLetter(arrayWeight[arrayWeight.Length - 2]))
                {
                    weightUnit = arrayWeight[arrayWeight.Length - 2].ToString() +
                                 arrayWeight[arrayWeight.Length - 1].ToString();

                    weightValue = weightPart.Substring(0, weightPart.Length - 2);
                }
                else
                {
                    weightUnit = arrayWeight[arrayWeight.Length - 1].ToString();
                    weightValue = weightPart.Substring(0, weightPart.Length - 1);
                }

                // en-US fixes "." as the decimal point, whatever the machine's culture is.
                decimal decWeight = decimal.Parse(weightValue, new CultureInfo("en-US"));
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
