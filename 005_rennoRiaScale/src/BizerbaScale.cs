/*
 * Reads a weight over TCP by sending a fixed four-byte request, reading one reply of up to 1024
 * bytes and converting the number found in it to grams.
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
    public class BizerbaScale : TcpScale
    {
        public BizerbaScale(IPAddress ipAddress, int port, int timeout)
            : base(ipAddress, port, timeout)
        {
        }

        public override decimal? ReadFromStream(Stream stream)
        {
            byte[] sendMessage = new byte[] { 0x71, 0x25, 0x0D , 0x0A }; // q % CR LF
            byte[] receivedBytes = new byte[1024];

            // send message
            stream.Write(sendMessage, 0, sendMessage.Length);
            stream.Read(receivedBytes, 0, 1024);

            string answerFullBizerba = Encoding.ASCII.GetString(receivedBytes);

            if (!string.IsNullOrEmpty(answerFullBizerba))
            {
                string UnitPart;
                // 'kg' is tested before 'g' because any reply containing 'kg' also contains 'g';
                // the first match in the order kg, lb, g, t wins.
                UnitPart = answerFullBizerba.Contains("kg") ? "kg" : answerFullBizerba.Contains("lb") ? "lb" : answerFullBizerba.Contains("g") ? "g" : answerFullBizerba.Contains("t") ? "t" : string.Empty;

                // Every character other than digits, comma and period is dropped, e.g. ' 1.250 kg'
                // becomes '1.250'.
                answerFullBizerba = Regex.Replace(answerFullBizerba, @"[^\d,.]", "");
                
                decimal weight = new decimal(0);
                // A failed parse leaves weight at 0, which skips the conversion and returns 0.
                decimal.TryParse(answerFullBizerba, NumberStyles.Number, CultureInfo.InvariantCulture, out weight);
                if (weight > 0)
                {
                    // kg and t are scaled up to grams and lb uses 453.592 g per pound; 'g' or no
                    // unit keeps the number as it is. Example: 1.250 kg gives 1250.
                    switch (UnitPart)
                    {
                        case "kg":
                            weight = weight * 1000;
                            break;
                        case "t":
                            weight = weight * 1000 * 1000;
                            break;
                        case "lb":
                            weight = weight * 453.592M;
                            break;
                    }

                }
                return weight;
            }

            return -1;
        }
    }
}
