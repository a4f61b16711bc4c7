/*
 * Sets the SimpleCommandComScale layout for this scale. The request is "s", the weight is in
 * columns 6 to 12 and the unit in columns 13 to 14; replies shorter than 15 characters give null.
 */
using System.IO.Ports;

namespace rennoRia.Scale
{
    public class KernKFBKFNScale : SimpleCommandComScale
    {
        public KernKFBKFNScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override string RequestMessage { get { return "s"; } }
        /// <summary>
        /// 15 is where the unit slice ends, 13 plus 2, so neither Substring can run past the reply.
        /// </summary>
        public override int MinAnswerLength { get { return 15; } }
        public override int WeightPartStart { get { return 6; } }
        public override int WeightPartLength { get { return 7; } }
        public override int UnitPartStart { get { return 13; } }
        public override int UnitPartLength { get { return 2; } }
    }
}
