/*
 * Reads a weight over TCP from a scale that answers in fixed columns. ReadFromStream sends a
 * three-byte command and appends ASCII reads until a unit is found or the stream ends. It then
 * takes the weight from characters 6–12 and the unit from 13–14, parses with en-US culture and
 * converts g, t and lb to kilograms. The stream is closed before the method returns or throws.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace RennoRiaScale
{
    public class KernKFBKFNTCPScale : TcpScale
    {
        #region Constructors
        public KernKFBKFNTCPScale(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) { }
        #endregion

        #region Constants
        /// <summary>
        /// Replies shorter than 15 characters, counted after line breaks and NULs are removed, give
        /// null.
        /// </summary>
        const int MinAnswerLength = 15;
        /// <summary>
        /// Example: if characters 6–12 are "  1.250" and 13–14 are "kg", the result is 1.250.
        /// </summary>
        const int WeightPartStart = 6;
        const int WeightPartLength = 7;
        const int UnitPartStart = 13;
        const int UnitPartLength = 2;
        #endregion

        #region Private Fields
        readonly CultureInfo parseCulture = new CultureInfo("en-US");
        #endregion

        #region Public Methods
        public override decimal? ReadFromStream(Stream stream)
        {
            try
            {
                decimal? scaleValueInCorrectUnit = null;
                byte[] writeBuffer = new byte[3] { 0x53, 0x0D, 0x0A };

                byte[] readBuffer = new Byte[1024];
                stream.Write(writeBuffer, 0, writeBuffer.Length);

                int index = 0;
                string reply = "";
                string unit = "";
                // The loop runs until the unit is found after position 0. If no unit letter has
                // arrived, unit is empty and IndexOf("") returns 0, so reading goes on until Read
                // returns 0 or throws.
                while (index <= 0)
                {
                    int bytesRead = stream.Read(readBuffer, 0, 1024);
                    if (bytesRead <= 0) break;
                    // Only the bytes actually read are decoded, and control characters are removed
                    // before appending, so the column offsets apply to the joined text.
                    reply += Encoding.ASCII.GetString(readBuffer, 0, bytesRead).Replace("\0", "").Replace("\r", "").Replace("\n", "");
                    unit = reply.Contains("kg") ? "kg" : reply.Contains("lb") ? "lb" : reply.Contains("g") ? "g" : reply.Contains("t") ? "t" : String.Empty;
                    index = reply.IndexOf(unit);
                }
                if (!String.IsNullOrEmpty(reply) && reply.Length >= MinAnswerLength)
                {
                    string weightPart = reply.Substring(WeightPartStart, WeightPartLength).Trim();
                    string unitPart = reply.Substring(UnitPartStart, UnitPartLength).ToLower().Trim();

                    // Decimal.Parse throws on a malformed weight column; the finally block still
                    // closes the stream.
                    var weightValue = Decimal.Parse(weightPart, parseCulture);
                    // An unrecognised unit column leaves the result null.
                    switch (unitPart)
                    {
                        case "kg":
                            scaleValueInCorrectUnit = weightValue;
                            break;
                        case "g":
                            scaleValueInCorrectUnit = weightValue / 1000;
                            break;
                        case "t":
                            scaleValueInCorrectUnit = weightValue * 1000;
                            break;
                        case "lb":
                            scaleValueInCorrectUnit = weightValue * 0.45359m;
                            break;
                    }
                }
                return scaleValueInCorrectUnit;
            }
            finally
            {
                // The stream is closed here, before BaseTcpScale disposes the client.
                if (stream != null) stream.Close();
            }
        }
        #endregion
    }
}
