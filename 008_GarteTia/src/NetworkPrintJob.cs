/*
 * Pairs a set of label strings with the Printer they go to; the constructor stores both as given,
 * without checks.
 */
using System.Collections.Generic;
using GarteTia.PrintingService;

namespace GarteTia
{
    public class NetworkPrintJob
    {
        public Printer Printer { get; set; }
        public IEnumerable<string> Labels { get; set; }

        public NetworkPrintJob(IEnumerable<string> labels, Printer printer)
        {
            Labels = labels;
            Printer = printer;
        }
    }
}
