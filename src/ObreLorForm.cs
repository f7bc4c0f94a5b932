namespace ObreLor
{
	using System;
	using System.Windows.Forms;
    using System.IO;

    public partial class ObreLorForm : Form
    {
        /// <summary>
        /// The 0 before the point keeps 0.5 from printing as .5.
        /// </summary>
        public static string DblFormat = "###,###,###,###,###,##0.###,###,###,###,###";

        /// <summary>
        /// Constructor
        /// </summary>
        public ObreLorForm()
        {
            InitializeComponent();
            // Starts false so that only the options path marks a language change.
            Program.NewLang = false;
        }

        #region Event

        /// <summary>
        /// Load the main form
        /// </summary>
        private void OnObreLorLoad(object sender, EventArgs e)
        {
            // Add the common info menu items
            BInfo.Info.AddUBSItems(this.MainMenuStrip);
            if (Properties.Settings.Default.SaveWindowPos)
            {
                this.Location = Properties.Settings.Default.WindowsPosition;
            }
        }

        /// <summary>
        /// Handle to 'Close' message
        /// </summary>
        private void OnObreLorFormClosing(object sender, FormClosingEventArgs e)
        {
            if (Properties.Settings.Default.SaveWindowPos)
            {
                Properties.Settings.Default.WindowsPosition = this.Location;
            }
            // Saves on every close, even when the position is not kept, so other settings changes
            // persist.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Select the component type and keep menu and toolbar in sync
        /// </summary>
        private void OnTypeClick(object sender, EventArgs e)
        {
            // Array order must match the tab order in tclMain (resistors, capacitors, diodes,
            // inductances), because n is used as the tab index.
            ToolStripMenuItem[]	menelem = new ToolStripMenuItem[4] {menResistors, menCondencers, menDiodes, menInductances };
            ToolStripButton[] btnelem = new ToolStripButton[4] {tsbResistors, tsbCondencers, tsbDiodes, tsbInductances};
            for (int n = 0; n < 4; n++)
            {
                // The type checks come before each cast, so a menu item and a toolbar button can
                // share this handler without a failed cast.
                if ((sender is ToolStripMenuItem && menelem[n] == (ToolStripMenuItem)sender) ||
                        (sender is ToolStripButton && btnelem[n] == (ToolStripButton)sender))
                {
                    menelem[n].Checked = true;
                    btnelem[n].Checked = true;
                    tclMain.SelectedIndex = n;
                }
                else
                {
                    menelem[n].Checked = false;
                    btnelem[n].Checked = false;
                }
            }
        }

        /// <summary>
        /// Handle to 'Exit' message
        /// </summary>
        private void OnExitClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Open the options dialog
        /// </summary>
        private void OnOptionsClick(object sender, EventArgs e)
        {
            using (OptionsDialog frm = new OptionsDialog())
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // An OK result where the stored culture differs from the current one closes
                    // the form with NewLang set, so the closing is told apart from a plain exit.
                    if (!Properties.Settings.Default.LanguageInfo.Equals(Application.CurrentCulture))
                    {
                        // Change the language....
                        Program.NewLang=true;
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Show the help index
        /// </summary>
        private void OnHelpIndexClick(object sender, EventArgs e)
        {
            // Only German gets its own help file; every other language falls back to English, e.g.
            // app.exe opens app.en.chm.
            string locale = (string.Compare(Application.CurrentCulture.TwoLetterISOLanguageName, "de", true) == 0) ? "de" : "en";
            string hlpname = Path.ChangeExtension(Application.ExecutablePath, string.Format(".{0}.chm", locale));
            Help.ShowHelpIndex(this, hlpname);
        }
        #endregion
    }
}
