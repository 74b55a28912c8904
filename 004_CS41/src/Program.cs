/*
 * Asks the user which programming language they are studying, reads one console line, and echoes
 * it back inside a sentence.
 */
using System;

namespace CS4_1 {
    class Program {
        static void Main(string[] args) {
            string topic = "プログラミング言語";
            string question = "あなたが学習している" + topic + "は？";
            Console.WriteLine(question);

            string language = Console.ReadLine();

            string message = "あなたは「" + language + "」という";
            message = message + topic + "を学習中です";
            Console.WriteLine(message);
            // Waits for Enter so the message stays visible before the program exits.
            Console.ReadLine();
        }
    }
}
