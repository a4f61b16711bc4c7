/*
 * Contract for any scale: a timeout and one Scale call that returns T.
 */
namespace rennoRia.Scale
{
    public interface IScale<T>
    {
        int Timeout { get; set; }

        T Scale();
    }
}
