/*
 * Prints pi and the natural log of 10 (about 2.302585), then waits for Enter before returning.
 */
using System;

namespace Ch8_UsingNamespaces
{
    static class DeletedModule
    {
        public static void Main()
        {
            Console.WriteLine(Math.PI);
            Console.WriteLine(Math.Log(10));

            Console.ReadLine();
        }
    }
}
