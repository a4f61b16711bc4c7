namespace DorvaVik.OBUHandling
{
    /// <summary>
    /// One entry of the "Toll Charger List" detail: the parameter ID of the toll charger and its
    /// ctrl data.
    /// </summary>
    public class OBUDetailTollChargerParameter
    {
        public string ParameterID { get; set; }

        public string Data { get; set; }
    }
}
