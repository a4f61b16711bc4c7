/*
 * Reads a weight from a serial scale without sending a request. Lines are appended until the text
 * holds a "1,ST," marker and a comma-prefixed unit. The value after the marker is then parsed and
 * converted to kilograms. A positive result is returned; an empty field, a zero or negative
 * weight, or any caught exception gives -1 instead of null. The port is closed here, before
 * Scale's own cleanup, which then finds it already closed.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Globalization;

namespace RennoRiaScale
{
    public class BlodererDFWLScale : ComScale
    {
        public BlodererDFWLScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }
  
        public override decimal? ReadFromPort(SerialPort sp)
        {
            try
            {
                String data = "";
                String weightLine = "";
                String weightUnit = "";
                Boolean readLines = true;

                decimal? weight = null;
                // The loop has no limit of its own; it ends when both markers appear, or when
                // ReadLine throws at the read timeout, which the catch below handles.
                while (readLines) {
                    // Null characters and line breaks are removed and the lines are joined, so a
                    // marker split across two reads is still found.
                    data += sp.ReadLine().Replace("\0", "").Replace("\r", "").Replace("\n", "");

                    if (data.Contains("1,ST,") && ContainsAnyWeight(data))
                    {
                        readLines = false;
                    }
                }
                // The value is at most the first 10 characters after "1,ST,", up to any comma. For
                // example "1,ST,12.50,kg" gives "12.50".
                int startOf = data.IndexOf("1,ST,") + 5;
                data = data.Substring(startOf);
                weightLine = data.Substring(0, Math.Min(10, data.Length)).Split(',')[0].Trim();
                // The unit is searched for in all the remaining text, in the order kg, lb, g, t,
                // so "kg" is chosen before the "g" inside it.
                weightUnit = data.Contains("kg") ? "kg" : data.Contains("lb") ? "lb" : data.Contains("g") ? "g" : data.Contains("t") ? "t" : string.Empty;

                if (!string.IsNullOrEmpty(weightLine) && !string.IsNullOrEmpty(weightUnit))
                {
                    decimal decWeight = decimal.Parse(weightLine, new CultureInfo("en-US"));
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
                    sp.Close();
            }

            // -1 rather than null marks each case that did not yield a positive weight.
            return -1;
        }



        public bool ContainsAnyWeight(String line)
        {
            var measurements = new List<string> { ",kg", ",lb", ",g", ",t" };
            foreach (var measurement in measurements)
            {
                if (line.Contains(measurement))
                {
                    return true;
                }
            }

            return false;
        }



    }
}
