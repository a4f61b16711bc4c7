/*
 * Configures SimpleCommandComScale for one scale: it sends "s", needs at least 15 characters, and
 * reads the value from 7 characters at column 6 and the unit from 2 characters at column 13.
 */
using System.IO.Ports;

namespace RennoRiaScale
{
    public class KernKFBKFNScale : SimpleCommandComScale
    {
        public KernKFBKFNScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        public override string RequestMessage
        {
            get { return "s"; }
        }

        public override int MinAnswerLength
        {
            get { return 15; }
        }

        /// <summary>
        /// The value field ends at column 12, just before the unit starts at column 13.
        /// </summary>
        public override int WeightPartStart
        {
            get { return 6; }
        }

        public override int WeightPartLength
        {
            get { return 7; }
        }

        public override int UnitPartStart
        {
            get { return 13; }
        }

        public override int UnitPartLength
        {
            get { return 2; }
        }
    }
}
