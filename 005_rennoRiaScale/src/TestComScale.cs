/*
 * Serial-port test driver that reports the clock instead of a weight. Both Scale and ReadFromPort
 * return hour plus minutes/100, e.g. 14:35 gives 14.35, without reading the port.
 */
using System;
using System.IO.Ports;
using System.Timers;

namespace rennoRia.Scale
{
    public class TestComScale : ComScale
    {
        public TestComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
            : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? Scale()
        {   
                return DateTime.Now.Hour + DateTime.Now.Minute / 100M;
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            return DateTime.Now.Hour + DateTime.Now.Minute / 100M;
        }
    }
}
