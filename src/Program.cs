/*
 * Starts the Windows Forms application on Form1, shows any exception that escapes the message loop
 * in an error box, and then exits.
 */
using System;
using System.Windows.Forms;

namespace FixAsosiationConta33
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				Application.Run(new Form1());
			}
			catch (Exception ex)
			{
				MessageBox.Show("Ocurrió un error inesperado: " + ex.Message, "FixAsosiationConta33", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			Application.Exit();
		}
	}
}
