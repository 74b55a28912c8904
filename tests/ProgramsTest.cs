/*
 * Runs each numbered sample program as a child `dotnet` process and compares the lines it prints
 * with expected text. `Run` starts the program and begins reading its output. It then types the
 * given lines, closes input and waits for the program to end. Finally it splits the output into
 * lines. The theory checks programs with fixed output, and the two facts check programs whose
 * output order depends on timing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace Programs.Tests
{
    public class ProgramsTest
    {
        // Starts a program as its users do, types each line into it (the last after pauseMs),
        // then closes its input and returns the lines it printed.
        private static string[] Run(string folder, int pauseMs, params string[] typed)
        {
            // The program is loaded as `folder + ".dll"` from the test's own base directory, so
            // each sample's build output must sit beside the test assembly. UTF-8 without a byte
            // order mark is used both ways, so Japanese text survives and no mark lands at the
            // front of the first line.
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, folder + ".dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardInputEncoding = new UTF8Encoding(false),
                StandardOutputEncoding = new UTF8Encoding(false),
            };
            using var process = Process.Start(start);
            // Reading starts before any typing, so a program that prints a lot cannot stall on a
            // full output pipe. The task completes only when the program closes its output.
            var output = process.StandardOutput.ReadToEndAsync();
            for (int i = 0; i < typed.Length; i++)
            {
                // Only the final line waits. With 7000 for 028_CS163, both timers finish before
                // that last Enter is sent.
                if (i == typed.Length - 1)
                    Thread.Sleep(pauseMs);
                process.StandardInput.WriteLine(typed[i]);
            }
            // Closing input gives the program end of stream, so a further `ReadLine` it makes
            // returns instead of waiting.
            process.StandardInput.Close();
            Assert.True(process.WaitForExit(30000), folder + " did not end");
            // Trimming trailing `\n` drops the empty element the final newline would otherwise
            // add.
            return output.Result.TrimEnd('\n').Split('\n');
        }

        /// <summary>
        /// Each typed array ends with `""` as a final Enter. 029_CS36 runs three times: valid sum,
        /// bad first number, and bad second number, where the prompts stop at the failing input.
        /// </summary>
        [Theory]
        [InlineData("001_CS98", 0, new[] { "" }, new[] { "私は悪い宇宙人だ" })]
        [InlineData("002_CS33", 0, new[] { "山田", "20", "" }, new[] { "お名前は？", "年齢は？", "あなたの名前は「山田」さんで、年齢は「20」才ですね。" })]
        [InlineData("003_CS151", 0, new[] { "" }, new[] { "Attempted to divide by zero." })]
        [InlineData("004_CS41", 0, new[] { "C#", "" }, new[] { "あなたが学習しているプログラミング言語は？", "あなたは「C#」というプログラミング言語を学習中です" })]
        [InlineData("005_CS122", 0, new[] { "" }, new[] { "赤", "C#", "6" })]
        [InlineData("006_CS101", 0, new[] { "" }, new[] { "私は基本クラスのメンバーです", "私は基本クラスのメンバーです", "私は派生クラスのメンバーです" })]
        [InlineData("007_CS99", 0, new[] { "" }, new[] { "1", "1", "2", "0" })]
        [InlineData("008_CS73", 0, new[] { "" }, new[] { "- りす組園児リスト -", "たなかゆい", "やまだはなこ", "すずきたろう" })]
        [InlineData("009_CS71", 0, new[] { "" }, new[] { "青山", "飯田", "田中", "渡辺" })]
        [InlineData("010_ArithmeticDemo", 0, new[] { "" }, new[] { "5", "1", "6" })]
        [InlineData("011_CS123", 0, new[] { "", "" }, new[] { "!?" })]
        [InlineData("012_CS164", 0, new[] { "" }, new[] { "7", "3", "9" })]
        [InlineData("013_CS62", 0, new[] { "縦書き", "" }, new[] { "縦書きしたい文字列を入力してね", "-----------", "縦", "書", "き" })]
        [InlineData("014_CS53", 0, new[] { "" }, new[] { "ゴ" })]
        [InlineData("015_CS97", 1000, new[] { "", "" }, new[] { "山田花子は、生成されました", "山田花子は、回収されました" })]
        [InlineData("016_CS22", 0, new[] { "太郎", "" }, new[] { "あなたの名前は？", "太郎さん、はじめまして！" })]
        [InlineData("017_CS64", 0, new[] { "Java", "C", "C#", "" }, new[] { "最も素晴らしい言語は？", "最も素晴らしい言語は？", "最も素晴らしい言語は？", "正解です！！" })]
        [InlineData("018_CS82", 0, new[] { "" }, new[] { "3" })]
        [InlineData("019_CS52", 0, new[] { "" }, new[] { "あなたは「B」ランクです" })]
        [InlineData("020_cs111", 0, new[] { "" }, new[] { "スペードA" })]
        [InlineData("021_CS11", 0, new[] { "" }, new[] { "こんにちは C#" })]
        [InlineData("022_CS44", 0, new[] { "" }, new[] { "4", "abc" })]
        [InlineData("023_CS83", 0, new[] { "" }, new[] { "パソコン(オープン価格)", "マウス(1000円)" })]
        [InlineData("024_CS34", 0, new[] { "" }, new[] { "3" })]
        [InlineData("025_CS161", 0, new[] { "" }, new[] { "5秒タイマー開始", "5秒タイマー終了", "3秒タイマー開始", "3秒タイマー終了" })]
        [InlineData("026_CS131", 0, new[] { "" }, new[] { "a=1, b=2", "a=2, b=1", "c=右, d=左", "c=左, d=右" })]
        [InlineData("029_CS36", 0, new[] { "12", "30", "" }, new[] { "１つめの数字を入力してください", "２つめの数字を入力してください", "12 + 30 = 42 です！" })]
        [InlineData("029_CS36", 0, new[] { "十二", "" }, new[] { "１つめの数字を入力してください", "数字に変換できません！" })]
        [InlineData("029_CS36", 0, new[] { "5", "x", "" }, new[] { "１つめの数字を入力してください", "２つめの数字を入力してください", "数字に変換できません！" })]
        public void PrintsWhatItsCodeSetsOut(string folder, int pauseMs, string[] typed, string[] printed)
        {
            // Array equality needs the same count and order of lines.
            Assert.Equal(printed, Run(folder, pauseMs, typed));
        }

        [Fact]
        public void CountIsCancelledAfterTwoSeconds()
        {
            // At times 2 is counted before the cancel is seen.
            Assert.Contains(string.Join(",", Run("027_CS165", 0, "")), new[] { "0,1,キャンセル", "0,1,2,キャンセル" });
        }

        [Fact]
        public void MainGoesOnWhileBothTimersRun()
        {
            var lines = Run("028_CS163", 7000, "");
            var first = lines.Take(5).ToArray();
            // Lines from main and from `TimerAsync` must keep their order. `TimerAsync` starts
            // with Latin letters, so the prefix filter does not catch it.
            Assert.Equal(new[] { "TimerAsync(5)開始", "TimerAsync(3)開始", "メイン処理が完了しました" }, first.Where(l => !l.StartsWith("タイマー")));
            // The two timer-start lines may come in either order, so they are sorted before
            // comparing.
            Assert.Equal(new[] { "タイマー開始：3秒後に通知します", "タイマー開始：5秒後に通知します" }, first.Where(l => l.StartsWith("タイマー")).OrderBy(l => l));
            // The closing lines must come 3-second timer first, then 5-second, each notice before
            // its `TimerAsync` end line.
            Assert.Equal(new[] { "タイマー終了：3秒経過しました", "TimerAsync(3)終了", "タイマー終了：5秒経過しました", "TimerAsync(5)終了" }, lines.Skip(5));
        }
    }
}
