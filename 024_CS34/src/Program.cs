/*
 * Prints the sum of static a and local b, 1 + 2 = 3.
 */
using System;

namespace CS3_4
{
    class Program
    {
        static int a = 1;

        static void Main(string[] args)
        {
            int b = 2;

            int c = a + b;

            Console.WriteLine(c);

            // Blocks until Enter, keeping the output visible.
            Console.ReadLine();
        }
    }
}
