/*
 * Builds three delegates from lambdas, calls each once to print a word, a passed text and a sum,
 * then waits for Enter.
 */
using System;

// デリゲートを直接作る
namespace CS12_2
{
    class Program
    {
        static void Main(string[] args)
        {
            // デリゲートを作る式
            Action k = () => Console.WriteLine("赤");
            Action<string> l = (t) => Console.WriteLine(t);
            Func<int, int, int> m = (a, b) => a + b;

            k();
            l("C#");
            // m returns 2 + 4, so this prints 6.
            Console.WriteLine(m(2, 4));
            Console.ReadLine();
        }
    }
}
