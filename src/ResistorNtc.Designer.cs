namespace ObreLor
{
	partial class ResistorNtc
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResistorNtc));
			this.grbValue = new System.Windows.Forms.GroupBox();
			this.txtVTolerance = new System.Windows.Forms.TextBox();
			this.lblVTolerance = new System.Windows.Forms.Label();
			this.txtMOhm = new System.Windows.Forms.TextBox();
			this.lblMOhm = new System.Windows.Forms.Label();
			this.txtKOhm = new System.Windows.Forms.TextBox();
			this.lblKOhm = new System.Windows.Forms.Label();
			this.txtOhm = new System.Windows.Forms.TextBox();
			this.lblOhm = new System.Windows.Forms.Label();
			this.grbColors = new System.Windows.Forms.GroupBox();
			this.cmbTolerance = new ObreLor.ComboBoxSpecial();
			this.lblTolerance = new System.Windows.Forms.Label();
			this.cmbMultiplicator = new ObreLor.ComboBoxSpecial();
			this.lblMultiplicator = new System.Windows.Forms.Label();
			this.cmbSecond = new ObreLor.ComboBoxSpecial();
			this.lblSecond = new System.Windows.Forms.Label();
			this.cmbFirst = new ObreLor.ComboBoxSpecial();
			this.lblFirst = new System.Windows.Forms.Label();
			this.grbValue.SuspendLayout();
			this.grbColors.SuspendLayout();
			this.SuspendLayout();
			// 
			// grbValue
			// 
			resources.ApplyResources(this.grbValue, "grbValue");
			this.grbValue.Controls.Add(this.txtVTolerance);
			this.grbValue.Controls.Add(this.lblVTolerance);
			this.grbValue.Controls.Add(this.txtMOhm);
			this.grbValue.Controls.Add(this.lblMOhm);
			this.grbValue.Controls.Add(this.txtKOhm);
			this.grbValue.Controls.Add(this.lblKOhm);
			this.grbValue.Controls.Add(this.txtOhm);
			this.grbValue.Controls.Add(this.lblOhm);
			this.grbValue.Name = "grbValue";
			this.grbValue.TabStop = false;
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
			// txtMOhm
			// 
			resources.ApplyResources(this.txtMOhm, "txtMOhm");
			this.txtMOhm.Name = "txtMOhm";
			// 
			// lblMOhm
			// 
			resources.ApplyResources(this.lblMOhm, "lblMOhm");
			this.lblMOhm.Name = "lblMOhm";
			// 
			// txtKOhm
			// 
			resources.ApplyResources(this.txtKOhm, "txtKOhm");
			this.txtKOhm.Name = "txtKOhm";
			// 
			// lblKOhm
			// 
			resources.ApplyResources(this.lblKOhm, "lblKOhm");
			this.lblKOhm.Name = "lblKOhm";
			// 
			// txtOhm
			// 
			resources.ApplyResources(this.txtOhm, "txtOhm");
			this.txtOhm.Name = "txtOhm";
			// 
			// lblOhm
			// 
			resources.ApplyResources(this.lblOhm, "lblOhm");
			this.lblOhm.Name = "lblOhm";
			// 
			// grbColors
			// 
			resources.ApplyResources(this.grbColors, "grbColors");
			this.grbColors.Controls.Add(this.cmbTolerance);
			this.grbColors.Controls.Add(this.lblTolerance);
			this.grbColors.Controls.Add(this.cmbMultiplicator);
			this.grbColors.Controls.Add(this.lblMultiplicator);
			this.grbColors.Controls.Add(this.cmbSecond);
			this.grbColors.Controls.Add(this.lblSecond);
			this.grbColors.Controls.Add(this.cmbFirst);
			this.grbColors.Controls.Add(this.lblFirst);
			this.grbColors.Name = "grbColors";
			this.grbColors.TabStop = false;
			// 
			// cmbTolerance
			// 
			resources.ApplyResources(this.cmbTolerance, "cmbTolerance");
			this.cmbTolerance.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorNtcTolerance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbTolerance.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbTolerance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTolerance.FormattingEnabled = true;
			this.cmbTolerance.Items.AddRange(new object[] {
            resources.GetString("cmbTolerance.Items"),
            resources.GetString("cmbTolerance.Items1"),
            resources.GetString("cmbTolerance.Items2"),
            resources.GetString("cmbTolerance.Items3")});
			this.cmbTolerance.Name = "cmbTolerance";
			this.cmbTolerance.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorNtcTolerance;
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
			this.cmbMultiplicator.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorNtcMultiplicator", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            resources.GetString("cmbMultiplicator.Items6")});
			this.cmbMultiplicator.Name = "cmbMultiplicator";
			this.cmbMultiplicator.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorNtcMultiplicator;
			this.cmbMultiplicator.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblMultiplicator
			// 
			resources.ApplyResources(this.lblMultiplicator, "lblMultiplicator");
			this.lblMultiplicator.Name = "lblMultiplicator";
			// 
			// cmbSecond
			// 
			resources.ApplyResources(this.cmbSecond, "cmbSecond");
			this.cmbSecond.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorNtcSecond", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbSecond.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSecond.FormattingEnabled = true;
			this.cmbSecond.Items.AddRange(new object[] {
            resources.GetString("cmbSecond.Items"),
            resources.GetString("cmbSecond.Items1"),
            resources.GetString("cmbSecond.Items2"),
            resources.GetString("cmbSecond.Items3"),
            resources.GetString("cmbSecond.Items4"),
            resources.GetString("cmbSecond.Items5"),
            resources.GetString("cmbSecond.Items6"),
            resources.GetString("cmbSecond.Items7"),
            resources.GetString("cmbSecond.Items8"),
            resources.GetString("cmbSecond.Items9")});
			this.cmbSecond.Name = "cmbSecond";
			this.cmbSecond.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorNtcSecond;
			this.cmbSecond.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblSecond
			// 
			resources.ApplyResources(this.lblSecond, "lblSecond");
			this.lblSecond.Name = "lblSecond";
			// 
			// cmbFirst
			// 
			resources.ApplyResources(this.cmbFirst, "cmbFirst");
			this.cmbFirst.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorNtcFirst", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cmbFirst.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFirst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFirst.FormattingEnabled = true;
			this.cmbFirst.Items.AddRange(new object[] {
            resources.GetString("cmbFirst.Items"),
            resources.GetString("cmbFirst.Items1"),
            resources.GetString("cmbFirst.Items2"),
            resources.GetString("cmbFirst.Items3"),
            resources.GetString("cmbFirst.Items4"),
            resources.GetString("cmbFirst.Items5"),
            resources.GetString("cmbFirst.Items6"),
            resources.GetString("cmbFirst.Items7"),
            resources.GetString("cmbFirst.Items8"),
            resources.GetString("cmbFirst.Items9")});
			this.cmbFirst.Name = "cmbFirst";
			this.cmbFirst.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorNtcFirst;
			this.cmbFirst.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
			// 
			// lblFirst
			// 
			resources.ApplyResources(this.lblFirst, "lblFirst");
			this.lblFirst.Name = "lblFirst";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grbValue);
			this.Controls.Add(this.grbColors);
			this.Name = "ResistorNtc";
			this.grbValue.ResumeLayout(false);
			this.grbValue.PerformLayout();
			this.grbColors.ResumeLayout(false);
			this.grbColors.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox grbValue;
		private System.Windows.Forms.TextBox txtVTolerance;
		private System.Windows.Forms.Label lblVTolerance;
		private System.Windows.Forms.TextBox txtMOhm;
		private System.Windows.Forms.Label lblMOhm;
		private System.Windows.Forms.TextBox txtKOhm;
		private System.Windows.Forms.Label lblKOhm;
		private System.Windows.Forms.TextBox txtOhm;
		private System.Windows.Forms.Label lblOhm;
		private System.Windows.Forms.GroupBox grbColors;
		private ComboBoxSpecial cmbTolerance;
		private System.Windows.Forms.Label lblTolerance;
		private ComboBoxSpecial cmbMultiplicator;
		private System.Windows.Forms.Label lblMultiplicator;
		private ComboBoxSpecial cmbSecond;
		private System.Windows.Forms.Label lblSecond;
		private ComboBoxSpecial cmbFirst;
		private System.Windows.Forms.Label lblFirst;
	}
}
