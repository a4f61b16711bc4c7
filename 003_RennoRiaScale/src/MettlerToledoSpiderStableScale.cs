/*
 * Sends a fixed three-byte request and reads raw bytes until the text holds a dot followed by two
 * more characters. Everything up to the second digit after the dot is then parsed as the weight.
 * Exceptions are logged and rethrown, so Scale returns null for them; the port is closed here on
 * success and on failure.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Text;


namespace RennoRiaScale
{
    public class MettlerToledoSpiderStableScale : ComScale
    {
        public MettlerToledoSpiderStableScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, 
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            try
            {
                decimal weight = -1;
                byte[] bytes = new byte[1024];
                byte[] sendCommand = { 0x53, 0x0D, 0x0A };

                sp.Write(sendCommand, 0, 3);
                string line = "";
                int endWeigh = 0;

                while (endWeigh <= 0)
                {
                    int count = sp.Read(bytes, 0, 1024);
                    // Chunks are joined before the dot check, so a value split over two reads is
                    // still complete.
                    line += Encoding.ASCII.GetString(bytes, 0, count).Replace("\0", "").Replace("?", "").Replace("S", "");
                    // second checks possible weight value length
                    if (line.Contains(".") && line.Length >= line.IndexOf(".") + 3)
                    {
                        endWeigh = line.IndexOf(".") + 2; // 2 digits (right) after dot is the weight after dot part
                    }
                }
                // The substring runs from the start through two places after the dot; for example
                // "  12.345" gives "  12.34". If TryParse fails it sets weight to 0, and that 0 is
                // returned.
                decimal.TryParse(line.Substring(0, endWeigh + 1), NumberStyles.Any, CultureInfo.CreateSpecificCulture("en-US"), out weight);
                return weight;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw;
            }
            finally
            {
                if (sp != null)
                    sp.Close();
            }
        }
    }
}
