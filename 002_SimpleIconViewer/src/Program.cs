using System;
using System.Windows.Forms;

namespace SimpleIconViewer
{
	internal sealed class Program
	{
		/// <summary>
		/// Program entry point. A program file named on the command line is opened at start.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			FormMain form = new FormMain();
			if (args.Length > 0)
				form.OpenFile(args[0]);
			Application.Run(form);
		}
	}
}
