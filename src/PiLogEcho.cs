/*
 * Echoes pi, then Math.Log(10), which is base e, not base 10.
 */
using System;

namespace Ch8_UsingNamespaces
{
	static class PiLogEcho
	{
		public static void Main()
		{
            Console.WriteLine(Math.PI);
			Console.WriteLine(Math.Log(10));

			Console.ReadLine();
		}
	}
}
