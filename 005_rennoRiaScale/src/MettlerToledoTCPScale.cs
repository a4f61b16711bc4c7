/*
 * Reads a weight over TCP by sending the request built in sendMessage and reading one reply of up
 * to 1024 bytes. It isolates the number after the 'S S' marker and returns it in grams.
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
    public class MettlerToledoTCPScale : TcpScale
    {

        public MettlerToledoTCPScale(IPAddress ipAddress, int port, int timeout)
            : base(ipAddress, port, timeout)
        {
        }

        public override decimal? ReadFromStream(Stream stream)
        {
            try
            {
                const int bufferSize = 1024;
                byte[] receivedBytes = new byte[bufferSize];

                var sendMessage = new byte[4];
                sendMessage[0] = 0x53; //S  
                sendMessage[1] = 0x49; //I 
                sendMessage[2] = 0x0D; //CR
                sendMessage[3] = 0x0A; //LF

                stream.Write(sendMessage, 0, sendMessage.Length);
                stream.Read(receivedBytes, 0, bufferSize);

                string reply = Encoding.ASCII.GetString(receivedBytes);

                if (!String.IsNullOrEmpty(reply))
                {
                    string unitPart;
                    // 'kg' is checked before 'g' because 'kg' contains 'g'.
                    unitPart = reply.Contains("kg") ? "kg" : reply.Contains("lb") ? "lb" : reply.Contains("g") ? "g" : reply.Contains("t") ? "t" : string.Empty;

                    // The text after the marker, up to and including the unit, is kept: 'S S
                    // 1.250 kg' becomes '1.250 kg'.
                    int pos = reply.IndexOf("S S");
                    reply = reply.Substring(pos + 3, reply.Length - (pos + 3));
                    pos = reply.IndexOf(unitPart);
                    reply = reply.Substring(0, pos + unitPart.Length).Trim();

                    // Only digits, comma, period and minus remain, so a reading such as '-0.500
                    // kg' parses to -0.5 and converts to -500.
                    reply = Regex.Replace(reply, @"[^\d,.\-]", "");

                    decimal weight;
                    // NumberStyles.Any with en-US treats a comma as a thousands separator; a
                    // failed parse sets weight to 0, which is returned as it is.
                    if (decimal.TryParse(reply, NumberStyles.Any, new CultureInfo("en-US"), out weight))
                    {
                        if (weight != 0)
                        {
                            // Only kg and lb are converted; grams and other units come back
                            // unchanged.
                            switch (unitPart)
                            {
                                case "kg":
                                    weight = weight * 1000;
                                    break;
                                case "lb":
                                    weight = weight * 453.592M;
                                    break;
                            }

                        }
                    }

                    return weight;
                }
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }

            return -1;
        }
    }

}
