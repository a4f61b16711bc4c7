/*
 * Sends a fixed four-byte request, reads one line and walks it by spaces. The text after the first
 * space is split into a value and the unit that follows it, and the value is converted to
 * kilograms. Unlike the other parsers, an unknown unit keeps the value unchanged rather than
 * giving null.
 */
using System;
using System.IO.Ports;
using System.Globalization;

namespace RennoRiaScale
{
    public class OhausT31PScale : ComScale
    {
        public OhausT31PScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            byte[] sendCommand = { 0x49, 0x50, 0x0D, 0x0A };

            sp.Write(sendCommand, 0, 4);
            string line = sp.ReadLine();
            if (!string.IsNullOrEmpty(line))
            {
                // For example "W 1.25 kg ?" loses everything up to and including its first space,
                // leaving "1.25 kg ?".
                int POS = line.IndexOf(" ", StringComparison.Ordinal);
                line = line.Substring(POS + 1, line.Length - (POS+1));
                
                POS = line.IndexOf(" ", StringComparison.Ordinal);
                // If no space follows the value, IndexOf gives -1 and Substring throws, so Scale
                // returns null.
                string weightsValue = line.Substring(0, POS);
                
                line = line.Substring(POS + 1, line.Length - (POS + 1));
                // The unit ends at "?" when one is present, otherwise at the next space. A reply
                // without a trailing space takes the rest of the line as the unit.
                POS = line.IndexOf(line.Contains("?")? "?" : " ", StringComparison.Ordinal);
                if (POS < 0) POS = line.TrimEnd().Length;
                string weightUnit = line.Substring(0, POS);
                
                // The value is parsed with en-US, like the other models.
                decimal weightDec = decimal.Parse(weightsValue, new CultureInfo("en-US"));
                
                switch (weightUnit)
                {
                    case "kg":
                        weight = weightDec;
                        break;
                    case "g":
                        weight = weightDec / 1000;
                        break;
                    case "t":
                        weight = weightDec * 1000;
                        break;
                    case "lb":
                        weight = weightDec * 0.45359237m;
                        break;
                    // An unlisted or empty unit falls through to the unconverted value, not to
                    // null.
                    default:
                        weight = weightDec;
                        break;
                }
            }
            return weight;
        }
    }
}
