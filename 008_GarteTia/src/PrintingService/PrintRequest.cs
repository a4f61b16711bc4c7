/*
 * Holds what an IPrintJob carries: the target Printer, the data strings, a copy count, a sort flag
 * and a try counter.
 */
namespace GarteTia.PrintingService
{
    using System.Collections.Generic;
    using Core.Model.Printing;

    public partial class PrintRequest : IPrintJob
    {
        public Printer Printer { get; set; }

        public List<string> Data { get; set; }

        public int NumberOfCopies { get; set; }

        public bool Sort { get; set; }

        public int TryCount { get; set; }

        /// <summary>
        /// Defaults to one copy with sorting on; TryCount starts at zero.
        /// </summary>
        public PrintRequest()
        {
            NumberOfCopies = 1;
            Sort = true;
        }
    }
}
