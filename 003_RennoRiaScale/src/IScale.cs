/*
 * Contract for a scale: a timeout setting and a Scale call that returns one reading of type T.
 */
using System;

namespace RennoRiaScale
{
    public interface IScale<T>
    {
        Int32 Timeout { get; set; }

        T Scale();
    }
}
