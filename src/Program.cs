/*
 * Runs the main editor form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace Gecho
{
	internal sealed class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			Application.Run(new MainForm());
		}
	}
}
