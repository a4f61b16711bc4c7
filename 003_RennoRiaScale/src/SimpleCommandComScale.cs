/*
 * Shared reader for scales that answer a text command with one fixed-column line. A subclass only
 * supplies the command, the minimum reply length and the start and length of the value and unit
 * fields. ReadFromPort sends the command, strips line breaks, cuts out both fields, parses the
 * value with ParseCulture and converts it to kilograms.
 */
using System;
using System.Globalization;
using System.IO.Ports;

namespace RennoRiaScale
{
    public abstract class SimpleCommandComScale : ComScale
    {
        /// <summary>
        /// Written as it is with SerialPort.Write, with no line ending appended.
        /// </summary>
        public abstract string RequestMessage { get; }
        /// <summary>
        /// Must cover both fields; otherwise Substring throws for lines that pass the length check.
        /// </summary>
        public abstract int MinAnswerLength { get; }
        public abstract int WeightPartStart { get; }
        public abstract int WeightPartLength { get; }
        public abstract int UnitPartStart { get; }
        public abstract int UnitPartLength { get; }

        protected SimpleCommandComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, 
            string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits,
                                                                   comFlowcontrol, timeout)
        {
        }

        /// <summary>
        /// Virtual so that a subclass can parse with another culture; the default fixes "." as the
        /// decimal point.
        /// </summary>
        public virtual CultureInfo ParseCulture
        {
            get { return new CultureInfo("en-US"); }
        }
        
        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;
            sp.Write(RequestMessage);

            string line = sp.ReadLine();
            line = line.Replace("\r", "").Replace("\n", "");
            if (!string.IsNullOrEmpty(line) && line.Length >= MinAnswerLength)
            {
                string weightsValue = line.Substring(WeightPartStart, WeightPartLength).Trim();
                string weightUnit = line.Substring(UnitPartStart, UnitPartLength).ToLower().Trim();
                decimal decWeight = decimal.Parse(weightsValue, ParseCulture);
                // For example "   12.50 kg" gives 12.50. With the unit "g", 500 gives 0.5, and
                // "lb" is multiplied by 0.45359237. An unlisted unit gives null.
                switch (weightUnit)
                {
                    case "kg":
                        weight = decWeight;
                        break;
                    case "g":
                        weight = decWeight / 1000;
                        break;
                    case "t":
                        weight = decWeight * 1000;
                        break;
                    case "lb":
                        weight = decWeight * 0.45359237m;
                        break;
                }
            }
            return weight;
        }
    }
}
