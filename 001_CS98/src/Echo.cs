/*
 * Holds a settable message and prints it to the console when asked.
 */
using System;

namespace CS9_8
{
    public class Echo
    {
        public String Message { get; set; }

        public void ShoeMessage()
        {
            Console.WriteLine(Message);
        }
    }
}
