/*
 * Sends a fixed three-byte request, reads one reply line and takes the value from columns 4–11 and
 * the unit from columns 13–14, converting the value to kilograms. A line under 15 characters or an
 * unlisted unit gives null.
 */
using System;
using System.Globalization;
using System.IO.Ports;

namespace RennoRiaScale
{
    public class KernDE35K5DLScale : ComScale
    {
        private const string messageGetWeight = "s";

        public KernDE35K5DLScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;
            byte[] request = new byte[] { 0x73, 0x0D, 0x0A };
            sp.Write(request, 0, 3);
            string line = sp.ReadLine();
            line = line.Replace("\r", "");
            // 15 characters reach exactly the end of the unit field (13 + 2), so both Substring
            // calls stay in range.
            if (!string.IsNullOrEmpty(line) && line.Length >= 15)
            {
                string weightsValue = line.Substring(4, 8).Trim();
                string weightUnit = line.Substring(13, 2).ToLower().Trim();
                // en-US fixes "." as the decimal point; for example "    2.50" gives 2.50 with
                // "kg" and 0.0025 with "g".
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
