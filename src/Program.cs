using System;
using System.Configuration;
using System.Windows.Forms;

namespace ShareUI
{
	public static class Program
	{
		/// <summary>Reads the settings of the user named in App.config, then opens the main window.</summary>
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Common.Settings.load(ConfigurationManager.AppSettings["UserId"]);
			Application.Run(new MainForm());
		}
	}
}
