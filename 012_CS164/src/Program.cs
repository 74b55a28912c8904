/*
 * Starts all three background additions before reading any result, then prints each sum in array
 * order and waits for Enter, so the console window stays open.
 */
using System.Threading.Tasks;
namespace CS16_4
{
    class Program
    {
        static void Main(string[] args)
        {
            ValueTask<int>[] results = {
                        TashizanAsync(5,2),
                        TashizanAsync(1,2),
                        TashizanAsync(7,2)
                      };

            // Result blocks until that sum is ready, so the output is always 7, 3, 9.
            foreach(var result in results)            
                System.Console.WriteLine(result.Result);

            System.Console.ReadLine();
        }
        public static async ValueTask<int>
            TashizanAsync(int a, int b)
        {
            //MEMO 足し算をするメソッドを作りましょう
            return await Task.Run(()=>a+b);//NOTE awaitが呼び出し元を駒のごとく操る魔法
        }
    }
}
