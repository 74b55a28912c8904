/*
 * Triggers an integer division by zero, prints the caught message, then waits for Enter.
 */
using System;

namespace CS15_1
{
  class Program
  {
    static void Main(string[] args)
    {
      try
      {
        // A variable divisor avoids the compile-time error that a literal zero would cause.
        int a = 0;
        Console.WriteLine(1 / a);
      }
      catch(Exception e)
      {
        Console.WriteLine(e.Message);
      }
      finally
      {
        Console.ReadLine();
      }
    }
  }
}
