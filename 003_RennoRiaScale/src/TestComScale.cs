/*
 * Serial test class that never touches the port. It returns the local time as hours plus minutes
 * over 100, so 14:05 gives 14.05.
 */
using System;
using System.IO.Ports;

namespace RennoRiaScale
{
    public class TestComScale : ComScale
    {
        #region Constructors

        public TestComScale(string comPort, Int32 baudRate, Parity parity, Int32 dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
: base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        { }

        #endregion

        #region Public Methods
        public override Decimal? ReadFromPort(SerialPort sp)
        {
            return DateTime.Now.Hour + (decimal)DateTime.Now.Minute / 100;
        }
        #endregion
    }
}
