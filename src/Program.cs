/*
 * Starts the Windows Forms app and runs the Login form as its main window.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			// Must run before any window is created, or it throws InvalidOperationException.
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Login());
		}
	}
}
