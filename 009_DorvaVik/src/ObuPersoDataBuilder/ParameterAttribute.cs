/*
 * Carries one parameter attribute for the XML builder: a name, a format string taken from these
 * constants, and text data.
 */
namespace DorvaVik.ObuPersoDataBuilder
{
    public class ParameterAttribute
    {
        public const string Format_utf8 = "utf-8";
        public const string Format_iso8859 = "iso-8859-15";
        public const string Format_u8 = "u8";
        public const string Format_u16 = "u16";
        public string Name { get; set; }
        public string Format { get; set; }
        public string Data { get; set; }
    }
}
