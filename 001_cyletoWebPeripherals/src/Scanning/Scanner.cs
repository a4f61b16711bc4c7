using System.Windows.Browser;

namespace cyleto.WebPeripherals.Scanning
{
    /// <summary>
    /// A network barcode scanner, reached over TCP at IPAddress:IPPort (9100 when no port is set).
    /// An ID of 0 or less means no scanner.
    /// </summary>
    [ScriptableType]
    public class Scanner
    {
        [ScriptableMember]
        public int ID { get; set; }

        [ScriptableMember]
        public string Name { get; set; }

        [ScriptableMember]
        public string IPAddress { get; set; }

        [ScriptableMember]
        public int? IPPort { get; set; }
    }
}
