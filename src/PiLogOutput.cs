/*
 * Outputs pi and ln 10 (about 2.3026), then pauses on ReadLine before exiting.
 */
using System;

namespace Ch8_UsingNamespaces
{
    static class PiLogOutput
    {
        public static void Main()
        {
            Console.WriteLine(Math.PI);
            Console.WriteLine(Math.Log(10));
            Console.ReadLine();
        }
    }
}
