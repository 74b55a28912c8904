/*
 * Prints the Japanese katakana reading of a hardcoded digit, then waits for Enter before exiting.
 */
using System;

namespace CS5_3
{
    class Program
    {
        static void Main(string[] args)
        {
            // With num fixed at 5, the switch matches case 5 and prints "ゴ"; changing this value
            // selects another case.
            int num = 5;//読む数字を5に変更
            //代入した値によって処理を変える
            switch (num)
            {
                case 0:
                    Console.WriteLine("ゼロ");
                    break;

                case 1:
                    Console.WriteLine("イチ");
                    break;

                case 2:
                    Console.WriteLine("ニ");
                    break;

                case 3:
                    Console.WriteLine("サン");
                    break;

                case 4:
                    Console.WriteLine("シ");
                    break;

                case 5:
                    Console.WriteLine("ゴ");
                    break;

                case 6:
                    Console.WriteLine("ロク");
                    break;

                case 7:
                    Console.WriteLine("ナナ");
                    break;

                case 8:
                    Console.WriteLine("ハチ");
                    break;

                case 9:
                    Console.WriteLine("キュウ");
                    break;

                // Any value outside 0 to 9, such as 10 or -1, lands here and prints the
                // cannot-read message.
                default:
                    Console.WriteLine("読めません");
                    break;
            }

            // Waits for a line of input so the output stays visible.
            Console.ReadLine();
        }
    }
}
