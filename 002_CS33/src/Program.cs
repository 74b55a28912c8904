/*
 * Asks for a name and an age, then prints both back in one sentence.
 */
using System;

namespace CS3_3
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("お名前は？");
            string name = Console.ReadLine();

            Console.WriteLine("年齢は？");
            string age = Console.ReadLine();

            string message = "あなたの名前は「"+name+"」さんで、年齢は「"+age+"」才ですね。";

            Console.WriteLine(message);
            // Waits for Enter so the message stays visible before the program exits.
            Console.ReadLine();
        }
    }
}
