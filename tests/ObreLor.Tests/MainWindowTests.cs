/*
 * Checks the main window and the options dialog as a user drives them. The window holds the four
 * category pages with their nested tabs and the help menu's info item. Menu and tool bar switch
 * categories and keep their ticks in step. OK in the options writes the language and the
 * window-position flag, and closing writes the bands, position and language back to settings.
 * Tests that change the shared Settings.Default put it back to German and SaveWindowPos false so
 * later tests, which run one at a time, start from the same state.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObreLor.Properties;
using Xunit;

namespace ObreLor.Tests
{
	public class MainWindowTests
	{
		public MainWindowTests() => Host.Culture();

		/// <summary>
		/// DoEvents lets the Load handlers run before any field is read.
		/// </summary>
		static ObreLorForm Open()
		{
			ObreLorForm form = new ObreLorForm();
			form.Show();
			Application.DoEvents();
			return form;
		}

		[Fact]
		public void MainWindowHoldsEveryScreenAndTheInfoItem()
		{
			ObreLorForm form = Open();
			Toolbox.BTabControl main = Host.Get<Toolbox.BTabControl>(form, "tclMain");

			Assert.Equal(0, main.SelectedIndex);
			// The first child of each category page is a tab control; its page counts per category
			// must be 5, 4, 2 and 4.
			int[] screens = main.TabPages.Cast<TabPage>().Select(page => ((TabControl)page.Controls[0]).TabPages.Count).ToArray();
			Assert.Equal(new[] { 5, 4, 2, 4 }, screens);
			Assert.IsType<CondensersTantalKemet>(Host.Get<TabPage>(form, "tabTantalKemet").Controls[0]);
			// The info item's text is built from the assembly name, so it starts with "ObreLor ".
			Assert.Contains(Host.Get<ToolStripMenuItem>(form, "menHelp").DropDownItems.Cast<ToolStripItem>(), item => item.Text.StartsWith("ObreLor "));
			form.Dispose();
		}

		[Fact]
		public void MenuAndToolBarSwitchTheCategoryAndKeepEachOtherInStep()
		{
			ObreLorForm form = Open();
			Toolbox.BTabControl main = Host.Get<Toolbox.BTabControl>(form, "tclMain");

			// A menu click must select category 2, tick the matching tool-bar button and untick
			// the others; the next step checks the reverse direction.
			Host.Get<ToolStripMenuItem>(form, "menDiodes").PerformClick();
			Assert.Equal(2, main.SelectedIndex);
			Assert.True(Host.Get<ToolStripButton>(form, "tsbDiodes").Checked);
			Assert.False(Host.Get<ToolStripMenuItem>(form, "menResistors").Checked);

			Host.Get<ToolStripButton>(form, "tsbInductances").PerformClick();
			Assert.Equal(3, main.SelectedIndex);
			Assert.True(Host.Get<ToolStripMenuItem>(form, "menInductances").Checked);
			Assert.False(Host.Get<ToolStripButton>(form, "tsbDiodes").Checked);
			form.Dispose();
		}

		[Fact]
		public void OptionsOkSetsTheLanguageAndTheWindowPositionSetting()
		{
			Settings.Default.LanguageInfo = new System.Globalization.CultureInfo("de");
			OptionsDialog options = new OptionsDialog();
			options.Show();
			Application.DoEvents();
			ComboBox languages = Host.Get<ComboBox>(options, "cmbLanguage");
			try
			{
				// Six languages are listed, and index 0 is selected because LanguageInfo was set
				// to "de" just before the dialog opened.
				Assert.Equal(6, languages.Items.Count);
				Assert.Equal(0, languages.SelectedIndex);

				languages.SelectedIndex = 1;
				Host.Get<CheckBox>(options, "ckbSaveWinPos").Checked = true;
				Host.Get<Toolbox.BButton>(options, "btnOK").PerformClick();

				Assert.Equal("en", Settings.Default.LanguageInfo.TwoLetterISOLanguageName);
				Assert.True(Settings.Default.SaveWindowPos);
			}
			finally
			{
				// Runs even when an assertion fails, so "en" and the position flag never leak into
				// later tests.
				Settings.Default.LanguageInfo = new System.Globalization.CultureInfo("de");
				Settings.Default.SaveWindowPos = false;
			}
		}

		[Fact]
		public void ClosingSavesTheBandsTheWindowPositionAndTheLanguage()
		{
			ObreLorForm form = Open();
			Settings.Default.SaveWindowPos = true;
			form.Location = new System.Drawing.Point(40, 30);
			ResistorCarbonFilm carbon = Host.Get<ResistorCarbonFilm>(form, "usrResistorCarbonFilm");
			Host.Bands(carbon, ("cmbFirst", 2));

			Host.Get<ToolStripButton>(form, "tsbExit").PerformClick();
			// Overwriting the setting in memory and then calling Reload reads the stored file
			// back, so a 2 afterwards proves that closing saved the band.
			Settings.Default.ResistorCarbonFirst = 4;
			Settings.Default.Reload();

			Assert.True(form.IsDisposed);
			Assert.Equal(2, Settings.Default.ResistorCarbonFirst);
			Assert.Equal(new System.Drawing.Point(40, 30), Settings.Default.WindowsPosition);
			// The language must come back as "de" after the reload.
			Assert.Equal("de", Settings.Default.LanguageInfo.Name);
			Settings.Default.SaveWindowPos = false;
		}

		[Fact]
		public void HelpFilesOfBothLanguagesLieBesideTheProgram()
		{
			// CodeBase is a file URI; LocalPath turns it into a path, and ChangeExtension replaces
			// the assembly's extension, so the help files must sit beside it as .de.chm and
			// .en.chm.
			string program = new System.Uri(typeof(ObreLorForm).Assembly.CodeBase).LocalPath;

			Assert.True(File.Exists(Path.ChangeExtension(program, ".de.chm")));
			Assert.True(File.Exists(Path.ChangeExtension(program, ".en.chm")));
		}
	}
}
