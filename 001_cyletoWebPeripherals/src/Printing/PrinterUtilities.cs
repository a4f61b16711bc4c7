/*
 * Turns label text and a printer's Encoding setting into bytes, encodings and encoding qualifiers.
 * Names match regardless of case, and "utf-8", "utf8" and "iso-8859-1" are recognized. A null or
 * unrecognized name falls back to the UTF-8 result.
 */
using System;
using System.IO;
using System.Text;

namespace cyleto.WebPeripherals.Printing
{
    public static class PrinterUtilities
    {
        /// <summary>
        /// The text is written through a UTF-8 StreamWriter into memory, then the stream is rewound
        /// and its full contents read back as the result.
        /// </summary>
        public static byte[] GetUTF8Bytes(string s)
        {
            var stream = new MemoryStream();
            var streamWriter = new StreamWriter(stream, Encoding.UTF8);
            streamWriter.Write(s);
            streamWriter.Flush();
            // The writer leaves the position at the end, so without this seek nothing would be
            // read back.
            stream.Seek(0, SeekOrigin.Begin);
            // Read the bytes back out.
            var br = new BinaryReader(stream);
            int streamLength = Convert.ToInt32(stream.Length);
            byte[] byteData = br.ReadBytes(streamLength);
            // Everything is closed only after the bytes have been read into byteData.
            streamWriter.Close();
            br.Close();
            stream.Close();
            return byteData;
        }

        public static Encoding GetEncoding(Printer p)
        {
            // A null Encoding skips the switch and takes the default result below.
            if (p.Encoding != null)
                switch (p.Encoding.ToLower())
                {
                    // Because of ToLower, "UTF-8" and "Utf8" match these cases too.
                    case "utf-8":
                    case "utf8":
                        return new Utf8Encoding();
                    case "iso-8859-1":
                        return new Iso88591Encoding();
                }
            return new Utf8Encoding();
        }

        /// <summary>
        /// Returns the qualifier string for the same encoding names as GetEncoding, and the UTF-8
        /// one by default.
        /// </summary>
        public static string GetZpl2EncodingQualifier(Printer p)
        {
            if (p.Encoding != null)
                switch (p.Encoding.ToLower())
                {
                    case "utf-8":
                    case "utf8":
                        return "^CI28^";
                    case "iso-8859-1":
                        // For iso-8859-1 the qualifier is only "^".
                        return "^";
                }
            return "^CI28^";
        }
    }
}
