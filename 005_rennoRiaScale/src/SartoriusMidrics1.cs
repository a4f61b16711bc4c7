/*
 * Reads a weight over TCP by sending the messageGetWeight request and reading one reply of up to
 * 1024 bytes, then strips the prefix, markers and unit from it. The result is in grams, or 0 for a
 * reply matching the zero pattern; a FormatException is thrown when no number remains.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Timers;

namespace rennoRia.Scale
{
    public class SartoriusMidrics1 : TcpScale
    {
        private const string messageGetWeight = "\x1BP";
        private const int bufferSize = 1024;

        public SartoriusMidrics1(IPAddress ipAddress, int port, int timeout)
            : base(ipAddress, port, timeout)
        {
        }

        public override decimal? ReadFromStream(Stream stream)
        {
            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] messageGetWeightBytes = encoding.GetBytes(messageGetWeight);
            byte[] receivedBytes = new byte[bufferSize];

            stream.Write(messageGetWeightBytes, 0, messageGetWeightBytes.Length);
            stream.Read(receivedBytes, 0, bufferSize);

            string message = Encoding.ASCII.GetString(receivedBytes);

            string messageOriginal = message;


            if (!String.IsNullOrEmpty(message))
            {
                message = message.Replace("\n", "");
                message = message.Replace("\r", "");
                message = message.Replace("\0", "");
                // Everything from 'MemNo' onward is cut off before the number is extracted.
                int memNoIndex = message.IndexOf("MemNo");
                if (memNoIndex > -1)
                {
                    message = message.Substring(0, memNoIndex);
                }


                // The zero test runs on the unmodified reply, which must start with N or G
                // followed by optional spaces and 0, e.g. 'N     0.00 g'.
                Regex zeroWeight = new Regex(@"^(N|G)\s*0([.,]00){0,1}\s*");
                if (zeroWeight.Match(messageOriginal).Success)
                {
                    return 0;
                }

                message = message.Replace(",", ".");

                // The number starts after the first '+'; without one, the first character is
                // dropped. Example: 'N     +  1.250 kg' leaves '1.250 kg'.
                int idx = message.IndexOf("+") == -1
                                 ? 1
                                 : message.IndexOf("+") + 1;
                
                
                message = message.Substring(idx).Trim();

                // check for some null gram at scale
                message = message.Replace("!", "");

                message = message.Replace("G", "");
                message = message.Replace("N", "");

                // Like the other models it gives grams, so a weight in kilograms is converted.
                decimal gramsPerUnit = message.Contains("kg") ? 1000 : 1;
                // 'kg' is removed before 'g' so no stray 'k' is left; '1.250 kg' ends as '1.250'
                // and returns 1250.
                message = message.Replace("kg", "");
                message = message.Replace("g", "");
                message = message.Trim();

                decimal weight = 0;
                if (decimal.TryParse(message, NumberStyles.Number, CultureInfo.InvariantCulture, out weight))
                {
                    return weight * gramsPerUnit;
                }

                // The exception message carries the unmodified reply for diagnosis.
                throw new FormatException("Error validating response from scale: " + messageOriginal);
            }

            return -1;
        }
    }
}
