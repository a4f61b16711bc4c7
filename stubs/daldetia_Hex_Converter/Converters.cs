// Stand-in for the daldetia hex/Baudot converter library (not available) used by 009_DorvaVik's OBUAttributeGroup.
// Only the members 009 calls: BaudotCodeConverter.hexConvert, AlphabetIndicator.GetEncoding/GetValue.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace daldetia_Hex_Converter
{
    /// <summary>
    /// Country codes (CEN/ISO 14816 CountryCode, licence plate nationality) are written in the ITA.2
    /// (Baudot) letter code, five bits per letter.
    /// </summary>
    public static class BaudotCodeConverter
    {
        // ITA.2 letter shift, bits 1 to 5 in transmission order
        private static readonly string[] Letters =
        {
            "11000", "10011", "01110", "10010", "10000", "10110", "01011", "00101", "01100", "11010", "11110", "01001", "00111",
            "00110", "00011", "01101", "11101", "01010", "10100", "00001", "11100", "01111", "11001", "10111", "10101", "10001",
        };

        /// <summary>Returns the bit string of the letters, e.g. "AT" gives "1100000001".</summary>
        public static string hexConvert(string value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            var bits = new StringBuilder();
            foreach (var c in value.Trim().ToUpperInvariant())
            {
                if (c < 'A' || c > 'Z')
                    throw new ArgumentException("No ITA.2 letter: " + c, nameof(value));
                bits.Append(Letters[c - 'A']);
            }
            return bits.ToString();
        }
    }

    /// <summary>
    /// CEN/ISO 14906 AlphabetIndicator: the code written into the licence plate data and the character set
    /// the plate number is encoded with. The value is the code ("0") or its name ("latinAlphabetNo1").
    /// </summary>
    public static class AlphabetIndicator
    {
        private static readonly List<Tuple<int, string, string>> Alphabets = new List<Tuple<int, string, string>>
        {
            Tuple.Create(0, "latinAlphabetNo1", "iso-8859-1"),
            Tuple.Create(1, "latinAlphabetNo2", "iso-8859-2"),
            Tuple.Create(2, "latinAlphabetNo3", "iso-8859-3"),
            Tuple.Create(3, "latinAlphabetNo4", "iso-8859-4"),
            Tuple.Create(4, "latinCyrillicAlphabet", "iso-8859-5"),
            Tuple.Create(5, "latinArabicAlphabet", "iso-8859-6"),
            Tuple.Create(6, "latinGreekAlphabet", "iso-8859-7"),
            Tuple.Create(7, "latinHebrewAlphabet", "iso-8859-8"),
            Tuple.Create(8, "latinAlphabetNo5", "iso-8859-9"),
            Tuple.Create(9, "latinAlphabetNo6", "iso-8859-10"),
            Tuple.Create(10, "twoOctetBMP", "utf-16BE"),
            Tuple.Create(11, "fourOctetCanonical", "utf-32BE"),
        };

        private static Tuple<int, string, string> Find(string value)
        {
            var key = (value ?? "").Trim();
            var alphabet = Alphabets.FirstOrDefault(a => a.Item1.ToString() == key || string.Equals(a.Item2, key, StringComparison.OrdinalIgnoreCase));
            if (alphabet == null)
                throw new ArgumentException("Unknown alphabet indicator: " + value, nameof(value));
            return alphabet;
        }

        public static Encoding GetEncoding(string value)
        {
            return Encoding.GetEncoding(Find(value).Item3);
        }

        /// <summary>Returns the indicator's code as decimal text.</summary>
        public static string GetValue(string value)
        {
            return Find(value).Item1.ToString();
        }
    }
}
