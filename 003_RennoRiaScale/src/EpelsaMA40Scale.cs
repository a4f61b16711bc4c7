using System.Globalization;
using System.IO.Ports;

namespace RennoRiaScale
{
    /// <summary>
    /// Sends "$" with the port's NewLine and reads up to a carriage return.
    /// </summary>
    public class EpelsaMA40Scale : ComScale
    {
        public EpelsaMA40Scale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;
            sp.WriteLine("$");
            string line = sp.ReadTo("\r");
            if (line != null && line.Length > 2)
            {
                // The first two characters are skipped, and "," is replaced with "." before
                // parsing with the invariant culture. The result therefore does not depend on the
                // machine's culture settings.
                weight = decimal.Parse(line.Substring(2).Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
            }
            return weight;
        }
    }
}
