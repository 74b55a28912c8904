/*
 * Main puts an Adder, Subtractor and Multiplier in one Icalculator array, calls Execute(3, 2) on
 * each in array order and prints 5, 1 and 6.
 */
using System;

namespace ArithmeticDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            // 종류가 다른 객체를 한 개의 배열에 넣어서 관리 할 수 있게 한다
            Icalculator[] calculator = new Icalculator[] { new Adder(), new Subtractor(), new Multiplier() };

            foreach(Icalculator i in calculator) //for문 없이 처리
            {
                int value = i.Execute(3, 2);
                Console.WriteLine(value);
            }

            // Waits for Enter so the console stays open.
            Console.ReadLine();
        }
    }

    class Adder : Icalculator
    {
        public int Execute(int a, int b)
        {
            return a + b;
        }
    }

    class Subtractor : Icalculator
    {
        public int Execute(int a, int b)
        {
            // Operand order matters: Execute(3, 2) gives 1.
            return a - b;
        }
    }

    class Multiplier : Icalculator
    {
        public int Execute(int a, int b)
        {
            return a * b;
        }
    }
}
