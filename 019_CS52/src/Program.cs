/*
 * Maps a fixed score to a letter rank and prints a message naming that rank to the console.
 */
using System;

namespace CS5_2
{
    class Program
    {
        static void Main(string[] args)
        {
            int score = 6;
            string rank = "";
            // Thresholds are checked in ascending order, so 6 fails the first test and stops at
            // the second, giving rank B.
            if (score <= 3)
                rank = "C";
            else if (score <= 7)
                rank = "B";
            else if (score <= 10)
                rank = "A";
            else
                rank = "S";
            string result = "あなたは「" + rank + "」ランクです";
            Console.WriteLine(result);
            Console.ReadLine();
        }
    }
}
