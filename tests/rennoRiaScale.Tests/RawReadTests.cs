using System;
using System.Text;
using Xunit;

namespace rennoRia.Scale.Tests
{
    public class RawReadTests
    {
        [Fact]
        public void ReadRaw_Tcp999_ReturnsTheDeviceReplyAsBase64()
        {
            using (var scale = new TcpScaleStandIn("ST,GS,  1.250kg"))
            {
                var result = new RennoRiaScale().ReadRaw(999, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000,
                    Convert.ToBase64String(Encoding.ASCII.GetBytes("S\r\n")), null);

                Assert.Equal(@"S\r\n", scale.Device.WaitFor("request: "));
                var bytes = Convert.FromBase64String(result);
                Assert.Equal("ST,GS,  1.250kg", Encoding.ASCII.GetString(bytes, 0, 15));
            }
        }

        [Theory]
        [InlineData(100, "")]
        [InlineData(0, "S\r\n")] // a polled scale answers the request only
        public void ReadRaw_TcpContinuous997_ReadsTheStreamUntilTheRegexMatches(int every, string request)
        {
            using (var scale = new TcpScaleStandIn(@"ST 1.5 kg\r\n", every))
            {
                var result = new RennoRiaScale().ReadRaw(997, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000,
                    Convert.ToBase64String(Encoding.ASCII.GetBytes(request)), "kg");

                Assert.StartsWith("ST 1.5 kg\r\n", Encoding.ASCII.GetString(Convert.FromBase64String(result)));
            }
        }

        [Theory]
        [InlineData(998, @"RAW 1.5 kg\r\n", 0, "W\r\n", "", "RAW 1.5 kg\r\n")]
        [InlineData(996, @"1,ST,     12.50,kg\r\n", 100, "", "ST.*kg", "1,ST,     12.50,kg\r")]
        [InlineData(996, @"1,ST,     12.50,kg\r\n", 0, "W\r\n", "ST.*kg", "1,ST,     12.50,kg\r")]
        public void ReadRaw_Serial_ReturnsTheScalesReplyAsBase64(int scaleLanguageID, string reply, int every, string request, string regex, string expected)
        {
            using (var line = new SerialLine())
            {
                line.Scale(reply, every);

                var output = line.Example("raw", scaleLanguageID, "COM", "", 0, 5, 0, 0, "N", 1, "", false, 2000,
                    Convert.ToBase64String(Encoding.ASCII.GetBytes(request)), regex);

                Assert.StartsWith(expected, Encoding.ASCII.GetString(Convert.FromBase64String(output)));
            }
        }
    }
}
