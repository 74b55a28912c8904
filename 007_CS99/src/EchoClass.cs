/*
 * Reference type with one int property, so assigned variables share one object.
 */
namespace CS9_9
{
    public class EchoClass
    {
        public int Value { get; set; }
    }
}
