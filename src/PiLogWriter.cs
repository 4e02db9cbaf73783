/*
 * Writes pi and the base-e log of 10, then waits for a line.
 */
using System;

namespace Ch8_UsingNamespaces
{
	static class PiLogWriter
	{
		public static void Main()
		{
            Console.WriteLine(Math.PI);
			Console.WriteLine(Math.Log(10));

			Console.ReadLine();
		}
	}
}
