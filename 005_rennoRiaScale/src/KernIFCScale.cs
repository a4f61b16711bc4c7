/*
 * Configures the column-based parser of SimpleCommandComScale for this scale. The request is "S",
 * replies must be at least 17 characters long, the weight is in columns 6 to 14 and the unit in
 * columns 15 to 16.
 */
using System.IO.Ports;

namespace rennoRia.Scale
{
    /// <summary>
    /// Kern IFC scale implementation
    /// </summary>
    public class KernIFCScale : SimpleCommandComScale
    {
        public KernIFCScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override string RequestMessage { get { return "S"; } }
        /// <summary>
        /// 17 equals UnitPartStart plus UnitPartLength, so both slices always fit.
        /// </summary>
        public override int MinAnswerLength { get { return 17; } }
        public override int WeightPartStart { get { return 6; } }
        public override int WeightPartLength { get { return 9; } }
        public override int UnitPartStart { get { return 15; } }
        public override int UnitPartLength { get { return 2; } }
    }
}
