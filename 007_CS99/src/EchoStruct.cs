/*
 * Value type with one int property, so assignment copies the whole value.
 */
namespace CS9_9
{
    public struct EchoStruct
    {

        public int Value { get; set; }
    }
}
