/*
 * End-to-end tests of the service's jobs: address import, shipment import in three file formats,
 * export, start validation and stop. Each test switches one job on through its "…Active0" setting,
 * calls Harness.Start and places its input, then polls for the expected output and passes the log
 * as the failure message. The shared Shipments data has one row with the weight "abc", so of three
 * rows two are printed or exported and one is logged. Csv and Xml render the same rows as text,
 * while WriteXlsx builds a workbook package by hand.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using Xunit;

namespace GarteTia.Tests
{
    /// <summary>
    /// The jobs of the DataExchange service, started as its Start() does, against the stand-ins.
    /// </summary>
    public class ServiceTests
    {
        private const string Header = "Reference;Name;Street;PostCode;City;Country;Weight\n";
        /// <summary>
        /// Weights cover a comma decimal ("2,5"), a dot decimal ("1.2") and a non-number ("abc"),
        /// which is the row every test expects to be rejected.
        /// </summary>
        private static readonly string[][] Shipments =
        {
            new[] { "R-1", "Anna Berger", "Hauptstr. 1", "1010", "Wien", "AT", "2,5" },
            new[] { "R-2", "Karl Maier", "Ring 5", "8010", "Graz", "AT", "abc" },
            new[] { "R-3", "Eva Huber", "Gasse 3", "4020", "Linz", "AT", "1.2" },
        };

        /// <summary>
        /// Header line first, then each row joined by ';' and ended by '\n'.
        /// </summary>
        private static string Csv(params string[][] rows) => Header + string.Concat(rows.Select(r => string.Join(";", r) + "\n"));

        /// <summary>
        /// One Shipment element per row, with the fields in the same order as the CSV columns and
        /// no header.
        /// </summary>
        private static string Xml(params string[][] rows) =>
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Shipments>\n" + string.Concat(rows.Select(r =>
                "<Shipment><Reference>" + r[0] + "</Reference><Name>" + r[1] + "</Name><Street>" + r[2] + "</Street><PostCode>" + r[3] +
                "</PostCode><City>" + r[4] + "</City><Country>" + r[5] + "</Country><Weight>" + r[6] + "</Weight></Shipment>\n")) + "</Shipments>\n";

        /// <summary>
        /// An OrgUnitUniqueID that does not belong to org unit 10 must make Start throw and be
        /// logged. "Starting Services" must never appear, so the setting is checked before any job
        /// starts.
        /// </summary>
        [Fact]
        public void Start_RejectedSettingIsLoggedAndStopsTheStart()
        {
            using (var h = new Harness())
            {
                h.Settings["OrgUnitUniqueID0"] = "GT-9999";
                h.Settings["ShipmentImportingServiceActive0"] = "true";
                // ThrowsAny accepts any exception type, since only the failure and the log text
                // are checked.
                Assert.ThrowsAny<Exception>(() => h.Start());
                Assert.Contains("The unique id \"GT-9999\" does not belong to org unit 10.", h.Log());
                Assert.DoesNotContain("Starting Services", h.Log());
            }
        }

        /// <summary>
        /// For each format, the two valid shipments give two labels, the file moves to success, and
        /// the bad weight is logged.
        /// </summary>
        [Theory]
        [InlineData("orders.csv")]
        [InlineData("orders.xlsx")]
        [InlineData("orders.xml")]
        public void ShipmentImport_PrintsOneLabelPerShipmentAndMovesTheFileToSuccess(string name)
        {
            using (var h = new Harness())
            {
                h.StartPrinter();
                h.Settings["ShipmentImportingServiceActive0"] = "true";
                if (name.EndsWith(".xml"))
                {
                    h.Settings["ImportFileType0"] = "XML";
                    h.Settings["ShipmentImportIgnoreFirstLine0"] = "false";
                }
                // Created here because the workbook must be written into the folder before Start
                // is called.
                Directory.CreateDirectory(h.ShipmentDirectory);
                if (name.EndsWith(".xlsx"))
                    WriteXlsx(Path.Combine(h.ShipmentDirectory, name), (Header.TrimEnd('\n').Split(';')));
                h.Start();
                if (name.EndsWith(".csv")) Harness.Drop(h.ShipmentDirectory, name, Csv(Shipments));
                if (name.EndsWith(".xml")) Harness.Drop(h.ShipmentDirectory, name, Xml(Shipments));

                Assert.True(Harness.WaitFor(() => h.Files(Path.Combine(h.ShipmentDirectory, "success")).Length == 1), h.Log());
                Assert.True(Harness.WaitFor(() => h.PrinterJobs().Length == 2), h.Log());
                var jobs = h.PrinterJobs();
                // A label is ZPL (starting with ^XA) and carries the recipient's name as a ^FD…^FS
                // field.
                Assert.Contains(jobs, j => j.StartsWith("^XA") && j.Contains("^FDAnna Berger^FS"));
                Assert.Contains(jobs, j => j.Contains("^FDEva Huber^FS"));
                Assert.Contains("invalid weight \"abc\"", h.Log());
                // Nothing may remain in the top of the import folder once the file has moved to
                // success.
                Assert.Empty(h.Files(h.ShipmentDirectory));
            }
        }

        /// <summary>A minimal workbook: the header row and the shipments, all as text cells.</summary>
        private static void WriteXlsx(string path, string[] header)
        {
            // Row 1 holds the header and rows 2 to 4 the three shipments, the same layout as the
            // CSV.
            var rows = new[] { header }.Concat(Shipments).ToArray();
            var sheet = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (var r = 0; r < rows.Length; r++)
            {
                // Row numbers in the sheet are 1-based, so array index 0 becomes r="1".
                sheet.AppendFormat("<row r=\"{0}\">", r + 1);
                for (var c = 0; c < rows[r].Length; c++)
                    sheet.AppendFormat("<c r=\"{0}{1}\" t=\"inlineStr\"><is><t>{2}</t></is></c>", (char)('A' + c), r + 1, rows[r][c]);
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            // The smallest package: content types, the root relationship to the workbook, a
            // workbook with one sheet bound to rId1, and the workbook's relationship resolving
            // rId1 to sheet1.xml.
            var parts = new[]
            {
                Tuple.Create("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>"),
                Tuple.Create("_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>"),
                Tuple.Create("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Shipments\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>"),
                Tuple.Create("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>"),
                Tuple.Create("xl/worksheets/sheet1.xml", sheet.ToString()),
            };
            // Each StreamWriter is disposed before the next entry is created, since a ZipArchive
            // in Create mode allows one open entry at a time. Disposing the archive writes the
            // central directory, which makes the file a readable zip.
            using (var zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
                foreach (var part in parts)
                    using (var writer = new StreamWriter(zip.CreateEntry(part.Item1).Open()))
                        writer.Write(part.Item2);
        }

        [Fact]
        public void AddressImport_StoresGoodLinesLogsBadOnesAndMovesTheFile()
        {
            using (var h = new Harness())
            {
                h.Settings["AddressImportingServiceActive0"] = "true";
                h.Start();
                Harness.Drop(h.AddressDirectory, "addresses.csv", "Name;Street;PostCode;City;Country\nFirma A;Weg 1;1010;Wien;AT\n;Weg 2;;Graz;AT\n");

                Assert.True(Harness.WaitFor(() => h.Files(Path.Combine(h.AddressDirectory, "success")).Length == 1), h.Log());
                var stored = Path.Combine(h.ServerDirectory, "addresses_1_10.csv");
                // On failure the message also lists what reached success, to tell a missing stored
                // file from a missing move.
                Assert.True(File.Exists(stored), h.Log() + string.Join(",", h.Files(Path.Combine(h.AddressDirectory, "success"))));
                Assert.Equal("Firma A;Weg 1;1010;Wien;AT\n", File.ReadAllText(stored));
                Assert.Contains("ImportAddress Error", h.Log());
                Assert.Contains("Line 2: an address needs Name;Street;PostCode;City;Country", h.Log());
            }
        }

        /// <summary>
        /// Two shipments are imported at the shipping service before the export job starts (R-2 is
        /// rejected for its weight). The export must then write both to the file named by the
        /// expanded template in the export folder.
        /// </summary>
        [Fact]
        public void Export_AppendsTheShipmentsImportedSinceTheLastExportToTheNamedFile()
        {
            using (var h = new Harness())
            {
                // two shipments imported at the shipping service before the export runs
                var client = new ShippingService.ShippingServiceClient(new BasicHttpBinding(), new EndpointAddress(h.Settings["ShippingServiceAPIAddress"]));
                // Sends the three rows without a header line; only R-1 and R-3 have a valid
                // weight.
                client.ShipmentListConvertAndReturnLabelData(1, 10, "de", 1, "FunctionalClient", string.Join("\n", Shipments.Select(s => string.Join(";", s))),
                    null, "CSV", false, null, null, null, null);
                client.Close();
                h.Settings["ExportingServiceActive0"] = "true";
                h.Settings["ExportFileName0"] = "Export_[yyyy][MM][dd]";
                h.Start();

                var file = Path.Combine(h.Root, "export", "Export_" + DateTime.Now.ToString("yyyyMMdd") + ".csv");
                // Three parts after splitting on '\n' means two newline-ended lines.
                Assert.True(Harness.WaitFor(() => File.Exists(file) && File.ReadAllText(file).Split('\n').Length == 3), h.Log());
                var lines = File.ReadAllLines(file);
                // The export line is the shipment number followed by the seven imported fields.
                // R-3 gets the next number, SH100000002, since R-2 was never stored.
                Assert.Equal("SH100000001;R-1;Anna Berger;Hauptstr. 1;1010;Wien;AT;2,5", lines[0]);
                Assert.StartsWith("SH100000002;R-3;Eva Huber;", lines[1]);
            }
        }

        /// <summary>
        /// After Stop the workers must no longer pick up files: an address file dropped later must
        /// still be in place three seconds on.
        /// </summary>
        [Fact]
        public void Stop_EndsTheWorkersAndLogsIt()
        {
            using (var h = new Harness())
            {
                h.Settings["AddressImportingServiceActive0"] = "true";
                h.Start();
                // The success folder appearing shows the address job has run before it is stopped.
                Assert.True(Harness.WaitFor(() => Directory.Exists(Path.Combine(h.AddressDirectory, "success"))));
                h.Stop();
                Assert.Contains("Stopping Service(s)", h.Log());

                Harness.Drop(h.AddressDirectory, "late.csv", "Name;Street;PostCode;City;Country\nFirma B;Weg 2;1010;Wien;AT\n");
                // The fixed wait must be longer than the job's polling interval, or the check
                // below would pass even with the worker still running.
                System.Threading.Thread.Sleep(3000);
                Assert.True(File.Exists(Path.Combine(h.AddressDirectory, "late.csv")));
            }
        }
    }
}
