/*
 * Returns hour plus minutes/100, e.g. 9:05 gives 9.05, with no connection.
 */
using System;

namespace rennoRia.Scale
{
    public class TestTCPIPScale : IScale<decimal?>
    {
        public int Timeout { get; set; }

        public decimal? Scale()
        {
            return DateTime.Now.Hour + DateTime.Now.Minute / 100M;
        }
    }
}
