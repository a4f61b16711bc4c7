/*
 * Reads a weight over TCP by sending messageGetWeight as ASCII, reading one buffer and taking ten
 * characters after the first plus sign. A reply with the exact unsettled-zero pattern returns 0.
 * Otherwise the slice is trimmed and parsed with the invariant culture, and a failed parse throws
 * FormatException quoting the unchanged reply.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Globalization;

namespace RennoRiaScale
{
  public class SartoriusMidrics1 : TcpScale
  {
    #region Constructors
    public SartoriusMidrics1(IPAddress ipAddress, Int32 port, Int32 timeout) : base(ipAddress, port, timeout) { }
    #endregion

    #region Private Fields
    const string messageGetWeight = "\x1bP";
    const Int32 bufferSize = 1024;
    #endregion

    #region Public Methods
    public override Decimal? ReadFromStream(Stream stream)
    {
      ASCIIEncoding encoding = new ASCIIEncoding();
      byte[] getMassRequest = encoding.GetBytes(messageGetWeight);
      byte[] getMassResponse = new byte[bufferSize];

      stream.Write(getMassRequest, 0, getMassRequest.Length); // Send request for weight
      stream.Read(getMassResponse, 0, bufferSize); // Receive weight from scale

      // Get string from bytes
      string rawWeight = Encoding.ASCII.GetString(getMassResponse); // Get weight only.
      // The untouched reply is kept for the exception message.
      string rawOriginalWeight = rawWeight;
      if (!String.IsNullOrEmpty(rawWeight))
      {
        rawWeight = rawWeight.Replace("\n", "");
        rawWeight = rawWeight.Replace("\r", "");
        rawWeight = rawWeight.Replace("\0", "");
        rawWeight = rawWeight.Replace(",", ".");

        // Without a plus sign IndexOf returns -1, so startIndex is 0 and the slice starts at the
        // beginning.
        int startIndex = rawWeight.IndexOf("+") + 1;
                // The pattern is checked on the cleaned text, before Substring, so such a reply is
                // never parsed.
                if (rawWeight.Contains("N              0 g"))
                {
                    //-- Waage nicht stabilisiert = 0.0 setzen --//
                    return 0M;
                }
        // Takes exactly ten characters: "+    1.234 kg" yields "    1.234 ", which trims to
        // "1.234".
        rawWeight = rawWeight.Substring(startIndex, 10).Trim();
        Decimal weight = 0;
        if (Decimal.TryParse(rawWeight, NumberStyles.Number, CultureInfo.InvariantCulture, out weight))
        {
          return weight;
        }
        else
        {
          throw new FormatException("Error validating response from scale: " + rawOriginalWeight); 
        }
      }
      // -1 is returned when the decoded reply is empty.
      return -1;
    }
    #endregion
  }
}
