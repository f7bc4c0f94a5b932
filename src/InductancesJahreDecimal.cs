/*
 * Shows a value built from three digit selections and a tolerance selection. Each combo box's
 * SelectedIndex is bound to its own Settings property, which is updated on every change. Each
 * combo's SelectedIndexChanged runs one shared handler that recomputes both text boxes from the
 * current selections. OnLoad runs that handler once so the boxes are filled before any selection
 * changes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using ObreLor.Properties;

namespace ObreLor
{
	public class InductancesJahreDecimal : UserControl
	{
		private System.ComponentModel.IContainer components;

		public InductancesJahreDecimal()
		{
			InitializeComponent();
		}
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The handler is attached only after each SelectedIndex is set from Settings, so
			// without this call the text boxes stay empty until a selection changes.
			this.OnSelectedIndexChanged(this, e);
		}
		void OnSelectedIndexChanged(object sender, EventArgs e)
		{
			double value;
			double secondDigit = cmbSecondDigit.Value;
			double thirdDigit = cmbThirdDigit.Value;
			double fourthDigit = cmbFourthDigit.Value;
			
			// The three tests run in order, so the first digit whose Value equals
			// 9.99999999999e+09 picks the formula; e.g. second at that value, third 4 and fourth 7
			// give (4*10+7)*0.01 = 0.47.
			if (secondDigit == 9.99999999999e+09)
			{
				value = (thirdDigit * 10d + fourthDigit) * 0.01d;
			}
			else if (thirdDigit == 9.99999999999e+09)
			{
				value = (secondDigit * 10d + fourthDigit) * 0.1d;
			}
			else if (fourthDigit == 9.99999999999e+09)
			{
				value = (secondDigit * 10d + thirdDigit) * 1d;
			}
			else
			{
				// When no digit is at that value, digits 1, 0 and 0 give (100+0+0)*1 = 100.
				value = (secondDigit * 100d + thirdDigit * 10d + fourthDigit) * 1d;
			}
			txtVMicron.Text = value.ToString(ObreLorForm.DblFormat);
			txtVTolerance.Text = cmbTolerance.Text + " %";
		}
		/// <summary>
		/// Bereinigt alle verwendeten Ressourcen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Komponenten-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InductancesJahreDecimal));
			this.grbValues = new System.Windows.Forms.GroupBox();
			this.txtVTolerance = new System.Windows.Forms.TextBox();
			this.lblVTolerance = new System.Windows.Forms.Label();
			this.txtVMicron = new System.Windows.Forms.TextBox();
			this.lblVMicron = new System.Windows.Forms.Label();
			this.grbColors = new System.Windows.Forms.GroupBox();
			this.panCountDirection = new System.Windows.Forms.Panel();
			this.lblSilver = new System.Windows.Forms.Label();
			this.cmbTolerance = new ObreLor.ComboBoxSpecial();
			this.lblTolerance = new System.Windows.Forms.Label();
			this.cmbFourthDigit = new ObreLor.ComboBoxSpecial();
			this.lblFourthDigit = new System.Windows.Forms.Label();
			this.cmbThirdDigit = new ObreLor.ComboBoxSpecial();
			this.lblThirdDigit = new System.Windows.Forms.Label();
			this.cmbSecondDigit = new ObreLor.ComboBoxSpecial();
			this.lblSecondDigit = new System.Windows.Forms.Label();
			this.lblCountDirection = new System.Windows.Forms.Label();
			this.grbValues.SuspendLayout();
			this.grbColors.SuspendLayout();
			this.panCountDirection.SuspendLayout();
			this.SuspendLayout();
			// 
			// grbValues
			// 
			resources.ApplyResources(this.grbValues, "grbValues");
			this.grbValues.Controls.Add(this.txtVTolerance);
			this.grbValues.Controls.Add(this.lblVTolerance);
			this.grbValues.Controls.Add(this.txtVMicron);
			this.grbValues.Controls.Add(this.lblVMicron);
			this.grbValues.Name = "grbValues";
			this.grbValues.TabStop = false;
			// 
			// txtVTolerance
			// 
			resources.ApplyResources(this.txtVTolerance, "txtVTolerance");
			this.txtVTolerance.Name = "txtVTolerance";
			// 
			// lblVTolerance
			// 
			resources.ApplyResources(this.lblVTolerance, "lblVTolerance");
			this.lblVTolerance.Name = "lblVTolerance";
			// 
			// txtVMicron
			// 
			resources.ApplyResources(this.txtVMicron, "txtVMicron");
			this.txtVMicron.Name = "txtVMicron";
			// 
			// lblVMicron
			// 
			resources.ApplyResources(this.lblVMicron, "lblVMicron");
			this.lblVMicron.Name = "lblVMicron";
			// 
			// grbColors
			// 
			resources.ApplyResources(this.grbColors, "grbColors");
			this.grbColors.Controls.Add(this.panCountDirection);
			this.grbColors.Controls.Add(this.cmbTolerance);
			this.grbColors.Controls.Add(this.lblTolerance);
			this.grbColors.Controls.Add(this.cmbFourthDigit);
			this.grbColors.Controls.Add(this.lblFourthDigit);
			this.grbColors.Controls.Add(this.cmbThirdDigit);
			this.grbColors.Controls.Add(this.lblThirdDigit);
			this.grbColors.Controls.Add(this.cmbSecondDigit);
			this.grbColors.Controls.Add(this.lblSecondDigit);
			this.grbColors.Controls.Add(this.lblCountDirection);
			this.grbColors.Name = "grbColors";
			this.grbColors.TabStop = false;
			// 
			// panCountDirection
			// 
			resources.ApplyResources(this.panCountDirection, "panCountDirection");
			this.panCountDirection.BackColor = System.Drawing.SystemColors.Window;
			this.panCountDirection.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panCountDirection.Controls.Add(this.lblSilver);
			this.panCountDirection.Name = "panCountDirection";
			// 
			// lblSilver
			// 
			resources.ApplyResources(this.lblSilver, "lblSilver");
			this.lblSilver.BackColor = System.Drawing.Color.Silver;
			this.lblSilver.Name = "lblSilver";
			// 
			// cmbTolerance
			// 
			resources.ApplyResources(this.cmbTolerance, "cmbTolerance");
			this.cmbTolerance.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreDecimalTolerance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbTolerance.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbTolerance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTolerance.FormattingEnabled = true;
			this.cmbTolerance.Items.AddRange(new object[] {
			resources.GetString("cmbTolerance.Items"),
			resources.GetString("cmbTolerance.Items1"),
			resources.GetString("cmbTolerance.Items2"),
			resources.GetString("cmbTolerance.Items3"),
			resources.GetString("cmbTolerance.Items4"),
			resources.GetString("cmbTolerance.Items5")});
			this.cmbTolerance.Name = "cmbTolerance";
			this.cmbTolerance.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreDecimalTolerance;
			this.cmbTolerance.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblTolerance
			// 
			resources.ApplyResources(this.lblTolerance, "lblTolerance");
			this.lblTolerance.Name = "lblTolerance";
			// 
			// cmbFourthDigit
			// 
			resources.ApplyResources(this.cmbFourthDigit, "cmbFourthDigit");
			this.cmbFourthDigit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreDecimalForthDigit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbFourthDigit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFourthDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFourthDigit.FormattingEnabled = true;
			this.cmbFourthDigit.Items.AddRange(new object[] {
			resources.GetString("cmbFourthDigit.Items"),
			resources.GetString("cmbFourthDigit.Items1"),
			resources.GetString("cmbFourthDigit.Items2"),
			resources.GetString("cmbFourthDigit.Items3"),
			resources.GetString("cmbFourthDigit.Items4"),
			resources.GetString("cmbFourthDigit.Items5"),
			resources.GetString("cmbFourthDigit.Items6"),
			resources.GetString("cmbFourthDigit.Items7"),
			resources.GetString("cmbFourthDigit.Items8"),
			resources.GetString("cmbFourthDigit.Items9"),
			resources.GetString("cmbFourthDigit.Items10")});
			this.cmbFourthDigit.Name = "cmbFourthDigit";
			this.cmbFourthDigit.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreDecimalForthDigit;
			this.cmbFourthDigit.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblFourthDigit
			// 
			resources.ApplyResources(this.lblFourthDigit, "lblFourthDigit");
			this.lblFourthDigit.Name = "lblFourthDigit";
			// 
			// cmbThirdDigit
			// 
			resources.ApplyResources(this.cmbThirdDigit, "cmbThirdDigit");
			this.cmbThirdDigit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreDecimalThirdDigit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbThirdDigit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbThirdDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbThirdDigit.FormattingEnabled = true;
			this.cmbThirdDigit.Items.AddRange(new object[] {
			resources.GetString("cmbThirdDigit.Items"),
			resources.GetString("cmbThirdDigit.Items1"),
			resources.GetString("cmbThirdDigit.Items2"),
			resources.GetString("cmbThirdDigit.Items3"),
			resources.GetString("cmbThirdDigit.Items4"),
			resources.GetString("cmbThirdDigit.Items5"),
			resources.GetString("cmbThirdDigit.Items6"),
			resources.GetString("cmbThirdDigit.Items7"),
			resources.GetString("cmbThirdDigit.Items8"),
			resources.GetString("cmbThirdDigit.Items9"),
			resources.GetString("cmbThirdDigit.Items10")});
			this.cmbThirdDigit.Name = "cmbThirdDigit";
			this.cmbThirdDigit.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreDecimalThirdDigit;
			this.cmbThirdDigit.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblThirdDigit
			// 
			resources.ApplyResources(this.lblThirdDigit, "lblThirdDigit");
			this.lblThirdDigit.Name = "lblThirdDigit";
			// 
			// cmbSecondDigit
			// 
			resources.ApplyResources(this.cmbSecondDigit, "cmbSecondDigit");
			this.cmbSecondDigit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreDecimalSecondDigit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbSecondDigit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbSecondDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSecondDigit.FormattingEnabled = true;
			this.cmbSecondDigit.Items.AddRange(new object[] {
			resources.GetString("cmbSecondDigit.Items"),
			resources.GetString("cmbSecondDigit.Items1"),
			resources.GetString("cmbSecondDigit.Items2"),
			resources.GetString("cmbSecondDigit.Items3"),
			resources.GetString("cmbSecondDigit.Items4"),
			resources.GetString("cmbSecondDigit.Items5"),
			resources.GetString("cmbSecondDigit.Items6"),
			resources.GetString("cmbSecondDigit.Items7"),
			resources.GetString("cmbSecondDigit.Items8"),
			resources.GetString("cmbSecondDigit.Items9"),
			resources.GetString("cmbSecondDigit.Items10")});
			this.cmbSecondDigit.Name = "cmbSecondDigit";
			this.cmbSecondDigit.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreDecimalSecondDigit;
			this.cmbSecondDigit.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblSecondDigit
			// 
			resources.ApplyResources(this.lblSecondDigit, "lblSecondDigit");
			this.lblSecondDigit.Name = "lblSecondDigit";
			// 
			// lblCountDirection
			// 
			resources.ApplyResources(this.lblCountDirection, "lblCountDirection");
			this.lblCountDirection.Name = "lblCountDirection";
			// 
			// InductancesJahreDecimal
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grbValues);
			this.Controls.Add(this.grbColors);
			this.Name = "InductancesJahreDecimal";
			this.grbValues.ResumeLayout(false);
			this.grbValues.PerformLayout();
			this.grbColors.ResumeLayout(false);
			this.grbColors.PerformLayout();
			this.panCountDirection.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.GroupBox grbValues;
		private System.Windows.Forms.TextBox txtVTolerance;
		private System.Windows.Forms.Label lblVTolerance;
		private System.Windows.Forms.TextBox txtVMicron;
		private System.Windows.Forms.Label lblVMicron;
		private System.Windows.Forms.GroupBox grbColors;
		private System.Windows.Forms.Panel panCountDirection;
		private System.Windows.Forms.Label lblSilver;
		private ComboBoxSpecial cmbTolerance;
		private System.Windows.Forms.Label lblTolerance;
		private ComboBoxSpecial cmbFourthDigit;
		private System.Windows.Forms.Label lblFourthDigit;
		private ComboBoxSpecial cmbThirdDigit;
		private System.Windows.Forms.Label lblThirdDigit;
		private ComboBoxSpecial cmbSecondDigit;
		private System.Windows.Forms.Label lblSecondDigit;
		private System.Windows.Forms.Label lblCountDirection;
	}
}
