/*
 * Builds a list of names, inserting one at the front, then prints a heading and each name in list
 * order and waits for input.
 */
using System;
using System.Collections.Generic;

namespace CS7_3
{
    class Program
    {
        static void Main(string[] args)
        {
            List<string> kidlist = new List<string>();

            kidlist.Add("やまだはなこ");		//通常のリストへの追加例
            kidlist.Add("すずきたろう");

            // Index 0 shifts the two earlier names back one place, so this name prints first.
            kidlist.Insert(0, "たなかゆい");	//リストの先頭への追加例

            Console.WriteLine("- りす組園児リスト -");
            foreach (string kid in kidlist)
            {
                Console.WriteLine(kid);
            }

            Console.ReadLine(); // コンソール入力待ち
        }

    }
}
