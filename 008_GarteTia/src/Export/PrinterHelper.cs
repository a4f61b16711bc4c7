using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using GarteTia.PrintingService;

namespace GarteTia.Export.ExportHelpers
{
    /// <summary>
    /// Prints a report on the chosen printers. The report engine is not here: the report is
    /// rendered as plain text and printed through the printing library.
    /// </summary>
    public class PrinterHelper
    {
        /// <summary>
        /// Whether the user picks the printers in a form; the service never shows one.
        /// </summary>
        public bool ShowPrintersListForm { get; set; }

        /// <summary>
        /// The names of the printers the report is printed on.
        /// </summary>
        public List<string> Printers { get; set; }

        public PrinterHelper()
        {
            Printers = new List<string>();
        }

        /// <summary>
        /// Renders the report and prints it once on each printer.
        /// </summary>
        /// <param name="data">The report's data (ExportHelper.GetData).</param>
        /// <param name="id">The id of the object the report shows.</param>
        public void PrintReport(DataSet data, string id)
        {
            if (Printers == null || Printers.Count == 0)
                throw new InvalidOperationException("No printer is given for the report.");
            var report = Render(data, id);
            foreach (var printerName in Printers)
            {
                var printer = new Printer { Name = printerName };
                printer.Print(new PrintRequest { NumberOfCopies = 1, Data = new List<string> { report } });
            }
        }

        private static string Render(DataSet data, string id)
        {
            var report = new StringBuilder();
            foreach (DataTable table in data.Tables)
            {
                report.AppendLine("Report " + table.TableName + " " + id);
                foreach (DataRow row in table.Rows)
                    foreach (DataColumn column in table.Columns)
                        report.AppendLine(column.ColumnName + ": " + row[column]);
            }
            report.AppendLine();
            return report.ToString();
        }
    }
}
