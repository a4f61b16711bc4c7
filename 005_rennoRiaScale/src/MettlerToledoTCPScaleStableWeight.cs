/*
 * Polls a Mettler Toledo style scale over a stream for a weight and returns it in grams, or null
 * if the peer stops sending. Each round writes an "S" command and gathers ASCII text until a unit
 * appears, then takes the number after "S S" and scales it by unit. Rounds repeat until a parse
 * yields zero or more, so a failed parse asks again. The stream is closed on every exit, so
 * callers cannot reuse it.
 */
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System;
using System.Timers;
using System.Text.RegularExpressions;

namespace rennoRia.Scale
{
    public class MettlerToledoTCPScaleStableWeight : TcpScale
    {
        public MettlerToledoTCPScaleStableWeight(IPAddress ipAddress, int port, int timeout)
            : base(ipAddress, port, timeout)
        {
        }

        public override decimal? ReadFromStream(Stream stream)
        {
            try
            {
                // The -1 sentinel forces at least one round; a parse failure resets it so the
                // outer loop asks again.
                var weight = new decimal(-1);
                while(weight < 0)//This is to handle ST vs US vs QT modes. Just keep probing until stable weight; a stable zero (empty scale) ends it too.
                { 

                    const int bufferSize = 1024;
                    byte[] receivedBytes = new byte[bufferSize];

                    var sendMessage = new byte[3];
                    sendMessage[0] = 0x53; //S 
                    sendMessage[1] = 0x0D; //CR
                    sendMessage[2] = 0x0A; //LF

                    stream.Write(sendMessage, 0, sendMessage.Length);
                    string reply = "";
                    string unitPart = "";
                    int MinPosEndAnswer = 0;
                    while (MinPosEndAnswer <= 0)
                    {
                        int bytesRead = stream.Read(receivedBytes, 0, bufferSize);
                        if (bytesRead <= 0)
                        {
                            return null;
                        }
                        reply += Encoding.ASCII.GetString(receivedBytes, 0, bytesRead).Replace("\0", "");
                        // "kg" is tested before "g" because "g" alone would also match "kg"; with
                        // no unit yet, unitPart is empty and IndexOf("") gives 0, so reading
                        // continues.
                        unitPart = reply.Contains("kg") ? "kg" : reply.Contains("lb") ? "lb" : reply.Contains("g") ? "g" : reply.Contains("t") ? "t" : string.Empty;
                        // A unit at index 0 also counts as not done, so the loop ends only once
                        // the unit sits after some other text.
                        MinPosEndAnswer = reply.IndexOf(unitPart);
                    }

                    if (!String.IsNullOrEmpty(reply))
                    {
                        // Example: "S S      1.234 kg" cuts to the text after "S S", then up to
                        // "kg", giving "1.234", which becomes 1234 grams below.
                        int pos = reply.IndexOf("S S");
                        reply = reply.Substring(pos + 3, reply.Length - (pos + 3));
                        pos = reply.IndexOf(unitPart);
                        reply = reply.Substring(0, pos).Trim();

                        // Only digits, commas and dots survive, so a minus sign or spaces inside
                        // the value are dropped before parsing.
                        reply = Regex.Replace(reply, @"[^\d,.]", "");

                        // Under en-US with NumberStyles.Any, a comma is read as a thousands
                        // separator, so "1,234" parses as 1234.
                        if (decimal.TryParse(reply, NumberStyles.Any, new CultureInfo("en-US"), out weight))
                        {
                            // Zero skips conversion and ends the loop as a stable empty reading;
                            // grams fall through the switch unchanged.
                            if (weight > 0)
                            {
                                switch (unitPart)
                                {
                                    case "kg":
                                        weight = weight * 1000;
                                        break;
                                    case "t":
                                        weight = weight * 1000 * 1000;
                                        break;
                                    case "lb":
                                        // Pounds become grams at 453.592 grams per pound, so 2 lb
                                        // gives 907.184.
                                        weight = weight * 453.592M;
                                        break;
                                }

                            }

                        }
                        else
                        {
                            weight = -1;
                        }
                    }
                }
                return weight;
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
