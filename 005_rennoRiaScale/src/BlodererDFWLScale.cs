/*
 * Reads a weight from a scale that sends comma-separated messages. Lines are accumulated until the
 * buffer holds both the "1,ST," marker and a unit field; then the number after the marker is
 * parsed and scaled to grams. A positive result is returned. Zero, negative, unparsable or
 * unitless readings and any exception give -1, and the port is closed in every case.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// Klasse zur Kommunikation mit der Blodarwaage.
    /// </summary>
    public class BlodererDFWLScale : ComScale
    {
        public BlodererDFWLScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }
        public override decimal? ReadFromPort(SerialPort sp)
        {
            try
            {
                string line = "";
                string unit = "";
                string weightText = "";
                bool waitingForWeight = true;//check for simple weighing, stop when stable message appears
                int weightPartStart = 0;
                decimal? weight = null;

                // Lines are concatenated, not replaced, so a message split across several ReadLine
                // calls still matches. A ReadLine timeout throws and ends in -1.
                while (waitingForWeight)//read only complete and stable messages
                {
                    line += sp.ReadLine().Replace("\0", "").Replace("\r", "").Replace("\n", "");

                    if (line.Contains("1,ST,") && ContainsAnyWeight(line))
                    {
                        waitingForWeight = false;
                    }
                }

                
                // The offset 5 is the length of "1,ST,", so the substring starts at the value. If
                // there are several markers, IndexOf takes the first.
                weightPartStart = line.IndexOf("1,ST,")+5; //dealing with extra semicola

                line = line.Substring(weightPartStart);
                // The value is at most the first 10 characters after the marker, up to any comma.
                weightText = line.Substring(0, Math.Min(10, line.Length)).Split(',')[0].Trim();
                // The rest of the line is searched in the order kg, lb, g, t, so "kg" is found
                // before the "g" it contains.
                unit = line.Contains("kg") ? "kg" : line.Contains("lb") ? "lb"
                    : line.Contains("g") ? "g" : line.Contains("t") ? "t" : string.Empty;

                if (!string.IsNullOrEmpty(weightText) && !string.IsNullOrEmpty(unit))
                {
                    // Parsed with en-US, so "." is the decimal separator; a value of "1.25" with
                    // unit kg becomes 1250 grams.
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

                    // Only a positive value is returned here; a zero reading falls through to -1
                    // just like a failed one.
                    if (weight > 0 && weight != null)
                    {
                        return weight;
                    }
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

        /// <summary>
        /// Tells whether the line has a comma directly followed by one of the four unit names, such
        /// as ",kg".
        /// </summary>
        public bool ContainsAnyWeight(string line)
        {
            List<string> validStrings = new List<string>();
            validStrings.Add(",kg");
            validStrings.Add(",lb");
            validStrings.Add(",g");
            validStrings.Add(",t");
            foreach (string entry in validStrings)
            {
                if (line.Contains(entry))
                    return true;
            }
            return false;
        }
    }
}
