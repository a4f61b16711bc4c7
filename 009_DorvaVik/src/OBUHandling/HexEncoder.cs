using System;
using System.Linq;
using System.Text;

namespace DorvaVik.OBUHandling
{
    /// <summary>
    /// Personalisation data is built as a bit string ('0'/'1', most significant bit first) and
    /// turned into hex at the end. Where a flag "hex" is passed, the field is octet data (text,
    /// PAN): the value fills the field from its start and the rest is zero bits. Otherwise the
    /// field is a number, right-aligned with leading zero bits.
    /// </summary>
    public static class HexEncoder
    {
        private static readonly Encoding DefaultEncoding = Encoding.GetEncoding("ISO-8859-1");

        /// <summary>
        /// A non-negative number in the given number of bits, e.g. (5, 4) gives "0101". Throws when
        /// it does not fit.
        /// </summary>
        public static string HexEncode(long value, int bits, bool hex = false)
        {
            if (value < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(value), value, "Negative values cannot be encoded");
            }

            return Fit(Convert.ToString(value, 2), bits, hex, false);
        }

        /// <summary>
        /// Text as its bytes in the given encoding (ISO-8859-1 when none is given), fitted to the
        /// given number of bits. Throws when it does not fit.
        /// </summary>
        public static string HexEncode(string value, int bits, bool hex, Encoding enc = null)
        {
            var bytes = (enc ?? DefaultEncoding).GetBytes(value ?? "");
            return Fit(string.Concat(bytes.Select(b => Convert.ToString(b, 2).PadLeft(8, '0'))), bits, hex, false);
        }

        /// <summary>
        /// Hex digits as bits, four per digit, fitted to the given number of bits. A value longer
        /// than the field throws, unless padOrCut is set: then it is cut to the field.
        /// </summary>
        public static string HexToBinary(string hexValue, int bits, bool hex, bool padOrCut = false)
        {
            var binary = new StringBuilder();
            foreach (var c in (hexValue ?? "").Trim())
            {
                binary.Append(Convert.ToString(Convert.ToInt32(c.ToString(), 16), 2).PadLeft(4, '0'));
            }

            return Fit(binary.ToString(), bits, hex, padOrCut);
        }

        /// <summary>
        /// A bit string as hex, two characters per byte; the last byte is filled up with zero bits,
        /// e.g. "1010" gives "A0".
        /// </summary>
        public static string ConvertToHex(string bits)
        {
            return string.Concat(ToBytes(bits).Select(b => b.ToString("X2")));
        }

        /// <summary>
        /// A bit string as the bytes of the DSRC text files, e.g. "0x02, 0xA0".
        /// </summary>
        public static string ConvertToHexFormated(string bits)
        {
            return string.Join(", ", ToBytes(bits).Select(b => "0x" + b.ToString("X2")));
        }

        public static int HexToDec(string hex)
        {
            return Convert.ToInt32(hex, 16);
        }

        /// <summary>
        /// The 8-digit GNSS OBU ID (32 bits) as decimal, e.g. "0000012C" gives "300". Null or empty
        /// gives null.
        /// </summary>
        public static string EncodeGnssOBUIDFromHexToDec(string obuIDHex)
        {
            if (string.IsNullOrEmpty(obuIDHex))
            {
                return null;
            }

            return Convert.ToUInt32(obuIDHex, 16).ToString();
        }

        /// <summary>
        /// The manufacturer serial number (up to 64 bits) as decimal. Null or empty gives null.
        /// </summary>
        public static string EncodeOBUIDFromHexToDec(string msnHex)
        {
            if (string.IsNullOrEmpty(msnHex))
            {
                return null;
            }

            return Convert.ToUInt64(msnHex, 16).ToString();
        }

        /// <summary>
        /// The length GPC puts in front of a parameter, in hex: of the complete data as two bytes
        /// (81 bytes give "0051"), or of the value as one byte (3 bytes give "03").
        /// </summary>
        public static string GetLengthByteFromHex(string hexData, bool lengthFromCompleteData)
        {
            var length = ((hexData ?? "").Length + 1) / 2;
            return lengthFromCompleteData ? length.ToString("X4") : length.ToString("X2");
        }

        private static string Fit(string binary, int bits, bool hex, bool cut)
        {
            if (binary.Length > bits)
            {
                if (!cut)
                {
                    throw new ArgumentException($"Value needs {binary.Length} bits, the field has {bits}");
                }

                return hex ? binary.Substring(0, bits) : binary.Substring(binary.Length - bits);
            }

            return hex ? binary.PadRight(bits, '0') : binary.PadLeft(bits, '0');
        }

        private static byte[] ToBytes(string bits)
        {
            var padded = (bits ?? "").PadRight(((bits ?? "").Length + 7) / 8 * 8, '0');
            var bytes = new byte[padded.Length / 8];
            for (var i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(padded.Substring(i * 8, 8), 2);
            }

            return bytes;
        }
    }
}
