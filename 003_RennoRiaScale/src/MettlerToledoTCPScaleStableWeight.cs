using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace RennoRiaScale
{
    public class MettlerToledoTCPScaleStableWeight : TcpScale
    {
        #region Constructors
        public MettlerToledoTCPScaleStableWeight(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) { }
        #endregion

        #region Public Methods
        public override Decimal? ReadFromStream(Stream stream)
        {
            try
            {
                Decimal value = -1;
                while (value <= 0)
                {
                    byte[] readBuffer = new byte[1024];

                    byte[] writeBuffer = new byte[4] { 0x53, 0x0D, 0x0A, 0x00 };
                    stream.Write(writeBuffer, 0, writeBuffer.Length);
                    string weight = "";
                    string metric = "";

                    int index = 0;
                    while (index <= 0)
                    {
                        int read = stream.Read(readBuffer, 0, 1024);
                        if (read <= 0) return null;
                        weight += Encoding.ASCII.GetString(readBuffer, 0, read).Replace("\0", "");
                        metric = weight.Contains("kg") ? "kg" : weight.Contains("lb") ? "lb" : weight.Contains("g") ? "g" : weight.Contains("t") ? "t" : String.Empty;
                        index = weight.IndexOf(metric);
                    }

                    if (!String.IsNullOrEmpty(weight))
                    {
                        int start = weight.IndexOf("S S");
                        weight = weight.Substring(start + 3, weight.Length - (start + 3));

                        index = weight.IndexOf(metric);
                        weight = weight.Substring(0, index).Trim();
                        weight = Regex.Replace(weight, @"[^\d,.]", "");
                        if (Decimal.TryParse(weight, NumberStyles.Any, new CultureInfo("en-US"), out value))
                        {
                            if (value > 0)
                            {

                                if (metric == "g")
                                {
                                    value = value / 1000;
                                }
                                if (metric == "t")
                                {
                                    value = value * 1000;
                                }

                                if (metric == "lb")
                                {
                                    value = value * 0.45359m;
                                }
                            }
                        }
                    }
                }
                return value;
            }
            finally
            {
                if (stream != null) stream.Close();
            }
        }
        #endregion
    }
}
