/*
 * Runs a one-second-per-step count alongside a timer that cancels a shared token after a set
 * delay, then prints whether the count finished, was cancelled or failed.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace CS16_5
{
	class Program
	{
		private static CancellationTokenSource _tokenSource;

		static void Main(string[] args)
		{
			// Both tasks read this source, so Main waits for each before the using block disposes
			// it.
			using (_tokenSource = new CancellationTokenSource())
			{
				var taskCancel = ExecuteCancelAsync(2);
				var taskCount = CountAsync(5);

				try
				{
					// カウント処理が終了したら
					taskCount.Wait();
					Console.WriteLine("処理終了");
				}
				catch
				{
					// Wait throws an AggregateException; an OperationCanceledException leaving the
					// async method marks the task Canceled, while the range exception leaves it
					// Faulted.
					var result = taskCount.IsCanceled ? "キャンセル" : "エラー";
					Console.WriteLine(result);
				}
				finally
				{
					// 処理中のタスクを最後まで実行する
					taskCancel.Wait();
					Console.ReadLine();
				}
			}
		}

		/// <summary>
		/// キャンセル処理要求
		/// </summary>
		private static async Task ExecuteCancelAsync(int second)
		{
			await Task.Run(() =>
			{
				Thread.Sleep(second * 1000);
				// Cancel()：キャンセル処理を要求するメソッド
				_tokenSource.Cancel();
			});
		}

		/// <summary>
		/// カウントダウン処理
		/// </summary>
		private static async Task CountAsync(int second)
		{ // 引数overでthrowさせる
			await Task.Run(() =>
			{
				// Only 1 to 10 seconds are accepted.
				if (second < 1 || second > 10) throw new ArgumentOutOfRangeException();

				var token = _tokenSource.Token;
				var times = Enumerable.Range(0, second);

				foreach (var time in times)
				{
					// Cancel()の要求を受けていたら
					// throw new OperationCanceledException()が発生する 
					token.ThrowIfCancellationRequested();
					// The token is checked before the sleep, so a cancel during the sleep still
					// lets the current number print.
					Thread.Sleep(1000);
					Console.WriteLine(time);
				}
			});
		}
	}
}
