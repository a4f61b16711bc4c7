/*
 * Fixes the reading type to a nullable decimal for serial scales, so a failed read yields null.
 */
using System.IO.Ports;

namespace RennoRiaScale
{
    public abstract class ComScale : BaseComScale<decimal?>
    {
        public ComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits,
                    comFlowcontrol, timeout)
        {
        }
    }
}
