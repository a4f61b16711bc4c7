using System;
using System.IO.Ports;

namespace RennoRiaScale
{
    /// <summary>
    /// Base for scales on a serial port. Scale() owns the port for one reading: it opens it, hands
    /// it to ReadFromPort and closes it again.
    /// </summary>
    public abstract class BaseComScale<T> : IScale<T>
    {
        #region Public properties

        /// <summary>
        /// Serial port name
        /// </summary>
        public string ComPort { get; set; }

        /// <summary>
        /// Serial port baud rate
        /// </summary>
        public int BaudRate { get; set; }

        /// <summary>
        /// Serial port parity definition
        /// </summary>
        public Parity Parity { get; set; }

        /// <summary>
        /// Serial port data bit definition
        /// </summary>
        public int DataBits { get; set; }

        /// <summary>
        /// Serial port stop bit definition
        /// </summary>
        public StopBits StopBits { get; set; }

        /// <summary>
        /// Serial port flow control definition
        /// </summary>
        public string ComFlowcontrol { get; set; }

        /// <summary>
        /// Serial port write and read timeout definition
        /// </summary>
        public int Timeout { get; set; }

        #endregion

        #region Construction

        /// <summary>
        /// The values are only stored here. The port is built from them on each call to Scale(), so
        /// changes made later through the properties apply to the next reading.
        /// </summary>
        protected BaseComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits,
            string comFlowcontrol, int timeout)
        {
            ComPort = comPort;
            BaudRate = baudRate;
            Parity = parity;
            DataBits = dataBits;
            StopBits = stopBits;
            ComFlowcontrol = comFlowcontrol;
            Timeout = timeout;
        }

        #endregion

        #region IScale implements

        /// <summary>
        /// Connects to port and reads weight from the scale
        /// </summary>
        public T Scale()
        {
            T weight = default(T);
            SerialPort serialPort = new SerialPort(ComPort, BaudRate, Parity, DataBits, StopBits)
                                        {
                                            ReadTimeout = Timeout,
                                            WriteTimeout = Timeout
                                        };

            // Any exception thrown while preparing, opening or reading ends in default(T), which
            // is null for the decimal? scales. A failed reading cannot be told apart from an
            // unrecognised reply.
            try
            {
                // This runs before Open so that subclasses can set line signals such as RTS on the
                // port before it opens.
                PrepareSerialPort(serialPort);
                serialPort.Open();
                weight = ReadFromPort(serialPort);

            }
            catch (Exception)
            {
                weight = default(T);
            }
            finally
            {
                // Some subclasses close the port inside ReadFromPort, so the port is checked
                // before Close is called.
                if (serialPort.IsOpen)
                    serialPort.Close();
            }

            return weight;

        }

        #endregion




        /// <summary>
        /// This hook does nothing by default. Subclasses override it to change the port before it
        /// is opened.
        /// </summary>
        public virtual void PrepareSerialPort(SerialPort sp)
        {}

        /// <summary>
        /// Sends the model's query and parses its reply. The port is already open, and read and
        /// write use the Timeout value.
        /// </summary>
        public abstract T ReadFromPort(SerialPort sp);

    }
}
