/*
 * Reads a weight from a scale over TCP by sending one request byte and turning the ASCII reply
 * into a decimal. BaseTcpScale.Scale opens the connection and passes the stream to ReadFromStream.
 * That method writes the request and reads one buffer. It strips line breaks, NULs and the 0x02
 * byte, turns commas into dots, and then takes the number either in front of "kg" or up to the
 * first space.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace RennoRiaScale
{
    public class AveryWeighTronix : TcpScale
    {
        #region Constructors
        public AveryWeighTronix(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) {}
        #endregion

        #region Private Fields
        const string messageGetWeight = "0x7";
        const Int32 bufferSize = 1024;
        #endregion

        #region Public Methods
        public override Decimal? ReadFromStream(Stream stream)
        {
            byte[] getMassRequest = new byte[1] { 0x07 };
            byte[] getMassResponse = new byte[bufferSize];

            stream.Write(getMassRequest, 0, getMassRequest.Length);           // send request for weight
            // One Read fills at most bufferSize bytes. The unfilled tail stays zero and decodes to
            // NUL characters, which the Replace("\0") below removes.
            stream.Read(getMassResponse, 0, bufferSize); // receive weight from scale.

            // get string from bytes
            string rawWeight = Encoding.ASCII.GetString(getMassResponse);      // get weight only.
            if (!String.IsNullOrEmpty(rawWeight))
            {
                rawWeight = rawWeight.Replace("\n", "");
                rawWeight = rawWeight.Replace("\r", "");
                rawWeight = rawWeight.Replace("\0", "");
                // Commas become dots so the invariant-culture parse accepts a decimal comma; for
                // example "12,50" parses as 12.50.
                rawWeight = rawWeight.Replace(",", ".");
                rawWeight = rawWeight.Replace("\u0002", "");

                int index = rawWeight.IndexOf("kg");
                if (index > 0)
                {
                    // Drops the first character and keeps the text up to "kg". For " 12.50kg" the
                    // index is 6, so Substring(1, 5) gives "12.50".
                    rawWeight = rawWeight.Substring(1, index - 1);
                }
                else
                {
                    // With no "kg", leading spaces are trimmed and the number ends at the next
                    // space. If there is no space, the text is emptied, so the parse fails and
                    // null is returned.
                    rawWeight = rawWeight.TrimStart(' ');
                    index = rawWeight.IndexOf(" ");  // att slutet på vikten finns det 2 st blanksteg före
                    if (index > 0)
                    {
                        rawWeight = rawWeight.Substring(0, index);
                    }
                    else
                    {
                        // error
                        rawWeight = "";
                    }
                }
                Decimal weight;
                // A parse failure gives null rather than an exception.
                if (!Decimal.TryParse(rawWeight, NumberStyles.Number, CultureInfo.InvariantCulture, out weight))
                {
                    return null;
                }
                return weight;
            }
            return null;
        }
        #endregion
    }

}
