/*
 * Binds the serial scale base to a decimal? result, the nullable weight in grams that the scale
 * classes built on it return.
 */
using System.IO.Ports;

namespace rennoRia.Scale
{
    public abstract class ComScale : BaseComScale<decimal?>
    {
        public ComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) :
            base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }
    }
}
