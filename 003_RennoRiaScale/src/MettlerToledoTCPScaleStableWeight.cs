/*
 * Polls a scale over an open stream for a weight and returns it in kilograms. ReadFromStream
 * writes a fixed request, then reads ASCII replies until a unit marker appears. It takes the
 * number between "S S" and that unit and scales it by the unit. It repeats the request until the
 * number parses, returns null when the stream ends, and closes the stream on every exit.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace RennoRiaScale
{
    public class MettlerToledoTCPScaleStableWeight : TcpScale
    {
        #region Constructors
        public MettlerToledoTCPScaleStableWeight(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) { }
        #endregion

        #region Public Methods
        public override Decimal? ReadFromStream(Stream stream)
        {
            try
            {
                // The value -1 keeps the outer loop running. A successful parse leaves the value
                // at zero or above, because the regex below strips any minus sign, so the loop
                // then ends.
                Decimal value = -1;
                while (value < 0)
                {
                    byte[] readBuffer = new byte[1024];

                    byte[] writeBuffer = new byte[4] { 0x53, 0x0D, 0x0A, 0x00 };
                    stream.Write(writeBuffer, 0, writeBuffer.Length);
                    string reply = "";
                    string unit = "";

                    int index = 0;
                    while (index <= 0)
                    {
                        int read = stream.Read(readBuffer, 0, 1024);
                        if (read <= 0) return null;
                        reply += Encoding.ASCII.GetString(readBuffer, 0, read).Replace("\0", "");
                        // "kg" is tested before "g" because "g" also matches inside "kg". If no
                        // unit is found, unit is empty and IndexOf returns 0, so reading
                        // continues. A unit found at position 0 also keeps the loop reading.
                        unit = reply.Contains("kg") ? "kg" : reply.Contains("lb") ? "lb" : reply.Contains("g") ? "g" : reply.Contains("t") ? "t" : String.Empty;
                        index = reply.IndexOf(unit);
                    }

                    if (!String.IsNullOrEmpty(reply))
                    {
                        int start = reply.IndexOf("S S");
                        reply = reply.Substring(start + 3, reply.Length - (start + 3));

                        index = reply.IndexOf(unit);
                        reply = reply.Substring(0, index).Trim();
                        reply = Regex.Replace(reply, @"[^\d,.]", "");
                        if (Decimal.TryParse(reply, NumberStyles.Any, new CultureInfo("en-US"), out value))
                        {
                            if (value > 0)
                            {

                                // Grams, tonnes and pounds are converted to kilograms. For
                                // example, "1250 g" gives 1.25 and 2 lb gives 0.90718.
                                if (unit == "g")
                                {
                                    value = value / 1000;
                                }
                                if (unit == "t")
                                {
                                    value = value * 1000;
                                }

                                if (unit == "lb")
                                {
                                    value = value * 0.45359m;
                                }
                            }
                        }
                        else
                        {
                            value = -1;
                        }
                    }
                }
                return value;
            }
            finally
            {
                // This also runs on the null return and on exceptions, so the stream is closed on
                // every path out of the method.
                if (stream != null) stream.Close();
            }
        }
        #endregion
    }
}
