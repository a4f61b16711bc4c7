using System.Text;

namespace cyleto.WebPeripherals.Printing
{
    /// <summary>
    /// UTF-8 without byte order mark, for label data sent to a printer.
    /// </summary>
    public class Utf8Encoding : UTF8Encoding
    {
    }
}
