/*
 * Names the kinds of JSON value: string, number, object, array, boolean.
 */
namespace System.Json
{
    public enum JsonType
    {
        String,
        Number,
        Object,
        Array,
        Boolean,
    }
}
