/*
 * Waits for Enter, sets Value to 1 so the subscribed handler prints "!?", then waits again.
 */
using System;

namespace CS12_3
{
    class Program
    {
        static void Main(string[] args)
        {
            Sample sample = new Sample();
            sample.ValueChanged += (s, e) => Console.Write("!?");

            Console.ReadLine();

            sample.Value = 1;

            Console.ReadLine();
        }
    }
}
