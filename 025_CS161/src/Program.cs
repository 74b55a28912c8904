/*
 * Runs a 5-second and then a 3-second console timer, then waits for Enter.
 */
using System;

namespace CS16_1
{
    class Program
    {
        static void Main(string[] args)
        {

            TimerAsync(5);  //非同期で5秒タイマーを呼び出し
            TimerAsync(3);  //非同期で3秒タイマーを呼び出し
            Console.ReadLine();

        }

        static async void TimerAsync(int second)
        {
            //プログラム開始
            Console.WriteLine($"{second}秒タイマー開始");
            // With no await, Sleep blocks Main, so the timers run one after the other, about 8
            // seconds in total.
            System.Threading.Thread.Sleep(second * 1000);
            //プログラム終了
            Console.WriteLine($"{second}秒タイマー終了");
        }

    }
}
