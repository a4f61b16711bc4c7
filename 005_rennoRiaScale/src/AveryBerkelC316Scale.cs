using System;
using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// Avery Berkel C316 scale implementation
    /// </summary>
    public class AveryBerkelC316Scale : ComScale
    {
        public AveryBerkelC316Scale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        { }

        /// <summary>
        /// Reads the weight in grams from the passes COM port and returns it.
        /// </summary>
        /// <param name="sp">COM port</param>
        /// <returns>Weight in grams</returns>
        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            // WriteLine appends the port's NewLine after the request.
            sp.WriteLine("<RN>");
            var line = sp.ReadLine();

            //cleanup the line, remove CR, and <>
            line = line.Replace("\r", "").Replace("<", "").Replace(">", "");

            //get the status byte
            var status = line.Substring(0, 2);

            // Only status "00" is parsed. Any other status returns null.
            if (status == "00")
            {
                // The reply is fixed-width after the brackets are stripped: the weight is at
                // 38..45 and the unit at 46..47. A shorter reply throws, and Scale() turns that
                // into null.
                var weightText = line.Substring(38, 8);
                //get the unit part from the string
                var unit = line.Substring(46, 2).ToLower().Trim();

                // int.Parse, so a weight field containing a decimal point throws.
                decimal weightNumber = int.Parse(weightText);

                switch (unit)
                {
                    case "kg":
                        weight = weightNumber * 1000M;
                        break;
                    case "g":
                        weight = weightNumber;
                        break;
                    case "t":
                        weight = weightNumber * 1000000M;
                        break;
                    case "lb":
                        weight = weightNumber * 453.592M;
                        break;
                    default:
                        weight = weightNumber;
                        break;
                }
            }

            return weight;
        }
    }
}
