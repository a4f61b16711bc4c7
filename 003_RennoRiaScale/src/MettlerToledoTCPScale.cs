using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace RennoRiaScale
{
    public class MettlerToledoTCPScale : TcpScale
    {
        #region Constructors
        public MettlerToledoTCPScale(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) { }
        #endregion

        #region Public Methods
        public override Decimal? ReadFromStream(Stream stream)
        {
            try
            {
                byte[] writeBuffer = new byte[4] { 0x53, 0x49, 0x0D, 0x0A };
                stream.Write(writeBuffer, 0, writeBuffer.Length);

                StreamReader br = new StreamReader(stream);
                string weight = br.ReadLine();
                if (!String.IsNullOrEmpty(weight))
                {
                    string metric = weight.Contains("kg") ? "kg" : weight.Contains("lb") ? "lb" : weight.Contains("g") ? "g" : weight.Contains("t") ? "t" : String.Empty;
                    int start = weight.IndexOf("S S");
                    weight = weight.Substring(start + 3, weight.Length - (start + 3));

                    int index = weight.IndexOf(metric);
                    weight = weight.Substring(0, index + metric.Length).Trim();
                    weight = Regex.Replace(weight, @"[^\d,.\-]", "");
                    Decimal value = 0;
                    if (Decimal.TryParse(weight, NumberStyles.Any, new CultureInfo("en-US"), out value))
                    {
                        if (value != 0)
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
                    return value;
                }
            }
            finally
            {
                if (stream != null) stream.Close();
            }
            return  -1;
        }
        #endregion
    }
}
