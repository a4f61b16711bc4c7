/*
 * Reads one weight from a TCP scale. BaseTcpScale.Scale calls ReadFromStream on an open stream. It
 * sends a one-byte request, reads a single reply of up to 1024 bytes and returns the weight in
 * grams, or null when no number can be extracted.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Timers;

namespace rennoRia.Scale
{
    public class AveryWeighTronix : TcpScale
    {
        private const int bufferSize = 1024;

        public AveryWeighTronix(IPAddress ipAddress, int port, int timeout)
            : base(ipAddress, port, timeout)
        {
        }

        public override decimal? ReadFromStream(Stream stream)
        {
            byte[] messageGetWeightBytes = new byte[1] { 0x07 };
            byte[] receivedBytes = new byte[bufferSize];

            stream.Write(messageGetWeightBytes, 0, messageGetWeightBytes.Length);
            stream.Read(receivedBytes, 0, bufferSize);

            // The whole buffer is decoded, so unused bytes become NUL characters, which the
            // replacements below remove.
            string message = Encoding.ASCII.GetString(receivedBytes);

            if (!String.IsNullOrEmpty(message))
            {
                message = message.Replace("\n", "");
                message = message.Replace("\r", "");
                message = message.Replace("\0", "");
                // A comma becomes a period so the invariant-culture parse reads it as the decimal
                // separator, e.g. '1,234' becomes 1.234.
                message = message.Replace(",", ".");
                message = message.Replace("\u0002", "");

                // When 'kg' appears after the first character, the text before it is the number: '
                // 1.234kg' gives ' 1.234', which parses to 1.234 and returns 1234 grams. Otherwise
                // the first space-delimited token is used, and a reply with no such token parses
                // as empty and returns null.
                int idx = message.IndexOf("kg");
                if (idx > 0)
                { message = message.Substring(0,idx); }
                else
                {
                    message = message.TrimStart(' ');
                    idx = message.IndexOf(" ");
                    if (idx > 0)
                    { message = message.Substring(0, idx); }
                    else
                    { message = ""; }
                }

                decimal weight = 0m;
                if (!decimal.TryParse(message, NumberStyles.Number, CultureInfo.InvariantCulture, out weight))
                {
                    return null;
                }
                return weight * 1000;
            }

            return null;
        }
    }
}
