/*
 * Prints 4, computed as 1 plus 3, then prints text cast from an object, and waits for Enter.
 */
using System;

namespace CS4_4
{
    class Program
    {
        static void Main(string[] args)
        {
            #region 算術計算
            int a = 1;
            a = a + 3;
            #endregion
            Console.WriteLine(a);

            #region 字串轉型
            object b = "abc";
            // If b held no string, as would give null instead of throwing.
            string c = b as string;
            Console.WriteLine(c);
            #endregion
            Console.ReadLine();
        }
    }
}
