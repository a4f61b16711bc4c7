using DorvaVik.OBUHandling;

namespace DorvaVik.Personalization
{
    /// <summary>
    /// Result of a personalisation: the data written per element and attribute group, and for
    /// GNSS the parameters as personalised.
    /// </summary>
    public class PersonalizeResult
    {
        public OrderPosElementPersonalization[] OBUOrderPosElementList { get; set; }

        public OBUParameterPersonalization[] ObuParameterPersonalizationList { get; set; }

        public bool ObuPersonalized { get; set; }
    }
}
