using ObreLor.Properties;
using System;
using System.Threading;
using System.Windows.Forms;

namespace ObreLor
{
	static class Program
	{
		/// <summary>
		/// Start
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			// The loop rebuilds the main form after it closes while NewLang stays true. Some other
			// code must clear it, or closing never ends the program.
			while (NewLang)
			{
				// The culture is set before the form is built, so its resources load in the chosen
				// language. Mono's Application.CurrentCulture leaves the thread's culture alone, so
				// the numbers are formatted in the chosen language only when the thread gets it too.
				Application.CurrentCulture = Settings.Default.LanguageInfo;
				Thread.CurrentThread.CurrentCulture = Settings.Default.LanguageInfo;
				Thread.CurrentThread.CurrentUICulture = Settings.Default.LanguageInfo;
				Application.Run(new ObreLorForm());
			}
		}
		public static bool NewLang = true;
	}
}
