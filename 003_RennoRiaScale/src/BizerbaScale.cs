/*
 * Requests a weight over TCP with a four-byte command, reads one buffer of ASCII reply and returns
 * the value in kilograms. The unit is found by substring search, and every character except
 * digits, commas and dots is removed. The rest is parsed with the invariant culture, and positive
 * values given in g, t or lb are converted.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace RennoRiaScale
{
    public class BizerbaScale : TcpScale
    {
        #region Constructors
        public BizerbaScale(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) { }
        #endregion

        #region Public Methods
        public override Decimal? ReadFromStream(Stream stream)
        {
            byte[] writeBuffer = new byte[4] { 0x71, 0x25, 0x0D, 0x0A };

            byte[] readBuffer = new Byte[1024];

            stream.Write(writeBuffer, 0, writeBuffer.Length);
            stream.Read(readBuffer, 0, 1024);

            string reply = Encoding.ASCII.GetString(readBuffer);

            if (!String.IsNullOrEmpty(reply))
            {
                // The tests run in the order kg, lb, g, t, so a reply containing "kg" is taken as
                // kilograms before its "g" can match.
                string unit = reply.Contains("kg") ? "kg" : reply.Contains("lb") ? "lb" : reply.Contains("g") ? "g" : reply.Contains("t") ? "t": String.Empty;
                // Example: "  12.5 kg" becomes "12.5".
                reply = Regex.Replace(reply, @"[^\d,.]", "");
                Decimal value;
                // If parsing fails, TryParse leaves value at 0, so no conversion happens and 0 is
                // returned.
                Decimal.TryParse(reply, NumberStyles.Number, CultureInfo.InvariantCulture, out value);
                if (value > 0)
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
                        // Pounds to kilograms with the factor 0.45359; 10 lb gives 4.5359.
                        value = value * 0.45359m;
                    }
                }
                return value;
            }
            // -1 is returned when the decoded reply is empty.
            return -1;
        }
        #endregion
    }
}
