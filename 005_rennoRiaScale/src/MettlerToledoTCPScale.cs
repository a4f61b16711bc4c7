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

                string test = Encoding.ASCII.GetString(receivedBytes);

                if (!String.IsNullOrEmpty(test))
                {
                    string unitPart;
                    unitPart = test.Contains("kg") ? "kg" : test.Contains("lb") ? "lb" : test.Contains("g") ? "g" : test.Contains("t") ? "t" : string.Empty;

                    int pos = test.IndexOf("S S");
                    test = test.Substring(pos + 3, test.Length - (pos + 3));
                    pos = test.IndexOf(unitPart);
                    test = test.Substring(0, pos + unitPart.Length).Trim();

                    test = Regex.Replace(test, @"[^\d,.\-]", "");

                    decimal convertedMessage;
                    if (decimal.TryParse(test, NumberStyles.Any, new CultureInfo("en-US"), out convertedMessage))
                    {
                        if (convertedMessage != 0)
                        {
                            switch (unitPart)
                            {
                                case "kg":
                                    convertedMessage = convertedMessage * 1000;
                                    break;
                                case "lb":
                                    convertedMessage = convertedMessage * 453.592M;
                                    break;
                            }

                        }
                    }

                    return convertedMessage;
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
