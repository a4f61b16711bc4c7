/*
 * Sends a bracketed request with RTS raised, reads up to the next ">" and takes the unit and value
 * from the eighth and ninth semicolon-separated fields, converting the value to kilograms. A reply
 * under 56 characters, or with fewer than nine fields, throws a FormatException that carries the
 * reply. Scale then turns that into null, as it does for any other failure.
 */
using System;
using System.IO.Ports;
using System.Text;

namespace RennoRiaScale
{
    public class Rhewa82CScale : ComScale
    {
        public Rhewa82CScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        /// <summary>
        /// Scale calls this before opening the port, so RTS is already set when the port opens.
        /// </summary>
        public override void PrepareSerialPort(SerialPort sp)
        {
            base.PrepareSerialPort(sp);
            sp.RtsEnable = true;
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;
            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] message = encoding.GetBytes("<FP>");
            sp.Write(message, 0, message.Length);
            // ReadTo returns the text before the first ">" and discards the ">" itself.
            string line = sp.ReadTo(">");
            if (!string.IsNullOrEmpty(line) && line.Length >= 56)
            {
                string[] weightLine = line.Split(';');
                if (weightLine.Length > 8)
                {

                    // For example, a reply whose fields 7 and 8 are "g" and "1500" yields 1.5.
                    string weightUnit = weightLine[7].Trim();
                    string weightLineValueDecimal = weightLine[8].Trim();
                    decimal decimalWeight = decimal.Parse(weightLineValueDecimal, System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
                    switch (weightUnit)
                    {
                        case "kg":
                            weight = decimalWeight;
                            break;
                        case "g":
                            weight = decimalWeight / 1000;
                            break;
                        case "t":
                            weight = decimalWeight * 1000;
                            break;
                        case "lb":
                            weight = decimalWeight * 0.45359237m;
                            break;
                    }
                }
                else
                {
                    throw new FormatException("Error parsing scale response: "+line);
                }
            }
            else
            {
                throw new FormatException("Error parsing scale response: " + line);
            }
            return weight;
        }
    }
}
