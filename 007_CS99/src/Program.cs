/*
 * Contrasts class and struct assignment: the class pair prints 1 twice, the struct pair prints 2
 * then 0.
 */
using System;

namespace CS9_9
{
    class Program
    {
        static void Main(string[] args)
        {
            EchoClass aa = new EchoClass();
            EchoClass ba = aa;
            aa.Value = 1;
            Console.WriteLine(aa.Value);
            Console.WriteLine(ba.Value);

            EchoStruct ax = new EchoStruct();
            // bx receives an independent copy, so the later change to ax leaves bx at 0.
            EchoStruct bx = ax;
            ax.Value = 2;
            Console.WriteLine(ax.Value);
            Console.WriteLine(bx.Value);
            Console.ReadLine();
        }
    }
}
