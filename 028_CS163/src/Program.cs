/*
 * Main starts two timers that run at the same time on thread-pool threads, prints its own message
 * first, then waits on Console.ReadLine so the timers can finish.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CS16_3
{
    class Program
    {
        static void Main(string[] args)
        {
            TimerAsync(5);
            TimerAsync(3);
            Console.WriteLine("メイン処理が完了しました");
            // Without this read, Main would return and the process could exit before either timer
            // reports.
            Console.ReadLine();
        }

        static async void TimerAsync(int second)
        {
            Console.WriteLine($"TimerAsync({second})開始");
            // Control returns to Main here, so the 3-second timer ends before the 5-second one.
            await Task.Run(() => Timer(second));
            Console.WriteLine($"TimerAsync({second})終了");
        }

        public static void Timer(int second)
        {
            Console.WriteLine($"タイマー開始：{second}秒後に通知します");
            Thread.Sleep(second * 1000);
            Console.WriteLine($"タイマー終了：{second}秒経過しました");
        }
    }
}
