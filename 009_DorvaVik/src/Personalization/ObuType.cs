/*
 * Enumerates the Obu types: GNSS, DSRC and GNSS_22A.
 */
namespace DorvaVik.Personalization
{
    public enum ObuType
    {
        GNSS,
        DSRC,
        GNSS_22A,
    }
}
