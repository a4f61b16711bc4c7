namespace DorvaVik.OBUHandling
{
    /// <summary>
    /// Personalised data of one attribute group of one element, as handed back for the order
    /// position.
    /// </summary>
    public class OrderPosElementPersonalization
    {
        public int ElementID { get; set; }

        public int DomainID { get; set; }

        public int OBUAttributeGroupID { get; set; }

        /// <summary>
        /// The group's data in hex.
        /// </summary>
        public string Data { get; set; }
    }
}
