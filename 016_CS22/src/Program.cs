/*
 * Prompts for a name, then prints it followed by a greeting on one line.
 */
using System;

namespace CS2_2
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("あなたの名前は？");
            string name = System.Console.ReadLine();
            System.Console.Write(name);
            System.Console.Write("さん、はじめまして！");
            // Waits for Enter before exiting, so the greeting stays visible.
            System.Console.ReadLine();
        }
    }
}
