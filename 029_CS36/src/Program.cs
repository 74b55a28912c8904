/*
 * Reads two integers from the console and prints their sum as "a + b = sum"; if either input is
 * not a valid int, it prints an error and ends without asking for more.
 */
using System;

namespace CS3_6 {
    internal class Program {
        private static void Main(string[] args) {
            //課題：足し算の確認
            //１つめの数を入力して↓
            //１つめの数↑　＋　２つめの数　＝　結果
            //↑この形に足し算の画面を出力して足し算を完成させましょう
            //・・・という課題です
            //まず、１つめの数を入力するところを作ってください↓
            Console.WriteLine("１つめの数字を入力してください");
            string firstInput = Console.ReadLine();
            int firstNumber = 0;
            // TryParse fails on empty text, non-digits or values outside the int range, so the
            // second prompt appears only after a valid first number.
            if (int.TryParse(firstInput, out firstNumber)) {
                Console.WriteLine("２つめの数字を入力してください");
                string secondInput = Console.ReadLine();
                int secondNumber = 0;
                if (int.TryParse(secondInput, out secondNumber)) {
                    int sum = firstNumber + secondNumber;
                    Console.WriteLine($"{firstNumber} + {secondNumber} = {sum} です！");
                    // Waits for Enter before Main returns, so the printed result stays visible.
                    Console.ReadLine();
                }
                else {
                    Console.WriteLine("数字に変換できません！");
                    Console.ReadLine();
                }
            }
            else {
                Console.WriteLine("数字に変換できません！");
                Console.ReadLine();
            }
        }
    }
}
