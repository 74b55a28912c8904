/*
 * Creates a Member, drops its only reference and forces a collection between two Enter waits, so
 * the constructor and finalizer messages can be watched.
 */
using System;

namespace CS9_7
{
    class Program
    {
        static void Main(string[] args)
        {
            Member m = new Member("山田花子");
            m = null;         // オブジェクトが使われなくなったことをランタイムに伝える

            Console.ReadLine();

            GC.Collect();     // GC.Collect() メソッドを使いガーベジコレクタを強制実行

            // Finalizers run later on their own thread, so this wait lets the finalizer's message
            // appear.
            Console.ReadLine();
        }
    }

    /// <summary>
    /// メンバークラス
    /// </summary>
    class Member
    {
        public string Name { get; set; }

        public Member(string name)      // コンストラクタ
        {
            Name = name;
            Console.WriteLine(Name + "は、生成されました");
        }

        ~Member()        // ファイナライザ
        {
            Console.WriteLine(Name + "は、回収されました");
        }
    }
}
