using System;

namespace rennoRia.Scale
{
    public class TestTCPIPScale : IScale<decimal?>
    {
        public int Timeout { get; set; }

        public decimal? Scale()
        {
            var weight = DateTime.Now.Hour + DateTime.Now.Minute / 100M;
            return weight;
        }
    }
}
