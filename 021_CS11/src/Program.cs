/*
 * Prints a fixed greeting to the console, then waits for input.
 */
using System;

namespace CS1_1
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("こんにちは C#");
            // Blocks until Enter, so the console window stays open.
            System.Console.ReadLine();
        }
    }
}
