using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace rennoRia.Scale.Tests
{
    public class RawReadTests
    {
        [Fact]
        public void ReadRaw_Tcp999_ReturnsTheDeviceReplyAsBase64()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            string request = null;
            var device = Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                {
                    var stream = client.GetStream();
                    var buffer = new byte[16];
                    var count = stream.Read(buffer, 0, buffer.Length);
                    request = Encoding.ASCII.GetString(buffer, 0, count);
                    var reply = Encoding.ASCII.GetBytes("ST,GS,  1.250kg");
                    stream.Write(reply, 0, reply.Length);
                }
            });

            var result = new RennoRiaScale().ReadRaw(999, "TCPIP", "127.0.0.1", port, 0, 0, 0, "N", 1, "", false, 2000,
                Convert.ToBase64String(Encoding.ASCII.GetBytes("S\r\n")), null);

            device.Wait(2000);
            listener.Stop();
            Assert.Equal("S\r\n", request);
            var bytes = Convert.FromBase64String(result);
            Assert.Equal("ST,GS,  1.250kg", Encoding.ASCII.GetString(bytes, 0, 15));
        }
    }
}
