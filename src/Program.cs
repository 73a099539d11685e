/*
 * Entry point: shows a HelpBox1 dialog and writes its result to the console.
 */
using System;

namespace WindowsApplication1
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Console.WriteLine(new HelpBox1().ShowDialog());
		}
	}
}
