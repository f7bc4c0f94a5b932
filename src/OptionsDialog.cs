/*
 * Lets the user choose the interface language from a fixed list of six cultures and whether the
 * window position is saved. On load the owner-drawn combo box is filled with CultureInfo objects,
 * and the entry whose two-letter code matches Settings.Default.LanguageInfo is preselected.
 * Changes to either control re-check whether OK is enabled. OK writes only the changed values back
 * to Settings.Default and closes the dialog.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Toolbox;
using Res = ObreLor.Properties.Resources;
using Settings = ObreLor.Properties.Settings;
#endregion

namespace ObreLor
{
	public class OptionsDialog : Form
	{
		private System.ComponentModel.IContainer components;
		private BButton btnOK;
		private BButton btnCancel;
		private ComboBox cmbLanguage;
		private CheckBox ckbSaveWinPos;
		private HelpProvider hlpOptions;
		private Panel panMain;
		private Panel panel1;
		private Label lblLingualSettings;
		private PictureBox pictureBox1;
		private Panel panel2;
		private Label lblProcessLanguage;
		private Panel panGeneralMain;
		private Label lblGeneral;
		private PictureBox pictGeneral;
		private Panel panLeftSpace;
		private Label lblStart;
		private ImageList imgFlaggs;

		/// <summary>
		/// With no selection this falls back to the running culture, so callers never get null.
		/// </summary>
		private CultureInfo CurrentInfo => (cmbLanguage.SelectedIndex == -1 ? Application.CurrentCulture : (CultureInfo)cmbLanguage.SelectedItem);

		public OptionsDialog()
		{
			InitializeComponent();
		}

		void OnOptionsLoad(object sender, EventArgs e)
		{
			// These codes must match the imgFlaggs key names so OnLanguageDrawItem can find a flag
			// for each entry.
			string[] cultures = { "de", "en", "es", "fr", "it", "pl" };
			for(int idx = 0; idx < cultures.Length; idx++)
			{
				CultureInfo ci = new CultureInfo(cultures[idx]);
				cmbLanguage.Items.Add(ci);
	            // Only the language part is compared, ignoring case, so a stored "en-US" selects
	            // "en"; setting SelectedIndex also triggers OnControlChanged.
	            if(String.Compare(ci.TwoLetterISOLanguageName, Settings.Default.LanguageInfo.TwoLetterISOLanguageName, true) == 0)
	                cmbLanguage.SelectedIndex = idx;
            }
            ckbSaveWinPos.Checked = Settings.Default.SaveWindowPos;
        }

		void OnLanguageDrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			// Index -1 is drawn when the closed box has no selection, so only the background is
			// painted.
			if(e.Index == -1)
				return;

			CultureInfo ci = cmbLanguage.Items[e.Index] as CultureInfo;
            if(ci == null)
                return;

			string key = ci.TwoLetterISOLanguageName.ToLower();
			if(imgFlaggs.Images.ContainsKey(key))
				imgFlaggs.Draw(e.Graphics, e.Bounds.Left + 2, e.Bounds.Top + 1, imgFlaggs.Images.IndexOfKey(key));
			// The 20-pixel offset leaves room for the flag drawn at Left + 2; the name is still
			// drawn when no flag matches.
			TextRenderer.DrawText(e.Graphics, ci.NativeName, Font, new Point(e.Bounds.Left +20, e.Bounds.Top + 2), ForeColor);
		}

		void OnControlChanged(object sender, EventArgs e)
		{
			// This compares the language with Application.CurrentCulture, whereas OnOKClick
			// compares it with the stored setting.
			btnOK.Enabled = (!CurrentInfo.Equals(Application.CurrentCulture) || ckbSaveWinPos.Checked != Settings.Default.SaveWindowPos);
		}

		void OnOKClick(object sender, EventArgs e)
		{
			// Each setting is assigned only when it differs, so an unchanged value is not
			// rewritten.
			if(!CurrentInfo.Equals(Settings.Default.LanguageInfo))
				Settings.Default.LanguageInfo = CurrentInfo;
			if(ckbSaveWinPos.Checked != Settings.Default.SaveWindowPos)
				Settings.Default.SaveWindowPos = ckbSaveWinPos.Checked;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsDialog));
			this.ckbSaveWinPos = new System.Windows.Forms.CheckBox();
			this.cmbLanguage = new System.Windows.Forms.ComboBox();
			this.hlpOptions = new System.Windows.Forms.HelpProvider();
			this.btnOK = new Toolbox.BButton();
			this.btnCancel = new Toolbox.BButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblLingualSettings = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.lblProcessLanguage = new System.Windows.Forms.Label();
			this.panMain = new System.Windows.Forms.Panel();
			this.panGeneralMain = new System.Windows.Forms.Panel();
			this.lblGeneral = new System.Windows.Forms.Label();
			this.pictGeneral = new System.Windows.Forms.PictureBox();
			this.panLeftSpace = new System.Windows.Forms.Panel();
			this.lblStart = new System.Windows.Forms.Label();
			this.imgFlaggs = new System.Windows.Forms.ImageList(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panMain.SuspendLayout();
			this.panGeneralMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictGeneral)).BeginInit();
			this.SuspendLayout();
			// 
			// ckbSaveWinPos
			// 
			resources.ApplyResources(this.ckbSaveWinPos, "ckbSaveWinPos");
			this.hlpOptions.SetHelpString(this.ckbSaveWinPos, resources.GetString("ckbSaveWinPos.HelpString"));
			this.ckbSaveWinPos.Name = "ckbSaveWinPos";
			this.hlpOptions.SetShowHelp(this.ckbSaveWinPos, ((bool)(resources.GetObject("ckbSaveWinPos.ShowHelp"))));
			this.ckbSaveWinPos.UseVisualStyleBackColor = true;
			this.ckbSaveWinPos.CheckedChanged += new System.EventHandler(this.OnControlChanged);
			// 
			// cmbLanguage
			// 
			this.cmbLanguage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbLanguage.FormattingEnabled = true;
			this.hlpOptions.SetHelpString(this.cmbLanguage, resources.GetString("cmbLanguage.HelpString"));
			resources.ApplyResources(this.cmbLanguage, "cmbLanguage");
			this.cmbLanguage.Name = "cmbLanguage";
			this.hlpOptions.SetShowHelp(this.cmbLanguage, ((bool)(resources.GetObject("cmbLanguage.ShowHelp"))));
			this.cmbLanguage.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.OnLanguageDrawItem);
			this.cmbLanguage.SelectedIndexChanged += new System.EventHandler(this.OnControlChanged);
			// 
			// btnOK
			// 
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.hlpOptions.SetHelpString(this.btnOK, resources.GetString("btnOK.HelpString"));
			this.btnOK.Image = global::ObreLor.Properties.Resources.OK;
			this.btnOK.Name = "btnOK";
			this.hlpOptions.SetShowHelp(this.btnOK, ((bool)(resources.GetObject("btnOK.ShowHelp"))));
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.OnOKClick);
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.hlpOptions.SetHelpString(this.btnCancel, resources.GetString("btnCancel.HelpString"));
			this.btnCancel.Image = global::ObreLor.Properties.Resources.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.hlpOptions.SetShowHelp(this.btnCancel, ((bool)(resources.GetObject("btnCancel.ShowHelp"))));
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.lblLingualSettings);
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Name = "panel1";
			this.hlpOptions.SetShowHelp(this.panel1, ((bool)(resources.GetObject("panel1.ShowHelp"))));
			// 
			// lblLingualSettings
			// 
			resources.ApplyResources(this.lblLingualSettings, "lblLingualSettings");
			this.lblLingualSettings.Name = "lblLingualSettings";
			this.hlpOptions.SetShowHelp(this.lblLingualSettings, ((bool)(resources.GetObject("lblLingualSettings.ShowHelp"))));
			// 
			// pictureBox1
			// 
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.hlpOptions.SetShowHelp(this.pictureBox1, ((bool)(resources.GetObject("pictureBox1.ShowHelp"))));
			this.pictureBox1.TabStop = false;
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			this.hlpOptions.SetShowHelp(this.panel2, ((bool)(resources.GetObject("panel2.ShowHelp"))));
			// 
			// lblProcessLanguage
			// 
			resources.ApplyResources(this.lblProcessLanguage, "lblProcessLanguage");
			this.lblProcessLanguage.BackColor = System.Drawing.SystemColors.Control;
			this.lblProcessLanguage.Name = "lblProcessLanguage";
			this.hlpOptions.SetShowHelp(this.lblProcessLanguage, ((bool)(resources.GetObject("lblProcessLanguage.ShowHelp"))));
			// 
			// panMain
			// 
			resources.ApplyResources(this.panMain, "panMain");
			this.panMain.BackColor = System.Drawing.SystemColors.Window;
			this.panMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panMain.Controls.Add(this.cmbLanguage);
			this.panMain.Controls.Add(this.panel1);
			this.panMain.Controls.Add(this.lblProcessLanguage);
			this.panMain.Controls.Add(this.ckbSaveWinPos);
			this.panMain.Controls.Add(this.panGeneralMain);
			this.panMain.Controls.Add(this.lblStart);
			this.panMain.Name = "panMain";
			this.hlpOptions.SetShowHelp(this.panMain, ((bool)(resources.GetObject("panMain.ShowHelp"))));
			// 
			// panGeneralMain
			// 
			resources.ApplyResources(this.panGeneralMain, "panGeneralMain");
			this.panGeneralMain.Controls.Add(this.lblGeneral);
			this.panGeneralMain.Controls.Add(this.pictGeneral);
			this.panGeneralMain.Controls.Add(this.panLeftSpace);
			this.panGeneralMain.Name = "panGeneralMain";
			this.hlpOptions.SetShowHelp(this.panGeneralMain, ((bool)(resources.GetObject("panGeneralMain.ShowHelp"))));
			// 
			// lblGeneral
			// 
			resources.ApplyResources(this.lblGeneral, "lblGeneral");
			this.lblGeneral.Name = "lblGeneral";
			this.hlpOptions.SetShowHelp(this.lblGeneral, ((bool)(resources.GetObject("lblGeneral.ShowHelp"))));
			// 
			// pictGeneral
			// 
			resources.ApplyResources(this.pictGeneral, "pictGeneral");
			this.pictGeneral.Name = "pictGeneral";
			this.hlpOptions.SetShowHelp(this.pictGeneral, ((bool)(resources.GetObject("pictGeneral.ShowHelp"))));
			this.pictGeneral.TabStop = false;
			// 
			// panLeftSpace
			// 
			resources.ApplyResources(this.panLeftSpace, "panLeftSpace");
			this.panLeftSpace.Name = "panLeftSpace";
			this.hlpOptions.SetShowHelp(this.panLeftSpace, ((bool)(resources.GetObject("panLeftSpace.ShowHelp"))));
			// 
			// lblStart
			// 
			resources.ApplyResources(this.lblStart, "lblStart");
			this.lblStart.BackColor = System.Drawing.SystemColors.Control;
			this.lblStart.Name = "lblStart";
			this.hlpOptions.SetShowHelp(this.lblStart, ((bool)(resources.GetObject("lblStart.ShowHelp"))));
			// 
			// imgFlaggs
			// 
			this.imgFlaggs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgFlaggs.ImageStream")));
			this.imgFlaggs.TransparentColor = System.Drawing.Color.Transparent;
			this.imgFlaggs.Images.SetKeyName(0, "de");
			this.imgFlaggs.Images.SetKeyName(1, "en");
			this.imgFlaggs.Images.SetKeyName(2, "es");
			this.imgFlaggs.Images.SetKeyName(3, "fr");
			this.imgFlaggs.Images.SetKeyName(4, "it");
			this.imgFlaggs.Images.SetKeyName(5, "pl");
			// 
			// OptionsDialog
			// 
			this.AcceptButton = this.btnOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.panMain);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpButton = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionsDialog";
			this.hlpOptions.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.OnOptionsLoad);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.panGeneralMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictGeneral)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
