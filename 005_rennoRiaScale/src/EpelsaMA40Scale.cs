using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// The Eplesa scales implementation
    /// </summary>
    public class EpelsaMA40Scale : ComScale
    {
        public EpelsaMA40Scale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            //Get data string from scale (gross weight)
            sp.WriteLine("$");
            // The reply ends at CR. The first two characters are skipped as a prefix.
            var answer = sp.ReadTo("\r");
            if (answer != null && answer.Length > 2)
            {
                // The separator is normalised to "." and parsed with the invariant culture,
                // so the result does not depend on the machine culture.
                weight = decimal.Parse(answer.Substring(2).Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
            }
            return weight;
        }
    }
}
