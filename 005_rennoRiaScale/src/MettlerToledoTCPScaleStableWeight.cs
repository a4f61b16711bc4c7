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
                var convertedMessage = new decimal(-1);
                while(convertedMessage <=0)//This is to handle ST vs US vs QT modes. Just keep probing until stable weight.
                { 

                    const int bufferSize = 1024;
                    byte[] receivedBytes = new byte[bufferSize];

                    var sendMessage = new byte[3];
                    sendMessage[0] = 0x53; //S 
                    sendMessage[1] = 0x0D; //CR
                    sendMessage[2] = 0x0A; //LF

                    stream.Write(sendMessage, 0, sendMessage.Length);
                    string test = "";
                    string unitPart = "";
                    int MinPosEndAnswer = 0;
                    while (MinPosEndAnswer <= 0)
                    {
                        int bytesRead = stream.Read(receivedBytes, 0, 1024);
                        if (bytesRead <= 0)
                        {
                            return null;
                        }
                        test += Encoding.ASCII.GetString(receivedBytes, 0, bytesRead).Replace("\0", "");
                        unitPart = test.Contains("kg") ? "kg" : test.Contains("lb") ? "lb" : test.Contains("g") ? "g" : test.Contains("t") ? "t" : string.Empty;
                        MinPosEndAnswer = test.IndexOf(unitPart);
                    }

                    if (!String.IsNullOrEmpty(test))
                    {
                        int pos = test.IndexOf("S S");
                        test = test.Substring(pos + 3, test.Length - (pos + 3));
                        pos = test.IndexOf(unitPart);
                        test = test.Substring(0, pos).Trim();

                        test = Regex.Replace(test, @"[^\d,.]", "");

                        if (decimal.TryParse(test, NumberStyles.Any, new CultureInfo("en-US"), out convertedMessage))
                        {
                            if (convertedMessage > 0)
                            {
                                switch (unitPart)
                                {
                                    case "kg":
                                        convertedMessage = convertedMessage * 1000;
                                        break;
                                    case "t":
                                        convertedMessage = convertedMessage * 1000 * 1000;
                                        break;
                                    case "lb":
                                        convertedMessage = convertedMessage * 453.592M;
                                        break;
                                }

                            }

                        }
                    }
                }
                return convertedMessage;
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
