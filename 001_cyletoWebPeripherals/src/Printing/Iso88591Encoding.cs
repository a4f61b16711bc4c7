/*
 * Converts between text and bytes one to one. Encoding keeps each char up to U+00FF as the byte of
 * the same value and writes '?' for any other char. Decoding widens each byte back to the char of
 * that value. Because one char always gives one byte and one byte one char, every count method
 * returns its input count unchanged.
 */
using System.Text;

namespace cyleto.WebPeripherals.Printing
{
    /// <summary>
    /// ISO-8859-1 (Latin-1): each character U+0000..U+00FF is the byte of the same value, any other becomes '?'.
    /// </summary>
    public class Iso88591Encoding : Encoding
    {
        public override int GetByteCount(char[] chars, int index, int count)
        {
            return count;
        }

        public override int GetBytes(char[] chars, int charIndex, int charCount, byte[] bytes, int byteIndex)
        {
            for (int i = 0; i < charCount; i++)
            {
                char c = chars[charIndex + i];
                // For example 'é' (U+00E9) becomes byte 0xE9, while '€' (U+20AC) lies above U+00FF
                // and becomes '?' (0x3F).
                bytes[byteIndex + i] = c <= '\u00FF' ? (byte)c : (byte)'?';
            }
            return charCount;
        }

        public override int GetCharCount(byte[] bytes, int index, int count)
        {
            return count;
        }

        public override int GetChars(byte[] bytes, int byteIndex, int byteCount, char[] chars, int charIndex)
        {
            for (int i = 0; i < byteCount; i++)
                chars[charIndex + i] = (char)bytes[byteIndex + i];
            return byteCount;
        }

        public override int GetMaxByteCount(int charCount)
        {
            return charCount;
        }

        public override int GetMaxCharCount(int byteCount)
        {
            return byteCount;
        }
    }
}
