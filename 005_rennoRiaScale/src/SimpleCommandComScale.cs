/*
 * Parses a single-line reply at fixed column positions that each subclass supplies through the
 * abstract properties. ReadFromPort writes RequestMessage and strips CR and LF from the reply. If
 * the reply is at least MinAnswerLength long, it slices out the weight and unit, parses the weight
 * with ParseCulture and converts kg, t and lb to grams; other units are returned as parsed. A
 * shorter or empty reply gives null.
 */
using System.Globalization;
using System.IO.Ports;

namespace rennoRia.Scale
{
    public abstract class SimpleCommandComScale : ComScale
    {
        public abstract string RequestMessage { get; }
        public abstract int MinAnswerLength { get; }
        public abstract int WeightPartStart { get; }
        public abstract int WeightPartLength { get; }
        public abstract int UnitPartStart { get; }
        public abstract int UnitPartLength { get; }

        /// <summary>
        /// Returns en-US by default, so "." is the decimal separator; a subclass can override it.
        /// </summary>
        public virtual CultureInfo ParseCulture { get { return new CultureInfo("en-US"); } }

        protected SimpleCommandComScale(string comPort, int baudRate, Parity parity, int dataBits, StopBits stopBits, string comFlowcontrol, int timeout) : base(comPort, baudRate, parity, dataBits, stopBits, comFlowcontrol, timeout)
        {
        }

        public override decimal? ReadFromPort(SerialPort sp)
        {
            decimal? weight = null;

            sp.Write(RequestMessage);
            string message = sp.ReadLine();
            message = message.Replace("\r", "").Replace("\n", "");
    
            if (!string.IsNullOrEmpty(message) && message.Length >= MinAnswerLength)
            {
                string weightText = message.Substring(WeightPartStart, WeightPartLength).Trim();
                // Lowercased so that "KG" and "kg" both match the kg case.
                var unitText = message.Substring(UnitPartStart, UnitPartLength).ToLower().Trim();

                decimal weightPart = decimal.Parse(weightText, ParseCulture);

                switch (unitText)
                {
                    case "kg":
                        weight = weightPart * 1000M;
                        break;
                    case "g":
                        weight = weightPart;
                        break;
                    case "t":
                        weight = weightPart * 1000000M;
                        break;
                    case "lb":
                        weight = weightPart * 453.592M;
                        break;
                    default:
                         weight = weightPart;
                        break;
                }
            }

            return weight;
        }
    }
}
