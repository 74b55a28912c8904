/*
 * Prints two product lines through overloaded ShowItem methods, then waits for Enter before
 * exiting.
 */
using System;

namespace CS8_3
{
    class Program
    {
        static void Main(string[] args)
        {
            ShowItem("パソコン");
            // The int argument selects the two-parameter overload, which prints the price with a
            // yen suffix, e.g. マウス(1000円).
            ShowItem("マウス", 1000);
            Console.ReadLine();
        }
        private static void ShowItem(string name)
        {
            Console.WriteLine(string.Format("{0}(オープン価格)", name));
        }
        private static void ShowItem(string name, int price)
        {
            Console.WriteLine(string.Format("{0}({1}円)", name, price));
        }

    }
}
