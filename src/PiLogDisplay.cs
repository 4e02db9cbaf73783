/*
 * Shows pi and the natural log of 10, then waits for input.
 */
using System;

namespace Ch8_UsingNamespaces
{
	static class PiLogDisplay
	{
		public static void Main()
		{
			Console.WriteLine(Math.PI);
			Console.WriteLine(Math.Log(10));

			Console.ReadLine();
		}
	}
}
