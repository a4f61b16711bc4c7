/*
 * Reads a weight over TCP from a scale that answers in fixed columns. ReadFromStream sends a
 * request and gathers reply chunks until a unit text appears. It then cuts the weight and unit out
 * of set positions and converts the weight to grams. It returns null when the reply is too short
 * or the unit is not kg, t or lb.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Timers;

namespace rennoRia.Scale
{
    public class KernIFCTCPScale : TcpScale
    {
        /// <summary>
        /// The reply needs at least 17 characters: 6 leading characters, 9 for the weight
        /// (positions 6 to 14) and 2 for the unit (positions 15 and 16).
        /// </summary>
        private const int MinAnswerLength = 17;
        private const int WeightPartStart = 6;
        private const int WeightPartLength = 9;
        private const int UnitPartStart = 15;
        private const int UnitPartLength = 2;

        private readonly CultureInfo parseCulture = new CultureInfo("en-US");

        public KernIFCTCPScale(IPAddress ipAddress, int port, int timeout)
            : base(ipAddress, port, timeout)
        {
        }

        public override decimal? ReadFromStream(Stream stream)
        {
            try
            {
                decimal? result = null;
                byte[] sendMessage = new byte[] { 0x53, 0x0D, 0x0A };// S CR LF
                byte[] receivedBytes = new byte[1024];

                // send message
                stream.Write(sendMessage, 0, sendMessage.Length);
                int MinPosEndAnswer = 0;
                string UnitPart = "";
                string answerFullKern = "";
                // Reading stops once a unit is found past the first character or a read returns no
                // bytes. While no unit is found, UnitPart is empty and IndexOf of the empty string
                // is 0, so the loop reads again.
                while (MinPosEndAnswer <= 0)
                {
                    int bytesRead = stream.Read(receivedBytes, 0, 1024);
                    if (bytesRead <= 0)
                    {
                        break;
                    }
                    // NUL, CR and LF are removed before appending so the column positions count
                    // only the remaining characters.
                    answerFullKern += Encoding.ASCII.GetString(receivedBytes, 0, bytesRead).Replace("\0", "").Replace("\r", "").Replace("\n", "");//This is a fix for Kern KFBKFNT
                    UnitPart = answerFullKern.Contains("kg") ? "kg" : answerFullKern.Contains("lb") ? "lb" : answerFullKern.Contains("g") ? "g" : answerFullKern.Contains("t") ? "t" : string.Empty;
                    MinPosEndAnswer = answerFullKern.IndexOf(UnitPart);
                }
               

                if (!string.IsNullOrEmpty(answerFullKern))
                {
                    if (answerFullKern.Length >= MinAnswerLength)
                    {
                        // Example: if positions 6 to 14 hold '    1.250' and positions 15 and 16
                        // hold 'kg', the result is 1250.
                        string weightPart = answerFullKern.Substring(WeightPartStart, WeightPartLength).Trim();
                        UnitPart = answerFullKern.Substring(UnitPartStart, UnitPartLength).ToLower().Trim();

                        // decimal.Parse throws on a malformed weight, and the exception leaves
                        // through the finally block and BaseTcpScale.Scale.
                        decimal weight = decimal.Parse(weightPart, parseCulture);

                        switch (UnitPart)
                        {
                            case "kg":
                                result = weight * 1000;
                                break;
                            case "t":
                                result = weight * 1000 * 1000;
                                break;
                            case "lb":
                                result = weight * 453.592M;
                                break;
                        }
                    }
                }

              

                return result;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }
    }
}
