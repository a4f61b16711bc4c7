using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace rennoRia.Scale.Tests
{
    public class ScaleTests
    {
        [Fact]
        public void Scale_SerialKernCKECDS_ReadsKilogramsOnTheConfiguredLine()
        {
            using (var line = new SerialLine())
            {
                var scale = line.Scale(@"GS,   12.500 kg \r\n");

                var output = line.Example("scale", 5, "COM", "", 0, 5, 0, 0, "O", 2, "", false, 2000);

                Assert.Equal(12.5m, decimal.Parse(output, CultureInfo.InvariantCulture));
                Assert.Equal(@"s\r\n", scale.WaitFor("request: "));
                // Baud 0 means 9600; parity "O" and 2 stop bits reach the port (a pty keeps no data bits or parity).
                var stty = line.Stty();
                Assert.Contains("speed 9600 baud", stty);
                Assert.Contains(" parodd", stty);
                Assert.Contains(" cstopb", stty);
            }
        }

        [Fact]
        public void Scale_SerialBlodererDFWL_ReadsAStableRecordShorterThanTenCharacters()
        {
            using (var line = new SerialLine())
            {
                line.Scale(@"1,ST,12.50,kg\r\n", 100);

                var output = line.Example("scale", 19, "COM", "", 0, 5, 0, 0, "N", 1, "", false, 2000);

                // The weight is the last line: the model prints the message of an exception it catches.
                Assert.Equal(12.5m, decimal.Parse(output.Substring(output.LastIndexOf('\n') + 1), CultureInfo.InvariantCulture));
            }
        }

        [Theory]
        [InlineData(18, @"ST,GS, 12.500kg\r\n", @"S\r\n")]
        [InlineData(9, @"\x02   12.50kg\r\n", @"\x07")]
        [InlineData(8, @"+    12.50 kg\r\n", @"\x1BP")]
        public void Scale_TcpModel_ReadsKilogramsInTheHomeCulture(int scaleLanguageID, string reply, string request)
        {
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-AT");
            try
            {
                using (var scale = new TcpScaleStandIn(reply))
                {
                    var weight = new RennoRiaScale().Scale(scaleLanguageID, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000);

                    Assert.Equal(12.5m, weight);
                    Assert.Equal(request, scale.Device.WaitFor("request: "));
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Scale_AveryWeighTronix_ReadsADecimalPointInAnEnglishCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                using (var scale = new TcpScaleStandIn(@"\x02   12.50kg\r\n"))
                {
                    var weight = new RennoRiaScale().Scale(9, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000);

                    Assert.Equal(12.5m, weight);
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Scale_MettlerToledoTCP_ReadsANegativeWeight()
        {
            using (var scale = new TcpScaleStandIn(@"S S     -1.234 kg\r\n"))
            {
                var weight = new RennoRiaScale().Scale(14, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000);

                Assert.Equal(-1.234m, weight);
            }
        }

        [Fact]
        public void Scale_MettlerToledoTCPStableWeight_GivesZeroForAnEmptyScale()
        {
            using (var scale = new TcpScaleStandIn(@"S S      0.000 kg\r\n"))
            {
                var weighing = Task.Run(() => new RennoRiaScale().Scale(15, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000));

                Assert.True(weighing.Wait(TimeSpan.FromSeconds(10)), "Scale still probing 10 s after a stable zero");
                Assert.Equal(0m, weighing.Result);
            }
        }

        [Fact]
        public void Scale_KernKFBKFNTCP_GivesNullWhenTheScaleClosesBeforeTheUnit()
        {
            using (var scale = new TcpScaleStandIn(new[] { "ST,GS, 12.5" }))
            {
                var weighing = Task.Run(() => new RennoRiaScale().Scale(18, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000));

                Assert.True(weighing.Wait(TimeSpan.FromSeconds(10)), "Scale still reading 10 s after the scale closed");
                Assert.Null(weighing.Result);
            }
        }

        [Fact]
        public void Scale_KernKFBKFNTCP_ReadsAReplyThatComesInPieces()
        {
            using (var scale = new TcpScaleStandIn(new[] { "ST,GS,", " 12.5", "00kg\r\n" }))
            {
                var weight = new RennoRiaScale().Scale(18, "TCPIP", "127.0.0.1", scale.Port, 0, 0, 0, "N", 1, "", false, 2000);

                Assert.Equal(12.5m, weight);
            }
        }

        [Theory]
        [InlineData("TCPIP")]
        [InlineData("COM")]
        public void Scale_TestScale_GivesTheTimeOfDay(string connectionType)
        {
            var before = DateTime.Now;
            var weight = new RennoRiaScale().Scale(-1, connectionType, "127.0.0.1", 0, 9, 0, 0, "N", 1, "", false, 500);
            var after = DateTime.Now;

            Assert.Contains(weight, new decimal?[] { (before.Hour + before.Minute / 100M) / 1000, (after.Hour + after.Minute / 100M) / 1000 });
        }

        [Theory]
        [InlineData("g", @"ST,GS, 12.500kg\r\n", "12500")]
        [InlineData(null, @"ST,GS, 10.000lb\r\n", "4.53592")]
        public void Scale_ConvertsTheModelsGramsToRequestedUnitID(string requestedUnitID, string reply, string expected)
        {
            var config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings>"
                + (requestedUnitID == null ? "" : "<add key=\"RequestedUnitID\" value=\"" + requestedUnitID + "\" />")
                + "</appSettings></configuration>");
            // The page host's .config holds RequestedUnitID: a domain of its own plays that host.
            var host = AppDomain.CreateDomain("host", null, new AppDomainSetup { ApplicationBase = Child.TestDir, ConfigurationFile = config });
            try
            {
                using (var scale = new TcpScaleStandIn(reply))
                {
                    host.SetData("port", scale.Port);
                    host.DoCallBack(WeighOnKernKFBKFNTCP);

                    Assert.Equal(decimal.Parse(expected, CultureInfo.InvariantCulture), (decimal?)host.GetData("weight"));
                }
            }
            finally
            {
                AppDomain.Unload(host);
                File.Delete(config);
            }
        }

        private static void WeighOnKernKFBKFNTCP()
        {
            var domain = AppDomain.CurrentDomain;
            domain.SetData("weight", new RennoRiaScale().Scale(18, "TCPIP", "127.0.0.1", (int)domain.GetData("port"), 0, 0, 0, "N", 1, "", false, 2000));
        }

        [Theory]
        [InlineData("E", Parity.Even)]
        [InlineData("M", Parity.Mark)]
        [InlineData("N", Parity.None)]
        [InlineData("O", Parity.Odd)]
        [InlineData("S", Parity.Space)]
        [InlineData(null, Parity.None)]
        public void ParseParity_MapsTheLetter(string comParity, Parity expected)
        {
            var parse = typeof(RennoRiaScale).GetMethod("ParseParity", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal(expected, parse.Invoke(null, new object[] { comParity }));
        }

        [Theory]
        [InlineData(0, StopBits.None)]
        [InlineData(1, StopBits.One)]
        [InlineData(2, StopBits.Two)]
        [InlineData(3, StopBits.One)]
        public void ParseStopBits_MapsTheCount(int comStopBits, StopBits expected)
        {
            var parse = typeof(RennoRiaScale).GetMethod("ParseStopBits", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal(expected, parse.Invoke(null, new object[] { comStopBits }));
        }

        [Fact]
        public void Scale_SerialScaleNotAnswering_GivesNullAfterTheTimeout()
        {
            using (var line = new SerialLine())
            {
                var watch = Stopwatch.StartNew();
                var output = line.Example("scale", 5, "COM", "", 0, 5, 0, 0, "N", 1, "", false, 1500);

                Assert.Equal("null", output);
                // Not sooner: the port opened and the read timed out.
                Assert.True(watch.ElapsedMilliseconds >= 1500, "ended after " + watch.ElapsedMilliseconds + " ms");
            }
        }

        [Fact]
        public void Scale_TcpScaleNotReachable_Throws()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            Assert.ThrowsAny<SocketException>(() => new RennoRiaScale().Scale(18, "TCPIP", "127.0.0.1", port, 0, 0, 0, "N", 1, "", false, 1000));
        }
    }
}
