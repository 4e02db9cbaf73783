/*
 * Reports pi and ln 10 on separate lines, then reads one line.
 */
using System;

namespace Ch8_UsingNamespaces
{
	static class PiLogReporter
	{
		public static void Main()
		{
			Console.WriteLine(Math.PI);
            Console.WriteLine(Math.Log(10));

            Console.ReadLine();
		}
	}
}
