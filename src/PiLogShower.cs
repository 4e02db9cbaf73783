/*
 * Shows Math.PI and Math.Log(10), then blocks until input arrives.
 */
using System;

namespace Ch8_UsingNamespaces
{
	static class PiLogShower
	{
		public static void Main()
		{
            Console.WriteLine(Math.PI);
			Console.WriteLine(Math.Log(10));

			Console.ReadLine();
		}
	}
}
