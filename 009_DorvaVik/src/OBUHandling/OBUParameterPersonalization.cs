namespace DorvaVik.OBUHandling
{
    /// <summary>
    /// One GNSS parameter as personalised, read back from the GPC input file.
    /// </summary>
    public class OBUParameterPersonalization
    {
        public int ParameterID { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The value in hex, with the length byte in front where the parameter has one.
        /// </summary>
        public string Data { get; set; }
    }
}
