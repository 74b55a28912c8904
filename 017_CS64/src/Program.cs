/*
 * Repeats a console question until the answer is exactly "C#", then shows a reply.
 */
using System;

namespace CS6_4
{
    class Program
    {
        static void Main(string[] args)
        {
            string op = "";

            do
            {
                Console.WriteLine("最も素晴らしい言語は？");
                op = Console.ReadLine();
            }
            while (op != "C#");
            Console.WriteLine("正解です！！");
            // Waits for Enter so the reply stays visible.
            Console.ReadLine();
        }
    }
}
