/*
 * Shows a diode type string built from four selectors, two for letters and two for digits. Each
 * selector's index is restored from the application settings and saved back on change. One shared
 * handler, also run once on load, rebuilds the text box from the results of GetChars(0, 2) on the
 * first letter selector and GetChars(0, 1) on the third letter selector, then a space, then the
 * texts of the two digit selectors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreLor
{
	/// <summary>
	/// User control for discrete coloured diodes in accordance to Pro Electron
	/// </summary>
	public class DiodesProElectron : UserControl
	{
		private IContainer components;
		private GroupBox grbTypes;
		private TextBox txtDescription;
		private Label lblDescription;
		private GroupBox grbColors;
		private ComboBoxSpecial cmbSecondDigit;
		private Label lblSecondDigit;
		private ComboBoxSpecial cmbFirstDigit;
		private Label lblFirstDigit;
		private ComboBoxSpecial cmbThirdLetter;
		private Label lblTHirdLetter;
		private ComboBoxSpecial cmbFirstSecondLetter;
		private Label lblFirstSecondLetter;

		/// <summary>
		/// Constructor
		/// </summary>
		public DiodesProElectron()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Update soon value on load
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The indices from the settings are assigned before the handler is attached, so this
			// call fills the text box for them.
			OnSelectedIndexChanged(this, e);
		}

		private void OnSelectedIndexChanged(object sender, EventArgs e)
		{
			// The space separates the letter part from the digit part.
			txtDescription.Text = cmbFirstSecondLetter.GetChars(0, 2) + cmbThirdLetter.GetChars(0, 1) +
				" " + cmbFirstDigit.Text + cmbSecondDigit.Text;
		}

		/// <summary>
		/// Dispose allocated components
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) { if (components != null) { components.Dispose(); } }
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(DiodesProElectron));
			grbTypes = new GroupBox();
			txtDescription = new TextBox();
			lblDescription = new Label();
			grbColors = new GroupBox();
			cmbSecondDigit = new ComboBoxSpecial();
			lblSecondDigit = new Label();
			cmbFirstDigit = new ComboBoxSpecial();
			lblFirstDigit = new Label();
			cmbThirdLetter = new ComboBoxSpecial();
			lblTHirdLetter = new Label();
			cmbFirstSecondLetter = new ComboBoxSpecial();
			lblFirstSecondLetter = new Label();
			grbTypes.SuspendLayout();
			grbColors.SuspendLayout();
			SuspendLayout();
			// 
			// grbTypes
			// 
			resources.ApplyResources(grbTypes, "grbTypes");
			grbTypes.Controls.Add(txtDescription);
			grbTypes.Controls.Add(lblDescription);
			grbTypes.Name = "grbTypes";
			grbTypes.TabStop = false;
			// 
			// txtDescription
			// 
			resources.ApplyResources(txtDescription, "txtDescription");
			txtDescription.Name = "txtDescription";
			// 
			// lblDescription
			// 
			resources.ApplyResources(lblDescription, "lblDescription");
			lblDescription.Name = "lblDescription";
			// 
			// grbColors
			// 
			resources.ApplyResources(grbColors, "grbColors");
			grbColors.Controls.Add(cmbSecondDigit);
			grbColors.Controls.Add(lblSecondDigit);
			grbColors.Controls.Add(cmbFirstDigit);
			grbColors.Controls.Add(lblFirstDigit);
			grbColors.Controls.Add(cmbThirdLetter);
			grbColors.Controls.Add(lblTHirdLetter);
			grbColors.Controls.Add(cmbFirstSecondLetter);
			grbColors.Controls.Add(lblFirstSecondLetter);
			grbColors.Name = "grbColors";
			grbColors.TabStop = false;
			// 
			// cmbSecondDigit
			// 
			resources.ApplyResources(cmbSecondDigit, "cmbSecondDigit");
			cmbSecondDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesProElectronSecondDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbSecondDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbSecondDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbSecondDigit.FormattingEnabled = true;
			cmbSecondDigit.Items.AddRange(new object[] { resources.GetString("cmbSecondDigit.Items"), resources.GetString("cmbSecondDigit.Items1"), resources.GetString("cmbSecondDigit.Items2"), resources.GetString("cmbSecondDigit.Items3"), resources.GetString("cmbSecondDigit.Items4"), resources.GetString("cmbSecondDigit.Items5"), resources.GetString("cmbSecondDigit.Items6"), resources.GetString("cmbSecondDigit.Items7"), resources.GetString("cmbSecondDigit.Items8"), resources.GetString("cmbSecondDigit.Items9") });
			cmbSecondDigit.Name = "cmbSecondDigit";
			cmbSecondDigit.SelectedIndex = Properties.Settings.Default.DiodesProElectronSecondDigit;
			cmbSecondDigit.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblSecondDigit
			// 
			resources.ApplyResources(lblSecondDigit, "lblSecondDigit");
			lblSecondDigit.Name = "lblSecondDigit";
			// 
			// cmbFirstDigit
			// 
			resources.ApplyResources(cmbFirstDigit, "cmbFirstDigit");
			cmbFirstDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesProElectronFirstDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbFirstDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbFirstDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFirstDigit.FormattingEnabled = true;
			cmbFirstDigit.Items.AddRange(new object[] { resources.GetString("cmbFirstDigit.Items"), resources.GetString("cmbFirstDigit.Items1"), resources.GetString("cmbFirstDigit.Items2"), resources.GetString("cmbFirstDigit.Items3"), resources.GetString("cmbFirstDigit.Items4"), resources.GetString("cmbFirstDigit.Items5"), resources.GetString("cmbFirstDigit.Items6"), resources.GetString("cmbFirstDigit.Items7"), resources.GetString("cmbFirstDigit.Items8"), resources.GetString("cmbFirstDigit.Items9") });
			cmbFirstDigit.Name = "cmbFirstDigit";
			cmbFirstDigit.SelectedIndex = Properties.Settings.Default.DiodesProElectronFirstDigit;
			cmbFirstDigit.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblFirstDigit
			// 
			resources.ApplyResources(lblFirstDigit, "lblFirstDigit");
			lblFirstDigit.Name = "lblFirstDigit";
			// 
			// cmbThirdLetter
			// 
			resources.ApplyResources(cmbThirdLetter, "cmbThirdLetter");
			cmbThirdLetter.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesProElectronThirdLetter", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbThirdLetter.DrawMode = DrawMode.OwnerDrawFixed;
			cmbThirdLetter.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbThirdLetter.FormattingEnabled = true;
			cmbThirdLetter.Items.AddRange(new object[] { resources.GetString("cmbThirdLetter.Items"), resources.GetString("cmbThirdLetter.Items1"), resources.GetString("cmbThirdLetter.Items2"), resources.GetString("cmbThirdLetter.Items3"), resources.GetString("cmbThirdLetter.Items4"), resources.GetString("cmbThirdLetter.Items5"), resources.GetString("cmbThirdLetter.Items6") });
			cmbThirdLetter.Name = "cmbThirdLetter";
			cmbThirdLetter.SelectedIndex = Properties.Settings.Default.DiodesProElectronThirdLetter;
			cmbThirdLetter.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblTHirdLetter
			// 
			resources.ApplyResources(lblTHirdLetter, "lblTHirdLetter");
			lblTHirdLetter.Name = "lblTHirdLetter";
			// 
			// cmbFirstSecondLetter
			// 
			resources.ApplyResources(cmbFirstSecondLetter, "cmbFirstSecondLetter");
			cmbFirstSecondLetter.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesProElectronFirstSecondLetter", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbFirstSecondLetter.DrawMode = DrawMode.OwnerDrawFixed;
			cmbFirstSecondLetter.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFirstSecondLetter.FormattingEnabled = true;
			cmbFirstSecondLetter.Items.AddRange(new object[] { resources.GetString("cmbFirstSecondLetter.Items"), resources.GetString("cmbFirstSecondLetter.Items1") });
			cmbFirstSecondLetter.Name = "cmbFirstSecondLetter";
			cmbFirstSecondLetter.SelectedIndex = Properties.Settings.Default.DiodesProElectronFirstSecondLetter;
			cmbFirstSecondLetter.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblFirstSecondLetter
			// 
			resources.ApplyResources(lblFirstSecondLetter, "lblFirstSecondLetter");
			lblFirstSecondLetter.Name = "lblFirstSecondLetter";
			// 
			// DiodesProElectron
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(grbTypes);
			Controls.Add(grbColors);
			Name = "DiodesProElectron";
			grbTypes.ResumeLayout(false);
			grbTypes.PerformLayout();
			grbColors.ResumeLayout(false);
			grbColors.PerformLayout();
			ResumeLayout(false);
		}
		#endregion
	}
}
