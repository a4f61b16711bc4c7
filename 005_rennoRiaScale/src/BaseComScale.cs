/*
 * Holds the serial settings and runs one request-and-read cycle per Scale call. A fresh SerialPort
 * is built from the properties, adjusted by PrepareSerialPort, opened, passed to the subclass's
 * ReadFromPort and closed. Any exception in these steps yields default(T), which is null for the
 * decimal? and byte[] results of the subclasses.
 */
using System;
using System.IO.Ports;

namespace rennoRia.Scale
{
    public abstract class BaseComScale<T> : IScale<T>
    {
        public string ComPort { get; set; }
        public int BaudRate { get; set; }
        public Parity Parity { get; set; }
        public int DataBits { get; set; }
        public StopBits StopBits { get; set; }
        public string ComFlowcontrol { get; set; }
        public int Timeout { get; set; }

        protected BaseComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout)
        {
            ComPort = comPort;
            BaudRate = baudRate;
            Parity = parity;
            DataBits = dataBits;
            StopBits = stopBits;
            ComFlowcontrol = comFlowcontrol;
            Timeout = timeout;
        }

        public virtual T Scale()
        {
            var weight = default(T);

            var sp = new SerialPort(ComPort, BaudRate, Parity, DataBits, StopBits)
            {
                ReadTimeout = Timeout,
                WriteTimeout = Timeout
            };
            try
            {
                // The hook runs before Open so that settings such as RtsEnable are in place when
                // the port opens.
                PrepareSerialPort(sp);
                sp.Open();
                weight = ReadFromPort(sp);
            }
            catch (Exception)
            {
                weight = default(T);
            }
            finally
            {
                // Checked because Open may have failed, or ReadFromPort may already have closed
                // the port itself.
                if (sp.IsOpen)
                {
                    sp.Close();
                }
            }
            return weight;
        }

        public virtual void PrepareSerialPort(SerialPort sp)
        {
        }

        public abstract T ReadFromPort(SerialPort sp);
    }
}
