/*
 * Requests a weight over TCP, reads one text line and converts it to kilograms. The number is
 * taken from after the first "S S" up to and including the detected unit. That text is reduced to
 * digits, commas, dots and minus signs and parsed with en-US culture. Nonzero g, t and lb values
 * are converted; an empty line returns -1. The stream is closed before returning.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace RennoRiaScale
{
    public class MettlerToledoTCPScale : TcpScale
    {
        #region Constructors
        public MettlerToledoTCPScale(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) { }
        #endregion

        #region Public Methods
        public override Decimal? ReadFromStream(Stream stream)
        {
            try
            {
                byte[] writeBuffer = new byte[4] { 0x53, 0x49, 0x0D, 0x0A };
                stream.Write(writeBuffer, 0, writeBuffer.Length);

                // ReadLine returns the text up to the first line break, or null if the stream ends
                // first.
                StreamReader br = new StreamReader(stream);
                string reply = br.ReadLine();
                if (!String.IsNullOrEmpty(reply))
                {
                    string unit = reply.Contains("kg") ? "kg" : reply.Contains("lb") ? "lb" : reply.Contains("g") ? "g" : reply.Contains("t") ? "t" : String.Empty;
                    // If "S S" is missing, IndexOf returns -1, start + 3 is 2, and only the first
                    // two characters are skipped.
                    int start = reply.IndexOf("S S");
                    reply = reply.Substring(start + 3, reply.Length - (start + 3));

                    // With no unit found, unit is empty and IndexOf gives 0. The substring is then
                    // empty, parsing fails, and 0 is returned.
                    int index = reply.IndexOf(unit);
                    reply = reply.Substring(0, index + unit.Length).Trim();
                    reply = Regex.Replace(reply, @"[^\d,.\-]", "");
                    Decimal value = 0;
                    // NumberStyles.Any with en-US accepts a leading minus and a dot as the decimal
                    // separator, so "-0.35" parses to -0.35.
                    if (Decimal.TryParse(reply, NumberStyles.Any, new CultureInfo("en-US"), out value))
                    {
                        if (value != 0)
                        {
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
                    return value;
                }
            }
            finally
            {
                if (stream != null) stream.Close();
            }
            return  -1;
        }
        #endregion
    }
}
