using System;

namespace CS4_1 {
    class Program {
        static void Main(string[] args) {
            string L4 = "プログラミング言語";
            string L5 = "あなたが学習している" + L4 + "は？";
            Console.WriteLine(L5);

            string L10 = Console.ReadLine();

            string L12 = "あなたは「" + L10 + "」という";
            L12 = L12 + L4 + "を学習中です";
            Console.WriteLine(L12);
            Console.ReadLine();
        }
    }
}
