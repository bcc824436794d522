/*
 * Runs the message loop on the shared Form1 instance as main window.
 */
using System;
using System.Windows.Forms;

namespace ZeroDomains
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(My.MyProject.Forms.Form1);
		}
	}
}
