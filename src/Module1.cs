/*
 * Writes Math.PI, then ln 10, and blocks on ReadLine until a line is entered.
 */
using System;

namespace Ch8_UsingNamespaces
{
    static class Module1
    {
        public static void Main()
        {
            Console.WriteLine(Math.PI);
            Console.WriteLine(Math.Log(10));
            Console.ReadLine();
        }
    }
}
