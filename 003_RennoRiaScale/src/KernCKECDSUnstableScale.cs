/*
 * Takes one reading with the same request and column layout as KernCKECDSScale: a fixed three-byte
 * request, one reply line, the value from columns 4–11 and the unit from columns 13–14. No part of
 * the reply besides those two fields is checked.
 */
using System.Globalization;
using System.IO.Ports;

namespace RennoRiaScale
{
    public class KernCKECDSUnstableScale : ComScale
    {
        public KernCKECDSUnstableScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            byte[] sendCommand = { 0x73, 0x0D, 0x0A };
            sp.Write(sendCommand, 0, 3);
            string line = sp.ReadLine();
            line = line.Replace("\r", "");
            // A line under 16 characters, counted after carriage returns are removed, is skipped
            // and gives null.
            if (!string.IsNullOrEmpty(line) && line.Length >= 16)
            {
                string weightsValue = line.Substring(4, 8).Trim();
                string weightUnit = line.Substring(13, 2).ToLower().Trim();
                // A value that is not an en-US number throws here, and Scale then returns null.
                decimal decWeight = decimal.Parse(weightsValue, new CultureInfo("en-US"));
                // "lb" is converted to kilograms, and any unlisted unit leaves the weight null.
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
