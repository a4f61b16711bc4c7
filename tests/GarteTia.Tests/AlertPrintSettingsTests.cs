/*
 * Runs the GarteTia service through Harness and checks three of its behaviours. It mails an alert
 * for each file that arrives in an import's error folder after the start. It answers print
 * requests on the PrintingService SOAP endpoint by writing the report into the spool folder of the
 * named printer. It lets keys in a GarteTiaSettings.config file override its own appSettings.
 * Every test fills Harness.Settings before starting, because the settings are written to the
 * config only when the service starts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using GarteTia.PrintingService;
using Xunit;

namespace GarteTia.Tests
{
    /// <summary>
    /// The error-folder alert mails, the report printing endpoint and the settings file.
    /// </summary>
    public class AlertPrintSettingsTests
    {
        [Fact]
        public void ErrorFolderAlerts_MailEachNewErrorFileOnceByItsOwnImport()
        {
            using (var h = new Harness())
            using (var sink = new SmtpSink.Sink(0, Path.Combine(h.Root, "mails")))
            {
                // Turns on error-folder tracking for both imports; the key names end in 0, like
                // the harness defaults for the first account.
                foreach (var import in new[] { "SHIPMENT", "ADDRESS" })
                    h.Settings[import + "TrackingService0"] = "true";
                h.Settings["ShipmentImportingServiceActive0"] = "true";
                h.Settings["AddressImportingServiceActive0"] = "true";
                // The mail host and port point at SmtpSink, which was created with port 0 and
                // reports the port it actually uses.
                h.Settings["MAILQUEUEPAUSEDURATION"] = "300";
                h.Settings["MAILQUEUEHost"] = "127.0.0.1";
                h.Settings["MAILQUEUEPort"] = sink.Port.ToString();
                h.Settings["MAILQUEUEFrom"] = "dataexchange@localhost";
                h.Settings["MAILQUEUETo"] = "operator@localhost";
                // already in the error folder before the start: not mailed
                Harness.Drop(Path.Combine(h.AddressDirectory, "error"), "old.csv", "x");
                h.Start();
                // the label printer is not running, so the shipment file fails and moves to error/
                Harness.Drop(h.ShipmentDirectory, "orders.csv", "Reference;Name;Street;PostCode;City;Country;Weight\nR-1;Anna;Weg 1;1010;Wien;AT;1\n");
                Harness.Drop(Path.Combine(h.AddressDirectory, "error"), "addresses.csv", "x");

                // Waits for exactly two mails, and shows the service log if they never arrive.
                Assert.True(Harness.WaitFor(() => h.Files(Path.Combine(h.Root, "mails"), "*.eml").Length == 2), h.Log());
                // Waits 1.5 s after both mails arrive and counts again, so a repeated mail for the
                // same file is caught.
                System.Threading.Thread.Sleep(1500);
                var mails = h.Files(Path.Combine(h.Root, "mails"), "*.eml").Select(File.ReadAllText).ToList();
                Assert.Equal(2, mails.Count);
                var shipmentMail = Assert.Single(mails, m => m.Contains("Shipment import"));
                // The shipment mail names the failed file as orders_ followed by more, not by its
                // dropped name.
                Assert.Contains("orders_", shipmentMail);
                // The sink records the SMTP recipient in an X-Envelope-To header, which shows the
                // MAILQUEUETo setting was used.
                Assert.Contains("X-Envelope-To: operator@localhost", shipmentMail);
                var addressMail = Assert.Single(mails, m => m.Contains("Address import"));
                Assert.Contains("addresses.csv", addressMail);
                Assert.DoesNotContain("old.csv", addressMail);
            }
        }

        /// <summary>
        /// A plain key and an rpt-prefixed key both print. A request without colloSelectionID, or
        /// with unknown rpt content, fails with one message and leaves no spool file.
        /// </summary>
        [Theory]
        [InlineData("colloSelectionID", "colloSelectionID", true, null)]
        [InlineData("rptCOLLO_ORDER_Selection", "colloSelectionID", true, null)]
        [InlineData("colloSelectionID", "otherID", false, "colloSelectionID is missing")]
        [InlineData("rptUNKNOWN", "colloSelectionID", false, "Wrong or unsupported content")]
        public void PrintEndpoint_PrintsTheReportOnTheGivenPrinterOrAnswersWhyNot(string contentKey, string idKey, bool success, string message)
        {
            using (var h = new Harness())
            {
                // The port comes from FreePort and is released again; the service binds it when it
                // starts.
                var url = "http://127.0.0.1:" + Harness.FreePort() + "/PrintingService";
                h.Settings["PeripheralServiceActive"] = "true";
                h.Settings["PeripheralServiceUrl"] = url;
                h.Start();
                var id = Guid.NewGuid();
                var client = new PrintingServiceClient(new BasicHttpBinding(), new EndpointAddress(url));
                var response = client.Print(new PrintRequest
                {
                    ContentKey = contentKey,
                    PrinterName = "Reports",
                    Parameters = new Dictionary<string, string> { [idKey] = id.ToString(), ["Reference1"] = "R-1" }
                });
                client.Close();

                Assert.Equal(success, response.IsSuccess);
                // Spool files for printer Reports land under SpoolDirectory/Reports, the
                // WINSPOOL_DIR that Harness sets.
                var printed = h.Files(Path.Combine(h.SpoolDirectory, "Reports"), "*.prn");
                if (success)
                {
                    var report = File.ReadAllText(Assert.Single(printed));
                    // The report holds the content key and the id, followed by each extra
                    // parameter as "name: value".
                    Assert.Contains("Report " + contentKey + " " + id, report);
                    Assert.Contains("Reference1: R-1", report);
                }
                else
                {
                    Assert.Equal(message, Assert.Single(response.Messages));
                    Assert.Empty(printed);
                }
            }
        }

        [Fact]
        public void SettingsFile_KeysAreMergedIntoTheServiceSettings()
        {
            using (var h = new Harness())
            {
                // The service settings say false while the settings file says true. Seeing
                // AddressImportingService among the started services shows that the file's value
                // wins.
                h.Settings["AddressImportingServiceActive0"] = "false";
                File.WriteAllText(Path.Combine(h.Root, "GarteTiaSettings.config"),
                    "<Settings><AppSettings><add key=\"AddressImportingServiceActive0\" value=\"true\" /></AppSettings></Settings>");
                // Runs as a separate process through mono-service, so the test can only watch the
                // log file until the start line appears.
                h.StartProcess();
                Assert.True(Harness.WaitFor(() => h.Log().Contains("Starting Services")), h.Log());
                Assert.Contains("Starting Services:  AddressImportingService", h.Log());
            }
        }
    }
}
