/*
 * Pairs a print's labels with its target printer, so both travel as the socket operation's user
 * token.
 */
using System.Collections.Generic;

namespace cyleto.WebPeripherals.Printing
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
