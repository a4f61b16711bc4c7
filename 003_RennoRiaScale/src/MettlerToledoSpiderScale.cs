/*
 * Sends a fixed four-byte request, reads one line and cuts out the number that follows "S S" and
 * comes before the unit, converting it to kilograms. Any exception is caught and logged. The
 * method then returns -1, which Scale passes on instead of null. The port is closed here whether
 * the read succeeds or fails.
 */
using System;
using System.Globalization;
using System.IO.Ports;

namespace RennoRiaScale
{
    public class MettlerToledoSpiderScale : ComScale
    {
        public MettlerToledoSpiderScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            try
            {
                byte[] request = new byte[] { 0x53, 0x49, 0x0D, 0x0A };
                sp.Write(request, 0, 4);
                string data = sp.ReadLine();
                if (!string.IsNullOrEmpty(data))
                {
                    // The unit is found anywhere in the line, checking kg first so that it is not
                    // taken as g; when nothing matches, the unit is empty.
                    string weightUnit = data.Contains("kg") ? "kg" : data.Contains("lb") ? "lb" : data.Contains("g") ? "g" : data.Contains("t") ? "t" : string.Empty;

                    // If "S S" is missing, IndexOf gives -1 and the cut starts at column 2.
                    int startNumberPOS = data.IndexOf("S S");
                    data = data.Substring(startNumberPOS + 3, data.Length - (startNumberPOS + 3));
                    // With an empty unit, IndexOf returns 0 and the value becomes empty, so the
                    // parse throws and -1 is returned.
                    int endNumberPOS = data.IndexOf(weightUnit);
                    data = data.Substring(0, endNumberPOS + weightUnit.Length).Trim();

                    // Everything except digits, minus signs, commas and dots is removed before
                    // parsing with en-US, where "," is a group separator. For example "1,234.5"
                    // gives 1234.5.
                    data = System.Text.RegularExpressions.Regex.Replace(data, "[^\\d,.-]", "");
                    decimal weightDecimal = decimal.Parse(data, new CultureInfo("en-US"));

                    // Zero values are returned without unit conversion.
                    if (weightDecimal != 0)
                    {
                        // kg needs no case here, since the value is already in kilograms; lb is
                        // converted to kilograms.
                        switch (weightUnit)
                        {
                            case "g":
                                weightDecimal = weightDecimal / 1000;
                                break;
                            case "t":
                                weightDecimal = weightDecimal * 1000;
                                break;
                            case "lb":
                                weightDecimal = weightDecimal * 0.45359237m;
                                break;
                        }
                    }

                    return weightDecimal;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
                if (sp != null)
                    sp.Close();
            }

            return -1;//to skip weight not  presenting in the message started with 'S S '
        }
    }
}
