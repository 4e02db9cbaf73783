/*
 * Prints pi and the natural logarithm of 10, then waits for Enter.
 */
using System;

namespace Ch8_UsingNamespaces
{
	static class PiLogPrinter
	{
		public static void Main()
		{
            Console.WriteLine(Math.PI);
			Console.WriteLine(Math.Log(10));

			Console.ReadLine();
		}
	}
}
