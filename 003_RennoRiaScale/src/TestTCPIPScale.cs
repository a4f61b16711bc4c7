/*
 * Network test class that opens no connection. It returns the local time as hour plus minutes over
 * 100, so 9:30 gives 9.30.
 */
using System;
using System.Net.Sockets;


namespace RennoRiaScale
{
    public class TestTCPIPScale : IScale<Decimal?>
    {
        #region IScale Members

        public int Timeout { get; set; }

        #endregion

        #region IScale Members

        public Decimal? Scale()
        {
            return DateTime.Now.Hour + (decimal)DateTime.Now.Minute / 100;
        }

        #endregion
    }
}
