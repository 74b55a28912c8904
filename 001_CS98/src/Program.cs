/*
 * Creates an Echo, sets its message, prints it, then waits for Enter so the console stays open.
 */
using System;

namespace CS9_8
{
    class Program
    {
        static void Main(string[] args)
        {
            Echo ec0 = new Echo();
            ec0.Message = "私は悪い宇宙人だ";
            ec0.ShoeMessage();
            Console.ReadLine();
        }
    }
}
