/*
 * Tests the naming rules of ManagerBase and the file-import rules of the jobs. replaceVariables is
 * called directly on a minimal Manager subclass. The other tests run the jobs through Harness,
 * which provides the Settings dictionary, the watched folders, the printer jobs and the log. Each
 * job test sets its "…0" settings and calls StartPrinter where a network printer is needed, then
 * calls Start and drops files afterwards. It polls with Harness.WaitFor until the success folder
 * and printer jobs reach the expected counts, and passes the log as the failure message so a
 * timeout shows what the service did.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GarteTia.PrintingService;
using Xunit;

namespace GarteTia.Tests
{
    /// <summary>
    /// The rules the jobs rest on: export file names, splitting, ignored extensions and header
    /// lines, the printer a label goes to, and the PDF licence check.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// The seven column names of an import line; when a job does not skip the first line, this
        /// line is read as data and fails on its "Weight" column.
        /// </summary>
        private const string Header = "Reference;Name;Street;PostCode;City;Country;Weight\n";

        /// <summary>
        /// Builds one semicolon-separated shipment; {0:D2} pads the post code, so i = 3 gives
        /// "R-3;Name 3;Street 3;1003;Wien;AT;1.3" and i = 9 gives post code 1009 and weight 1.9.
        /// </summary>
        private static string Shipment(int i) => string.Format("R-{0};Name {0};Street {0};10{0:D2};Wien;AT;1.{0}", i);

        /// <summary>
        /// A concrete ManagerBase built with an empty string, whose queue methods do nothing, so
        /// replaceVariables can be called without any job running.
        /// </summary>
        private sealed class Manager : ManagerBase
        {
            public Manager() : base("") { }
            public override void RequestQueue() { }
            public override void ProcessQueue() { }
        }

        /// <summary>
        /// The cases cover [Day] as yyyyMMdd and [hh+] as the 24-hour HH. DateAdd adds one unit to
        /// a fixed date, and AddMonths on 31 January 2024 gives 29 February in that leap year. A
        /// DateAdd with only two arguments is replaced by nothing, so "A…B" becomes "AB".
        /// </summary>
        [Theory]
        [InlineData("Export_[Day]", "Export_{yyyyMMdd}")]
        [InlineData("[yy][MM][dd]-[hh+]", "{yyMMdd}-{HH}")]
        [InlineData("[DateAdd(Day;2024-01-31T10:00:00;1)]", "2024-02-01T10:00:00")]
        [InlineData("[DateAdd(Month;2024-01-31T00:00:00;1)].csv", "2024-02-29T00:00:00.csv")]
        [InlineData("A[DateAdd(Day;2024-01-31)]B", "AB")]
        public void ReplaceVariables_ExpandsThePlaceholders(string template, string expected)
        {
            // Fills the {format} markers of the expected text from the current time, so only the
            // placeholder expansion is compared and not a fixed date.
            var now = DateTime.Now;
            foreach (var format in new[] { "yyyyMMdd", "yyMMdd", "HH" })
                expected = expected.Replace("{" + format + "}", now.ToString(format));
            Assert.Equal(expected, new Manager().replaceVariables(template));
        }

        [Fact]
        public void ReplaceVariables_MonthLetterRandomNumberAndEmptyName()
        {
            var manager = new Manager();
            // [M] is the month as a letter counted from 'A': January gives 'A' and December gives
            // 'A' + 11 = 'L'.
            Assert.Equal(((char)('A' + DateTime.Now.Month - 1)).ToString(), manager.replaceVariables("[M]"));
            // [Random1000] must expand to exactly four digits between the surrounding text.
            Assert.Matches("^x[0-9]{4}x$", manager.replaceVariables("x[Random1000]x"));
            // An empty template yields a default name made of Export_, then 8, 6 and 4 digits
            // joined by underscores.
            Assert.Matches("^Export_[0-9]{8}_[0-9]{6}_[0-9]{4}$", manager.replaceVariables(""));
        }

        [Fact]
        public void ReplaceVariables_LeavesADateAddWithoutItsClosingBracketAsItIs()
        {
            // Runs on a task so that a call that never returns fails the test after ten seconds
            // instead of blocking the whole run.
            var name = Task.Run(() => new Manager().replaceVariables("Export_[DateAdd(Day;2024-01-31;1)"));

            Assert.True(name.Wait(TimeSpan.FromSeconds(10)), "replaceVariables did not return");
            // A DateAdd placeholder without its closing bracket is left in the name unchanged.
            Assert.Equal("Export_[DateAdd(Day;2024-01-31;1)", name.Result);
        }

        /// <summary>
        /// Five shipments with a split size of 2 must become three imported parts (2 + 2 + 1) in
        /// success. The original file ends up as the single file in split, and each shipment is
        /// printed exactly once, for both CSV and XML input.
        /// </summary>
        [Theory]
        [InlineData("orders.csv")]
        [InlineData("orders.xml")]
        public void Split_ALargeFileIsImportedInPartsOfTheGivenSize(string name)
        {
            using (var h = new Harness())
            {
                h.StartPrinter();
                h.Settings["ShipmentImportingServiceActive0"] = "true";
                h.Settings["SplitActive0"] = "true";
                h.Settings["SplitFileToNumberOfEntries0"] = "2";
                var shipments = Enumerable.Range(1, 5).Select(Shipment).ToList();
                string content;
                if (name.EndsWith(".xml"))
                {
                    h.Settings["ImportFileType0"] = "XML";
                    // The XML input has no header line, so skipping the first line is switched
                    // off; otherwise the first shipment element could be lost.
                    h.Settings["ShipmentImportIgnoreFirstLine0"] = "false";
                    // Splits each shipment line back into its seven fields and wraps them as
                    // elements, so the XML holds the same five shipments as the CSV.
                    content = "<Shipments>" + string.Concat(shipments.Select(s => s.Split(';')).Select(f =>
                        "<Shipment><Reference>" + f[0] + "</Reference><Name>" + f[1] + "</Name><Street>" + f[2] + "</Street><PostCode>" + f[3] +
                        "</PostCode><City>" + f[4] + "</City><Country>" + f[5] + "</Country><Weight>" + f[6] + "</Weight></Shipment>")) + "</Shipments>";
                }
                else
                    content = Header + string.Join("\n", shipments) + "\n";
                h.Start();
                Harness.Drop(h.ShipmentDirectory, name, content);

                // Three parts, since five entries split by two rounds up to three files.
                Assert.True(Harness.WaitFor(() => h.Files(Path.Combine(h.ShipmentDirectory, "success")).Length == 3), h.Log());
                Assert.Single(h.Files(Path.Combine(h.ShipmentDirectory, "split")));
                Assert.True(Harness.WaitFor(() => h.PrinterJobs().Length == 5), h.Log());
                // Takes the text between the first and second ^FD of each job; five distinct
                // values mean no shipment was printed twice and none is missing.
                Assert.Equal(5, h.PrinterJobs().Select(j => j.Split(new[] { "^FD" }, StringSplitOptions.None)[1]).Distinct().Count());
            }
        }

        /// <summary>
        /// A .tmp file is not imported and stays in the folder. The header line is reported as an
        /// invalid weight only when skipping the first line is off; the one real shipment is
        /// printed in both cases.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void IgnoredExtensionsStayAndTheHeaderIsDroppedOnlyWhenConfigured(bool ignoreFirstLine)
        {
            using (var h = new Harness())
            {
                h.StartPrinter();
                h.Settings["ShipmentImportingServiceActive0"] = "true";
                h.Settings["ShipmentImportIgnoreFirstLine0"] = ignoreFirstLine.ToString();
                h.Start();
                // Dropped before the .csv file, so that by the time the .csv is imported the .tmp
                // file has already been there and was left alone.
                Harness.Drop(h.ShipmentDirectory, "later.tmp", Header + Shipment(9) + "\n");
                Harness.Drop(h.ShipmentDirectory, "orders.csv", Header + Shipment(1) + "\n");

                Assert.True(Harness.WaitFor(() => h.Files(Path.Combine(h.ShipmentDirectory, "success")).Length == 1), h.Log());
                Assert.True(Harness.WaitFor(() => h.PrinterJobs().Length == 1), h.Log());
                Assert.Equal(ignoreFirstLine, !h.Log().Contains("Line 1: invalid weight \"Weight\""));
                Assert.True(File.Exists(Path.Combine(h.ShipmentDirectory, "later.tmp")));
            }
        }

        /// <summary>
        /// A label the service answers for a printer it knows goes where it says (network
        /// printer: see the shipment import; LocalViewer: a PDF file); for a printer it does not
        /// know, the label is printed on the configured printer, by name through the spooler.
        /// </summary>
        [Theory]
        [InlineData("Viewer")]
        [InlineData("Office")]
        public void PrinterChoice_ReturnedPrinterOrElseTheConfiguredOne(string printerName)
        {
            // "Viewer" must yield exactly one PDF somewhere under labels. Any other name must
            // yield one ZPL .prn file in the spool folder named after the printer. In neither case
            // may the network printer receive a job.
            using (var h = new Harness())
            {
                h.StartPrinter();
                h.Settings["ShipmentImportingServiceActive0"] = "true";
                h.Settings["PrinterRennoRiaName0"] = printerName;
                h.Start();
                Harness.Drop(h.ShipmentDirectory, "orders.csv", Header + Shipment(1) + "\n");

                Assert.True(Harness.WaitFor(() => h.Files(Path.Combine(h.ShipmentDirectory, "success")).Length == 1), h.Log());
                if (printerName == "Viewer")
                {
                    var pdf = Directory.GetFiles(Path.Combine(h.Root, "labels"), "*.pdf", SearchOption.AllDirectories);
                    Assert.StartsWith("%PDF", File.ReadAllText(Assert.Single(pdf)));
                }
                else
                    Assert.StartsWith("^XA", File.ReadAllText(Assert.Single(h.Files(Path.Combine(h.SpoolDirectory, printerName), "*.prn"))));
                Assert.Empty(h.PrinterJobs());
            }
        }

        /// <summary>
        /// The name of a LocalViewer label holds the current time in the current culture; in the
        /// invariant or en-US culture its date has slashes, which must not become folders.
        /// </summary>
        [Fact]
        public void LocalViewerLabel_IsWrittenIntoTheDownloadFolderItself()
        {
            // StartPrinter is not called here, since a Viewer label goes to a file and needs no
            // network printer.
            using (var h = new Harness())
            {
                h.Settings["ShipmentImportingServiceActive0"] = "true";
                h.Settings["PrinterRennoRiaName0"] = "Viewer";
                h.Start();
                Harness.Drop(h.ShipmentDirectory, "orders.csv", Header + Shipment(1) + "\n");

                Assert.True(Harness.WaitFor(() => h.Files(Path.Combine(h.ShipmentDirectory, "success")).Length == 1), h.Log());
                var labels = Path.Combine(h.Root, "labels");
                // No subfolder may exist under labels, so separators in the time text did not
                // create directories.
                Assert.Empty(Directory.GetDirectories(labels));
                // The single PDF sits directly in labels and its name starts with the printer name
                // and an underscore.
                Assert.StartsWith("Viewer_", Path.GetFileName(Assert.Single(h.Files(labels, "*.pdf"))));
            }
        }

        /// <summary>
        /// Printing a PDF through Printer must throw InvalidOperationException with the licence
        /// message. No spool folder for the printer may appear, so the check happens before
        /// anything is spooled.
        /// </summary>
        [Fact]
        public void PdfPrinting_StaysBehindTheRefusedAsposeLicence()
        {
            using (var h = new Harness())
            {
                var printer = new Printer { Name = "Office" };
                // The PDF bytes are Base64-encoded because PrintRequest.Data carries the documents
                // as strings.
                var pdf = Convert.ToBase64String(ShippingServer.Pdf.Create("Label", new[] { "R-1" }));
                var error = Assert.Throws<InvalidOperationException>(() => printer.Print(new PrintRequest { Data = new List<string> { pdf } }));
                Assert.Contains("licence was refused", error.Message);
                Assert.False(Directory.Exists(Path.Combine(h.SpoolDirectory, "Office")));
            }
        }
    }
}
