/*
 * Computes an inductance from four colour selectors whose indices are restored from the
 * application settings and saved back on change. One shared handler, also run once on load,
 * combines the two digit selectors and the multiplier into a number formatted with the main form's
 * DblFormat. It also shows the tolerance selector's text followed by a percent sign.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreLor
{
	/// <summary>
	/// User control for discrete coloured inductances in accordance to IEC 62
	/// </summary>
	public class InductancesIIec : UserControl
	{
		private IContainer components;
		private GroupBox grbColors;
		private ComboBoxSpecial cmbTolerance;
		private Label lblTilerance;
		private ComboBoxSpecial cmbMultiplicator;
		private Label lblMultiplicator;
		private ComboBoxSpecial cmbSecondDigit;
		private Label lblSecondDigit;
		private ComboBoxSpecial cmbFirstDigit;
		private Label lblFirstDigit;
		private GroupBox grbValues;
		private TextBox txtVTolerance;
		private Label lblVTolerance;
		private TextBox txtVMicron;
		private Label lblVMicron;

		/// <summary>
		/// Constructor
		/// </summary>
		public InductancesIIec()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Update actual value on load
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The indices from the settings are assigned before the handler is attached, so
			// without this call neither value box shows them.
			OnSelectedIndexChanged(this, e);
		}

		private void OnSelectedIndexChanged(object sender, EventArgs e)
		{
			// The digits form a two-digit number that is then scaled: with Values 4, 7 and 10 this
			// gives (40 + 7) * 10 = 470.
			Double value = (cmbFirstDigit.Value * 10d + cmbSecondDigit.Value) * cmbMultiplicator.Value;
			txtVMicron.Text = value.ToString(ObreLorForm.DblFormat);
			// A tolerance selector text of "10" is shown as "10 %".
			txtVTolerance.Text = cmbTolerance.Text + " %";
		}

		/// <summary>
		/// Dispose all allocated resources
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(InductancesIIec));
			grbColors = new GroupBox();
			cmbTolerance = new ComboBoxSpecial();
			lblTilerance = new Label();
			cmbMultiplicator = new ComboBoxSpecial();
			lblMultiplicator = new Label();
			cmbSecondDigit = new ComboBoxSpecial();
			lblSecondDigit = new Label();
			cmbFirstDigit = new ComboBoxSpecial();
			lblFirstDigit = new Label();
			grbValues = new GroupBox();
			txtVTolerance = new TextBox();
			lblVTolerance = new Label();
			txtVMicron = new TextBox();
			lblVMicron = new Label();
			grbColors.SuspendLayout();
			grbValues.SuspendLayout();
			SuspendLayout();
			// 
			// grbColors
			// 
			resources.ApplyResources(grbColors, "grbColors");
			grbColors.Controls.Add(cmbTolerance);
			grbColors.Controls.Add(lblTilerance);
			grbColors.Controls.Add(cmbMultiplicator);
			grbColors.Controls.Add(lblMultiplicator);
			grbColors.Controls.Add(cmbSecondDigit);
			grbColors.Controls.Add(lblSecondDigit);
			grbColors.Controls.Add(cmbFirstDigit);
			grbColors.Controls.Add(lblFirstDigit);
			grbColors.Name = "grbColors";
			grbColors.TabStop = false;
			// 
			// cmbTolerance
			// 
			resources.ApplyResources(cmbTolerance, "cmbTolerance");
			cmbTolerance.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "InductancesIecTolerance", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbTolerance.DrawMode = DrawMode.OwnerDrawFixed;
			cmbTolerance.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbTolerance.FormattingEnabled = true;
			cmbTolerance.Items.AddRange(new object[] { resources.GetString("cmbTolerance.Items"), resources.GetString("cmbTolerance.Items1"), resources.GetString("cmbTolerance.Items2") });
			cmbTolerance.Name = "cmbTolerance";
			cmbTolerance.SelectedIndex = Properties.Settings.Default.InductancesIecTolerance;
			cmbTolerance.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblTilerance
			// 
			resources.ApplyResources(lblTilerance, "lblTilerance");
			lblTilerance.Name = "lblTilerance";
			// 
			// cmbMultiplicator
			// 
			resources.ApplyResources(cmbMultiplicator, "cmbMultiplicator");
			cmbMultiplicator.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "InductancesIecMultiplicator", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbMultiplicator.DrawMode = DrawMode.OwnerDrawFixed;
			cmbMultiplicator.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbMultiplicator.FormattingEnabled = true;
			cmbMultiplicator.Items.AddRange(new object[] { resources.GetString("cmbMultiplicator.Items"), resources.GetString("cmbMultiplicator.Items1"), resources.GetString("cmbMultiplicator.Items2"), resources.GetString("cmbMultiplicator.Items3"), resources.GetString("cmbMultiplicator.Items4") });
			cmbMultiplicator.Name = "cmbMultiplicator";
			cmbMultiplicator.SelectedIndex = Properties.Settings.Default.InductancesIecMultiplicator;
			cmbMultiplicator.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblMultiplicator
			// 
			resources.ApplyResources(lblMultiplicator, "lblMultiplicator");
			lblMultiplicator.Name = "lblMultiplicator";
			// 
			// cmbSecondDigit
			// 
			resources.ApplyResources(cmbSecondDigit, "cmbSecondDigit");
			cmbSecondDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "InductancesIecSecondDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbSecondDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbSecondDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbSecondDigit.FormattingEnabled = true;
			cmbSecondDigit.Items.AddRange(new object[] { resources.GetString("cmbSecondDigit.Items"), resources.GetString("cmbSecondDigit.Items1"), resources.GetString("cmbSecondDigit.Items2"), resources.GetString("cmbSecondDigit.Items3"), resources.GetString("cmbSecondDigit.Items4"), resources.GetString("cmbSecondDigit.Items5"), resources.GetString("cmbSecondDigit.Items6"), resources.GetString("cmbSecondDigit.Items7"), resources.GetString("cmbSecondDigit.Items8"), resources.GetString("cmbSecondDigit.Items9") });
			cmbSecondDigit.Name = "cmbSecondDigit";
			cmbSecondDigit.SelectedIndex = Properties.Settings.Default.InductancesIecSecondDigit;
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
			cmbFirstDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "InductancesIecFirstDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbFirstDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbFirstDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFirstDigit.FormattingEnabled = true;
			cmbFirstDigit.Items.AddRange(new object[] { resources.GetString("cmbFirstDigit.Items"), resources.GetString("cmbFirstDigit.Items1"), resources.GetString("cmbFirstDigit.Items2"), resources.GetString("cmbFirstDigit.Items3"), resources.GetString("cmbFirstDigit.Items4"), resources.GetString("cmbFirstDigit.Items5"), resources.GetString("cmbFirstDigit.Items6"), resources.GetString("cmbFirstDigit.Items7"), resources.GetString("cmbFirstDigit.Items8") });
			cmbFirstDigit.Name = "cmbFirstDigit";
			cmbFirstDigit.SelectedIndex = Properties.Settings.Default.InductancesIecFirstDigit;
			cmbFirstDigit.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblFirstDigit
			// 
			resources.ApplyResources(lblFirstDigit, "lblFirstDigit");
			lblFirstDigit.Name = "lblFirstDigit";
			// 
			// grbValues
			// 
			resources.ApplyResources(grbValues, "grbValues");
			grbValues.Controls.Add(txtVTolerance);
			grbValues.Controls.Add(lblVTolerance);
			grbValues.Controls.Add(txtVMicron);
			grbValues.Controls.Add(lblVMicron);
			grbValues.Name = "grbValues";
			grbValues.TabStop = false;
			// 
			// txtVTolerance
			// 
			resources.ApplyResources(txtVTolerance, "txtVTolerance");
			txtVTolerance.Name = "txtVTolerance";
			// 
			// lblVTolerance
			// 
			resources.ApplyResources(lblVTolerance, "lblVTolerance");
			lblVTolerance.Name = "lblVTolerance";
			// 
			// txtVMicron
			// 
			resources.ApplyResources(txtVMicron, "txtVMicron");
			txtVMicron.Name = "txtVMicron";
			// 
			// lblVMicron
			// 
			resources.ApplyResources(lblVMicron, "lblVMicron");
			lblVMicron.Name = "lblVMicron";
			// 
			// InductancesIIec
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(grbColors);
			Controls.Add(grbValues);
			Name = "InductancesIIec";
			grbColors.ResumeLayout(false);
			grbColors.PerformLayout();
			grbValues.ResumeLayout(false);
			grbValues.PerformLayout();
			ResumeLayout(false);
		}
		#endregion
	}
}
