/*
 * Holds a printer description that page script creates and fills in. IsNetworkPrinter selects TCP
 * or local output, Encoding selects byte encoding, and a null Port means 9100 for network
 * printing.
 */
using System.Windows.Browser;

namespace cyleto.WebPeripherals.Printing
{
    [ScriptableType]
    public class Printer
    {
        [ScriptableMember]
        public string Name { get; set; }

        [ScriptableMember]
        public string LocalName { get; set; }

        [ScriptableMember]
        public string PrinterLanguage { get; set; }

        [ScriptableMember]
        public string Encoding { get; set; }

        [ScriptableMember]
        public string IPAddress { get; set; }

        [ScriptableMember]
        public int? Port { get; set; }

        [ScriptableMember]
        public bool IsNetworkPrinter { get; set; }

        [ScriptableMember]
        public string Operation { get; set; }
    }
}
