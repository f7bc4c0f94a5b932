/*
 * Shows a diode type string built from four digit selectors. Each selector's chosen index is
 * restored from the application settings and written back to them whenever it changes. One shared
 * handler, also run once on load, rebuilds the text box as "1N " followed by the four selector
 * texts in first-to-fourth order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreLor
{
	/// <summary>
	/// User control for discrete coloured diodes in accordance to JEDEC
	/// </summary>
	public class DiodesJedec : UserControl
	{
		private IContainer components;
		private GroupBox grbTypes;
		private TextBox txtDescription;
		private Label lblDescription;
		private GroupBox grbColors;
		private ComboBoxSpecial cmbFourthDigit;
		private Label lblFourthDigit;
		private ComboBoxSpecial cmbThirdDigit;
		private Label lblThirdDigit;
		private ComboBoxSpecial cmbSecondDigit;
		private Label lblSecondDigit;
		/// <summary>
		/// All four digit selectors share one change handler, so changing any of them refreshes the
		/// whole description.
		/// </summary>
		private ComboBoxSpecial cmbFirstDigit;
		private Label lblFirstDigit;

		/// <summary>
		/// Constructor
		/// </summary>
		public DiodesJedec()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Update soon all info on load
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The indices from the settings are assigned before the handler is attached, so
			// without this call the text box would not show them until a selector changes.
			OnSelectedIndexChanged(this, e);
		}
		
		private void OnSelectedIndexChanged(object sender, EventArgs e)
		{
			// With selector texts "4", "1", "4" and "8" this gives "1N 4148".
			txtDescription.Text = "1N " + cmbFirstDigit.Text + cmbSecondDigit.Text + cmbThirdDigit.Text + cmbFourthDigit.Text;
		}


		/// <summary>
		/// Dispose everything allocated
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(DiodesJedec));
			grbTypes = new GroupBox();
			txtDescription = new TextBox();
			lblDescription = new Label();
			grbColors = new GroupBox();
			cmbFourthDigit = new ComboBoxSpecial();
			lblFourthDigit = new Label();
			cmbThirdDigit = new ComboBoxSpecial();
			lblThirdDigit = new Label();
			cmbSecondDigit = new ComboBoxSpecial();
			lblSecondDigit = new Label();
			cmbFirstDigit = new ComboBoxSpecial();
			lblFirstDigit = new Label();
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
			grbColors.Controls.Add(cmbFourthDigit);
			grbColors.Controls.Add(lblFourthDigit);
			grbColors.Controls.Add(cmbThirdDigit);
			grbColors.Controls.Add(lblThirdDigit);
			grbColors.Controls.Add(cmbSecondDigit);
			grbColors.Controls.Add(lblSecondDigit);
			grbColors.Controls.Add(cmbFirstDigit);
			grbColors.Controls.Add(lblFirstDigit);
			grbColors.Name = "grbColors";
			grbColors.TabStop = false;
			// 
			// cmbFourthDigit
			// 
			resources.ApplyResources(cmbFourthDigit, "cmbFourthDigit");
			cmbFourthDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesJedecFourthDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbFourthDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbFourthDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFourthDigit.FormattingEnabled = true;
			cmbFourthDigit.Items.AddRange(new object[] { resources.GetString("cmbFourthDigit.Items"), resources.GetString("cmbFourthDigit.Items1"), resources.GetString("cmbFourthDigit.Items2"), resources.GetString("cmbFourthDigit.Items3"), resources.GetString("cmbFourthDigit.Items4"), resources.GetString("cmbFourthDigit.Items5"), resources.GetString("cmbFourthDigit.Items6"), resources.GetString("cmbFourthDigit.Items7"), resources.GetString("cmbFourthDigit.Items8"), resources.GetString("cmbFourthDigit.Items9") });
			cmbFourthDigit.Name = "cmbFourthDigit";
			cmbFourthDigit.SelectedIndex = Properties.Settings.Default.DiodesJedecFourthDigit;
			cmbFourthDigit.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblFourthDigit
			// 
			resources.ApplyResources(lblFourthDigit, "lblFourthDigit");
			lblFourthDigit.Name = "lblFourthDigit";
			// 
			// cmbThirdDigit
			// 
			resources.ApplyResources(cmbThirdDigit, "cmbThirdDigit");
			cmbThirdDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesJedecThirdDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbThirdDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbThirdDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbThirdDigit.FormattingEnabled = true;
			cmbThirdDigit.Items.AddRange(new object[] { resources.GetString("cmbThirdDigit.Items"), resources.GetString("cmbThirdDigit.Items1"), resources.GetString("cmbThirdDigit.Items2"), resources.GetString("cmbThirdDigit.Items3"), resources.GetString("cmbThirdDigit.Items4"), resources.GetString("cmbThirdDigit.Items5"), resources.GetString("cmbThirdDigit.Items6"), resources.GetString("cmbThirdDigit.Items7"), resources.GetString("cmbThirdDigit.Items8"), resources.GetString("cmbThirdDigit.Items9") });
			cmbThirdDigit.Name = "cmbThirdDigit";
			cmbThirdDigit.SelectedIndex = Properties.Settings.Default.DiodesJedecThirdDigit;
			cmbThirdDigit.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblThirdDigit
			// 
			resources.ApplyResources(lblThirdDigit, "lblThirdDigit");
			lblThirdDigit.Name = "lblThirdDigit";
			// 
			// cmbSecondDigit
			// 
			resources.ApplyResources(cmbSecondDigit, "cmbSecondDigit");
			cmbSecondDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesJedecSecondDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbSecondDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbSecondDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbSecondDigit.FormattingEnabled = true;
			cmbSecondDigit.Items.AddRange(new object[] { resources.GetString("cmbSecondDigit.Items"), resources.GetString("cmbSecondDigit.Items1"), resources.GetString("cmbSecondDigit.Items2"), resources.GetString("cmbSecondDigit.Items3"), resources.GetString("cmbSecondDigit.Items4"), resources.GetString("cmbSecondDigit.Items5"), resources.GetString("cmbSecondDigit.Items6"), resources.GetString("cmbSecondDigit.Items7"), resources.GetString("cmbSecondDigit.Items8"), resources.GetString("cmbSecondDigit.Items9") });
			cmbSecondDigit.Name = "cmbSecondDigit";
			cmbSecondDigit.SelectedIndex = Properties.Settings.Default.DiodesJedecSecondDigit;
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
			cmbFirstDigit.DataBindings.Add(new Binding("SelectedIndex", Properties.Settings.Default, "DiodesJedecFirstDigit", true, DataSourceUpdateMode.OnPropertyChanged));
			cmbFirstDigit.DrawMode = DrawMode.OwnerDrawFixed;
			cmbFirstDigit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFirstDigit.FormattingEnabled = true;
			cmbFirstDigit.Items.AddRange(new object[] { resources.GetString("cmbFirstDigit.Items"), resources.GetString("cmbFirstDigit.Items1"), resources.GetString("cmbFirstDigit.Items2"), resources.GetString("cmbFirstDigit.Items3"), resources.GetString("cmbFirstDigit.Items4"), resources.GetString("cmbFirstDigit.Items5"), resources.GetString("cmbFirstDigit.Items6"), resources.GetString("cmbFirstDigit.Items7"), resources.GetString("cmbFirstDigit.Items8"), resources.GetString("cmbFirstDigit.Items9") });
			cmbFirstDigit.Name = "cmbFirstDigit";
			cmbFirstDigit.SelectedIndex = Properties.Settings.Default.DiodesJedecFirstDigit;
			cmbFirstDigit.SelectedIndexChanged += OnSelectedIndexChanged;
			// 
			// lblFirstDigit
			// 
			resources.ApplyResources(lblFirstDigit, "lblFirstDigit");
			lblFirstDigit.Name = "lblFirstDigit";
			// 
			// DiodesJedec
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(grbTypes);
			Controls.Add(grbColors);
			Name = "DiodesJedec";
			grbTypes.ResumeLayout(false);
			grbTypes.PerformLayout();
			grbColors.ResumeLayout(false);
			grbColors.PerformLayout();
			ResumeLayout(false);
		}
		#endregion

	}
}
