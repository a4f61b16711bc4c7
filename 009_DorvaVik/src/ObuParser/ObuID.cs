/*
 * Holds one OBU identifier as both hex and decimal text.
 */
namespace DorvaVik.ObuParser
{
    internal class ObuID
    {
        public string Hex { get; set; }

        public string Dec { get; set; }
    }
}
