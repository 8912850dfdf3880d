using System.Configuration;
using System.Globalization;
using System.Windows.Forms;

namespace SmUtils
{
	/// <summary>
	/// The local-language input: its font, and switching the keyboard to it while a local-language box has focus.
	/// </summary>
	public class LangHelper
	{
		private static InputLanguage defaultLanguage;

		/// <summary>The font of local-language text (App.config "LangFontName").</summary>
		public static string langFontName
		{
			get { return ConfigurationManager.AppSettings["LangFontName"] ?? "Microsoft Sans Serif"; }
		}

		/// <summary>1 switches the input language to the local one (App.config "LangCulture") when it is installed, 0 back.</summary>
		public static void langActivate(int activate)
		{
			if (defaultLanguage == null)
			{
				defaultLanguage = InputLanguage.CurrentInputLanguage;
			}
			InputLanguage language = defaultLanguage;
			if (activate == 1)
			{
				string culture = ConfigurationManager.AppSettings["LangCulture"] ?? "kn-IN";
				language = InputLanguage.FromCulture(new CultureInfo(culture)) ?? defaultLanguage;
			}
			if (language != null)
			{
				InputLanguage.CurrentInputLanguage = language;
			}
		}
	}
}
