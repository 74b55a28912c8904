/*
 * Adds 1 and 2 with Plus, prints the sum 3, then waits for input.
 */
namespace CS8_2
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = Plus(1, 2);
            System.Console.WriteLine(a);
            // Blocks until a line is entered, so the program does not exit immediately.
            System.Console.ReadLine();
        }

        private static int Plus(int v1, int v2)
        {
            return v1 + v2;
        }
    }
}
