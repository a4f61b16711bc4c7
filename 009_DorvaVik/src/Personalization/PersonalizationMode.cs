/*
 * Selects whether personalization reads data or writes it.
 */
namespace DorvaVik.Personalization
{
    public enum PersonalizationMode
    {
        READ,
        WRITE,
    }
}
