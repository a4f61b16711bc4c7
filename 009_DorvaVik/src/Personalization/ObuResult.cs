namespace DorvaVik.Personalization
{
    /// <summary>
    /// Result of reading a unit: its ID in hex and in decimal, and its details as JSON text.
    /// </summary>
    public class ObuResult
    {
        public string IDHex { get; set; }

        public string IDDec { get; set; }

        public string ObuDetail { get; set; }
    }
}
