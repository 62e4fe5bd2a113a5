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
			catch (Exception)
			{
			}
			Application.Exit();
		}
	}
}
