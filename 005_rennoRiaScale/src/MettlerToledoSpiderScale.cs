/*
 * Sends a fixed four-byte request, reads one line and extracts the number between the "S S" marker
 * and the unit. A non-zero value is converted to grams for kg, t and lb and returned. An empty
 * reply or any exception gives -1, with the message printed in the exception case, and the port is
 * closed before returning.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Text.RegularExpressions;

namespace rennoRia.Scale
{
    public class MettlerToledoSpiderScale : ComScale
    {
        public MettlerToledoSpiderScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            try
            {
                var request = new byte[4] { 83, 73, 13, 10 };
                sp.Write(request, 0, 4);

                var line = sp.ReadLine();
                if (!string.IsNullOrEmpty(line))
                {
                    // The whole line is searched in the order kg, lb, g, t, so "kg" wins over the
                    // "g" it contains; no match leaves an empty unit.
                    string unit = line.Contains("kg") ? "kg" : line.Contains("lb") ? "lb" : line.Contains("g") ? "g" : line.Contains("t") ? "t" : string.Empty;
                    var pos = line.IndexOf("S S");
                    // Drops everything up to and including "S S"; pos + 3 skips the three marker
                    // characters.
                    line = line.Substring(pos + 3, line.Length - (pos + 3));
                    pos = line.IndexOf(unit);

                    // Cuts at the unit's position plus its length, then trims. A remainder of "
                    // 1.234 kg" becomes "1.234 kg", then "1.234" after the regex, and finally 1234
                    // grams.
                    line = line.Substring(0, pos + unit.Length).Trim();
                    // Only digits, "-", "," and "." are kept, so the sign of negative readings
                    // is preserved.
                    line = Regex.Replace(line, "[^\\d,.-]", "");
                    decimal weightNumber = decimal.Parse(line, new CultureInfo("en-US"));
                    // Zero values are returned without unit conversion.
                    if (weightNumber != 0)
                    {
                        switch (unit)
                        {
                            case "kg":
                                weightNumber = weightNumber * 1000M;
                                break;
                            case "g":
                                break;
                            case "t":
                                weightNumber = weightNumber * 1000000M;
                                break;
                            case "lb":
                                weightNumber = weightNumber * 453.592M;
                                break;
                        }
                    }


                    return weightNumber;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
                if (sp != null)
                {
                    sp.Close();
                }
            }

            return -1;
        }
    }
}
