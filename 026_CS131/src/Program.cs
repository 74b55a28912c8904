/*
 * Swaps an int pair and a string pair in place through one generic ref method, printing each pair
 * before and after.
 */
using System;

namespace CS13_1
{
    class Program
    {
        static void Main(string[] args)
        {
            int n1 = 1;
            int n2 = 2;
            Console.WriteLine("a={0}, b={1}", n1, n2);
            // After this, a=2, b=1.
            Swap(ref n1, ref n2);

            Console.WriteLine("a={0}, b={1}", n1, n2);

            string m1 = "右";
            string m2 = "左";
            Console.WriteLine("c={0}, d={1}", m1, m2);
            Swap(ref m1, ref m2);
            Console.WriteLine("c={0}, d={1}", m1, m2);

            Console.ReadLine();
        }

        // v1とv2の値をスワップ
        private static void Swap<T>(ref T v1, ref T v2)
        {
            // temp holds v1 before it is overwritten.
            T temp = v1;
            v1 = v2;
            v2 = temp;
        }
   }
}
