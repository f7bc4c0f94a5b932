/*
 * Shows the product of a two-digit number and a multiplier chosen in combo boxes, plus a tolerance
 * text. Every combo's SelectedIndex is bound to its own Settings property, which is updated on
 * every change. Each SelectedIndexChanged runs the same handler, which rewrites both text boxes
 * from the current selections. OnLoad calls the handler once to fill them at start.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using ObreLor.Properties;

namespace ObreLor
{
	public class InductancesJahreMulti : UserControl
	{
		private System.ComponentModel.IContainer components;

		public InductancesJahreMulti()
		{
			InitializeComponent();
		}
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// This call is needed because the handler is attached only after the Settings values
			// are applied to the combos, so it would not fire at start.
			this.OnSelectedIndexChanged(this, e);
		}
		void OnSelectedIndexChanged(object sender, EventArgs e)
		{
			double secondDigit = cmbSecondDigit.Value;
			double thirdDigit = cmbThirdDigit.Value;
			double multiplicator = cmbMultiplicator.Value;
			// For example, digits 4 and 7 with a multiplier Value of 10 give (4*10+7)*10 = 470,
			// formatted with ObreLorForm.DblFormat.
			double value = (secondDigit * 10d + thirdDigit) * multiplicator;
			txtVMicron.Text = value.ToString(ObreLorForm.DblFormat);
			// The tolerance uses the combo's display text, not its Value.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InductancesJahreMulti));
			this.grbJMValues = new System.Windows.Forms.GroupBox();
			this.txtVTolerance = new System.Windows.Forms.TextBox();
			this.lblVTolerance = new System.Windows.Forms.Label();
			this.txtVMicron = new System.Windows.Forms.TextBox();
			this.lblVMicron = new System.Windows.Forms.Label();
			this.grbColors = new System.Windows.Forms.GroupBox();
			this.panCountDirection = new System.Windows.Forms.Panel();
			this.lblSilver = new System.Windows.Forms.Label();
			this.lblCountDirection = new System.Windows.Forms.Label();
			this.cmbTolerance = new ObreLor.ComboBoxSpecial();
			this.lblTolerance = new System.Windows.Forms.Label();
			this.cmbMultiplicator = new ObreLor.ComboBoxSpecial();
			this.lblMultiplicator = new System.Windows.Forms.Label();
			this.cmbThirdDigit = new ObreLor.ComboBoxSpecial();
			this.lblThirdDigit = new System.Windows.Forms.Label();
			this.cmbSecondDigit = new ObreLor.ComboBoxSpecial();
			this.lblSecondDigit = new System.Windows.Forms.Label();
			this.grbJMValues.SuspendLayout();
			this.grbColors.SuspendLayout();
			this.panCountDirection.SuspendLayout();
			this.SuspendLayout();
			// 
			// grbJMValues
			// 
			resources.ApplyResources(this.grbJMValues, "grbJMValues");
			this.grbJMValues.Controls.Add(this.txtVTolerance);
			this.grbJMValues.Controls.Add(this.lblVTolerance);
			this.grbJMValues.Controls.Add(this.txtVMicron);
			this.grbJMValues.Controls.Add(this.lblVMicron);
			this.grbJMValues.Name = "grbJMValues";
			this.grbJMValues.TabStop = false;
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
			this.grbColors.Controls.Add(this.lblCountDirection);
			this.grbColors.Controls.Add(this.cmbTolerance);
			this.grbColors.Controls.Add(this.lblTolerance);
			this.grbColors.Controls.Add(this.cmbMultiplicator);
			this.grbColors.Controls.Add(this.lblMultiplicator);
			this.grbColors.Controls.Add(this.cmbThirdDigit);
			this.grbColors.Controls.Add(this.lblThirdDigit);
			this.grbColors.Controls.Add(this.cmbSecondDigit);
			this.grbColors.Controls.Add(this.lblSecondDigit);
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
			// lblCountDirection
			// 
			resources.ApplyResources(this.lblCountDirection, "lblCountDirection");
			this.lblCountDirection.Name = "lblCountDirection";
			// 
			// cmbTolerance
			// 
			resources.ApplyResources(this.cmbTolerance, "cmbTolerance");
			this.cmbTolerance.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreMultiplicatorTolerance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
			this.cmbTolerance.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreMultiplicatorTolerance;
			this.cmbTolerance.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblTolerance
			// 
			resources.ApplyResources(this.lblTolerance, "lblTolerance");
			this.lblTolerance.Name = "lblTolerance";
			// 
			// cmbMultiplicator
			// 
			resources.ApplyResources(this.cmbMultiplicator, "cmbMultiplicator");
			this.cmbMultiplicator.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreMultiplicatorMultiplicator", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbMultiplicator.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbMultiplicator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMultiplicator.FormattingEnabled = true;
			this.cmbMultiplicator.Items.AddRange(new object[] {
			resources.GetString("cmbMultiplicator.Items"),
			resources.GetString("cmbMultiplicator.Items1"),
			resources.GetString("cmbMultiplicator.Items2"),
			resources.GetString("cmbMultiplicator.Items3"),
			resources.GetString("cmbMultiplicator.Items4"),
			resources.GetString("cmbMultiplicator.Items5"),
			resources.GetString("cmbMultiplicator.Items6"),
			resources.GetString("cmbMultiplicator.Items7"),
			resources.GetString("cmbMultiplicator.Items8"),
			resources.GetString("cmbMultiplicator.Items9")});
			this.cmbMultiplicator.Name = "cmbMultiplicator";
			this.cmbMultiplicator.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreMultiplicatorMultiplicator;
			this.cmbMultiplicator.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblMultiplicator
			// 
			resources.ApplyResources(this.lblMultiplicator, "lblMultiplicator");
			this.lblMultiplicator.Name = "lblMultiplicator";
			// 
			// cmbThirdDigit
			// 
			resources.ApplyResources(this.cmbThirdDigit, "cmbThirdDigit");
			this.cmbThirdDigit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreMultiplicatorThirdDigit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
			resources.GetString("cmbThirdDigit.Items9")});
			this.cmbThirdDigit.Name = "cmbThirdDigit";
			this.cmbThirdDigit.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreMultiplicatorThirdDigit;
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
			this.cmbSecondDigit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "InductancesJahreMultiplicatorSecondDigit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
			resources.GetString("cmbSecondDigit.Items9")});
			this.cmbSecondDigit.Name = "cmbSecondDigit";
			this.cmbSecondDigit.SelectedIndex = global::ObreLor.Properties.Settings.Default.InductancesJahreMultiplicatorSecondDigit;
			this.cmbSecondDigit.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblSecondDigit
			// 
			resources.ApplyResources(this.lblSecondDigit, "lblSecondDigit");
			this.lblSecondDigit.Name = "lblSecondDigit";
			// 
			// InductancesJahreMulti
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grbJMValues);
			this.Controls.Add(this.grbColors);
			this.Name = "InductancesJahreMulti";
			this.grbJMValues.ResumeLayout(false);
			this.grbJMValues.PerformLayout();
			this.grbColors.ResumeLayout(false);
			this.grbColors.PerformLayout();
			this.panCountDirection.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.GroupBox grbJMValues;
		private System.Windows.Forms.TextBox txtVTolerance;
		private System.Windows.Forms.Label lblVTolerance;
		private System.Windows.Forms.TextBox txtVMicron;
		private System.Windows.Forms.Label lblVMicron;
		private System.Windows.Forms.GroupBox grbColors;
		private System.Windows.Forms.Panel panCountDirection;
		private System.Windows.Forms.Label lblSilver;
		private System.Windows.Forms.Label lblCountDirection;
		private ComboBoxSpecial cmbTolerance;
		private System.Windows.Forms.Label lblTolerance;
		private ComboBoxSpecial cmbMultiplicator;
		private System.Windows.Forms.Label lblMultiplicator;
		private ComboBoxSpecial cmbThirdDigit;
		private System.Windows.Forms.Label lblThirdDigit;
		private ComboBoxSpecial cmbSecondDigit;
		private System.Windows.Forms.Label lblSecondDigit;
	}
}
