/*
 * Reads a weight from a scale whose reply is a semicolon-separated record ending in ">". RTS is
 * raised before the port opens, a text request is written, and everything up to ">" is read. The
 * eighth field is taken as the unit and the ninth as the value, which is converted to grams for
 * kg, t and lb. A reply that is too short or has fewer than nine fields throws a FormatException,
 * which the base class turns into null.
 */
using System;
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// Rhewa 82C scale implementation
    /// </summary>
    public class Rhewa82CScale : ComScale
    {
        public Rhewa82CScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        { }

        /// <summary>
        /// Called by the base class before Open, so RTS is already on when the port opens.
        /// </summary>
        public override void PrepareSerialPort(SerialPort sp)
        {
            base.PrepareSerialPort(sp);
            sp.RtsEnable = true;
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            //Send Frisch präparieren (FP) to scale
            var encoding = new System.Text.ASCIIEncoding();
            var byteArray = encoding.GetBytes("<FP>");
            sp.Write(byteArray, 0, byteArray.Length);

            //Read everything until ">"
            var lineRaw = sp.ReadTo(">");

            //Parse received message, should be like 800; 5; 26; 40; 172; g; .454; 454; 87;157
            if (!string.IsNullOrEmpty(lineRaw) && lineRaw.Length >= 56)
            {
                //split string - delimiter ; - and get weight and unit
                var weightData = lineRaw.Split(';');
                //if we found at least 9 data components, get to 8th and 9th
                if (weightData.Length > 8)
                {
                    //replace all spaces with nothing
                    var unit = weightData[7].Trim();
                    // Indexes 7 and 8 are the eighth and ninth fields; Trim removes the spaces
                    // that follow each semicolon.
                    var weightRaw = weightData[8].Trim();

                    // An unknown unit string falls to the default case and keeps the parsed value
                    // as it is.
                    decimal weightDecimal = decimal.Parse(weightRaw, new CultureInfo("en-US"));

                    switch (unit)
                    {
                        case "kg":
                            weight = weightDecimal * 1000M;
                            break;
                        case "g":
                            weight = weightDecimal;
                            break;
                        case "t":
                            weight = weightDecimal * 1000000M;
                            break;
                        case "lb":
                            weight = weightDecimal * 453.592M;
                            break;
                        default:
                            weight = weightDecimal;
                            break;
                    }
                }
                else
                {
                    throw new FormatException("Error parsing scale response: " + lineRaw);
                }
            }
            else
            {
                throw new FormatException("Error parsing scale response: " + lineRaw);
            }

            return weight;
        }
    }
}
