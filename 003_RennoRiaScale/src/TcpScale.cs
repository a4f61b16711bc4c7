/*
 * Fixes the TCP base's result type to a nullable decimal.
 */
using System.Net;

namespace RennoRiaScale
{
    public abstract class TcpScale : BaseTcpScale<decimal?>
    {
        public TcpScale(IPAddress ipAddress, int port, int timeout) : base(ipAddress, port, timeout)
        {
        }
    }
}
