/*
 * Reads one console line and prints each character on its own line, so the text appears vertical.
 */
namespace CS6_2
{
    class Program
    {
        static void Main(string[] args)
        {
            // 文字列を入力する
            System.Console.WriteLine("縦書きしたい文字列を入力してね");
            var input = System.Console.ReadLine();
            System.Console.WriteLine("-----------");

            // 書き出し
            foreach(var c in input){ // char型
                System.Console.WriteLine(c);
            }

            // Waits for Enter before exiting.
            System.Console.ReadLine();
        }
    }
}
