using System;
using System.Globalization;
using System.IO.Ports;
using System.Text;

namespace rennoRia.Scale
{
    /// <summary>
    /// This version can return the weight after medium-term stable is displayed on the scale.
    /// The standard protocol does not support this, so we had to make some changes on the scale. 
    /// </summary>
    public class MettlerToledoSpiderStableScale : ComScale
    {
        public MettlerToledoSpiderStableScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            try
            {
                decimal weight = -1;
                var data = new byte[1024];

                var request = new byte[3] {83, 13, 10};
                sp.Write(request, 0, 3);
                string line = "";
                int index = 0;
                // Reads until a "." has at least two characters after it, so the value is cut at
                // two decimals. There is no limit beyond the read timeout.
                while (index <= 0)
                {
                    int count = sp.Read(data, 0, 1024);
                    // Only the bytes read this time are decoded, and zero bytes are stripped. Removing
                    // "?" and "S" drops the status characters around the number.
                    line += Encoding.ASCII.GetString(data, 0, count).Replace("\0", "").Replace("?", "").Replace("S", "");

                    if (line.Contains(".") && line.Length >= line.IndexOf(".") + 3)
                    {
                        index = line.IndexOf(".") + 2;
                    }
                }
                // If TryParse fails, weight becomes 0, not -1, and no unit conversion is done.
                decimal.TryParse(line.Substring(0, index + 1), NumberStyles.Any, new CultureInfo("en-US"), out weight);
                return weight;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                // Rethrows, so Scale() still returns null on failure.
                throw;
            }
            finally
            {
                if (sp != null)
                {
                    sp.Close();
                }
            }
        }
    }
}
