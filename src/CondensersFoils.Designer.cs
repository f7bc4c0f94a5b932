namespace ObreLor
{
    partial class CondensersFoils
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CondensersFoils));
            this.grbValues = new System.Windows.Forms.GroupBox();
            this.txtVVoltage = new System.Windows.Forms.TextBox();
            this.lblVVoltage = new System.Windows.Forms.Label();
            this.txtVTolerance = new System.Windows.Forms.TextBox();
            this.lblVTolerance = new System.Windows.Forms.Label();
            this.txtMikron = new System.Windows.Forms.TextBox();
            this.lblMikron = new System.Windows.Forms.Label();
            this.txtNano = new System.Windows.Forms.TextBox();
            this.lblNano = new System.Windows.Forms.Label();
            this.txtPico = new System.Windows.Forms.TextBox();
            this.lblPico = new System.Windows.Forms.Label();
            this.grbColors = new System.Windows.Forms.GroupBox();
            this.cmbVoltage = new ObreLor.ComboBoxSpecial();
            this.lblVoltage = new System.Windows.Forms.Label();
            this.cmbTolereance = new ObreLor.ComboBoxSpecial();
            this.lblTolerance = new System.Windows.Forms.Label();
            this.cmbMultiplicator = new ObreLor.ComboBoxSpecial();
            this.lblMultiplicator = new System.Windows.Forms.Label();
            this.cmbSecond = new ObreLor.ComboBoxSpecial();
            this.lblSecond = new System.Windows.Forms.Label();
            this.cmbFirst = new ObreLor.ComboBoxSpecial();
            this.lblFirst = new System.Windows.Forms.Label();
            this.grbValues.SuspendLayout();
            this.grbColors.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbValues
            // 
            resources.ApplyResources(this.grbValues, "grbValues");
            this.grbValues.Controls.Add(this.txtVVoltage);
            this.grbValues.Controls.Add(this.lblVVoltage);
            this.grbValues.Controls.Add(this.txtVTolerance);
            this.grbValues.Controls.Add(this.lblVTolerance);
            this.grbValues.Controls.Add(this.txtMikron);
            this.grbValues.Controls.Add(this.lblMikron);
            this.grbValues.Controls.Add(this.txtNano);
            this.grbValues.Controls.Add(this.lblNano);
            this.grbValues.Controls.Add(this.txtPico);
            this.grbValues.Controls.Add(this.lblPico);
            this.grbValues.Name = "grbValues";
            this.grbValues.TabStop = false;
            // 
            // txtVVoltage
            // 
            resources.ApplyResources(this.txtVVoltage, "txtVVoltage");
            this.txtVVoltage.Name = "txtVVoltage";
            // 
            // lblVVoltage
            // 
            resources.ApplyResources(this.lblVVoltage, "lblVVoltage");
            this.lblVVoltage.Name = "lblVVoltage";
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
            // txtMikron
            // 
            resources.ApplyResources(this.txtMikron, "txtMikron");
            this.txtMikron.Name = "txtMikron";
            // 
            // lblMikron
            // 
            resources.ApplyResources(this.lblMikron, "lblMikron");
            this.lblMikron.Name = "lblMikron";
            // 
            // txtNano
            // 
            resources.ApplyResources(this.txtNano, "txtNano");
            this.txtNano.Name = "txtNano";
            // 
            // lblNano
            // 
            resources.ApplyResources(this.lblNano, "lblNano");
            this.lblNano.Name = "lblNano";
            // 
            // txtPico
            // 
            resources.ApplyResources(this.txtPico, "txtPico");
            this.txtPico.Name = "txtPico";
            // 
            // lblPico
            // 
            resources.ApplyResources(this.lblPico, "lblPico");
            this.lblPico.Name = "lblPico";
            // 
            // grbColors
            // 
            resources.ApplyResources(this.grbColors, "grbColors");
            this.grbColors.Controls.Add(this.cmbVoltage);
            this.grbColors.Controls.Add(this.lblVoltage);
            this.grbColors.Controls.Add(this.cmbTolereance);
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
            // cmbVoltage
            // 
            resources.ApplyResources(this.cmbVoltage, "cmbVoltage");
            this.cmbVoltage.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "CondensersFoilVoltage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbVoltage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoltage.FormattingEnabled = true;
            this.cmbVoltage.Items.AddRange(new object[] {
            resources.GetString("cmbVoltage.Items"),
            resources.GetString("cmbVoltage.Items1"),
            resources.GetString("cmbVoltage.Items2"),
            resources.GetString("cmbVoltage.Items3"),
            resources.GetString("cmbVoltage.Items4"),
            resources.GetString("cmbVoltage.Items5"),
            resources.GetString("cmbVoltage.Items6"),
            resources.GetString("cmbVoltage.Items7"),
            resources.GetString("cmbVoltage.Items8"),
            resources.GetString("cmbVoltage.Items9"),
            resources.GetString("cmbVoltage.Items10"),
            resources.GetString("cmbVoltage.Items11")});
            this.cmbVoltage.Name = "cmbVoltage";
            this.cmbVoltage.SelectedIndex = global::ObreLor.Properties.Settings.Default.CondensersFoilVoltage;
            this.cmbVoltage.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblVoltage
            // 
            resources.ApplyResources(this.lblVoltage, "lblVoltage");
            this.lblVoltage.Name = "lblVoltage";
            // 
            // cmbTolereance
            // 
            resources.ApplyResources(this.cmbTolereance, "cmbTolereance");
            this.cmbTolereance.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "CondensersFoilTolerance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbTolereance.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTolereance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTolereance.FormattingEnabled = true;
            this.cmbTolereance.Items.AddRange(new object[] {
            resources.GetString("cmbTolereance.Items"),
            resources.GetString("cmbTolereance.Items1"),
            resources.GetString("cmbTolereance.Items2"),
            resources.GetString("cmbTolereance.Items3"),
            resources.GetString("cmbTolereance.Items4"),
            resources.GetString("cmbTolereance.Items5"),
            resources.GetString("cmbTolereance.Items6"),
            resources.GetString("cmbTolereance.Items7")});
            this.cmbTolereance.Name = "cmbTolereance";
            this.cmbTolereance.SelectedIndex = global::ObreLor.Properties.Settings.Default.CondensersFoilTolerance;
            this.cmbTolereance.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblTolerance
            // 
            resources.ApplyResources(this.lblTolerance, "lblTolerance");
            this.lblTolerance.Name = "lblTolerance";
            // 
            // cmbMultiplicator
            // 
            resources.ApplyResources(this.cmbMultiplicator, "cmbMultiplicator");
            this.cmbMultiplicator.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "CondensersFoilMultiplicator", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.cmbMultiplicator.SelectedIndex = global::ObreLor.Properties.Settings.Default.CondensersFoilMultiplicator;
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
            this.cmbSecond.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "CondensersFoilSecond", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.cmbSecond.SelectedIndex = global::ObreLor.Properties.Settings.Default.CondensersFoilSecond;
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
            this.cmbFirst.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "CondensersFoilFirst", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.cmbFirst.SelectedIndex = global::ObreLor.Properties.Settings.Default.CondensersFoilFirst;
            this.cmbFirst.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblFirst
            // 
            resources.ApplyResources(this.lblFirst, "lblFirst");
            this.lblFirst.Name = "lblFirst";
            // 
            // CondensersFoils
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grbValues);
            this.Controls.Add(this.grbColors);
            this.Name = "CondensersFoils";
            this.grbValues.ResumeLayout(false);
            this.grbValues.PerformLayout();
            this.grbColors.ResumeLayout(false);
            this.grbColors.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox grbValues;
        private System.Windows.Forms.TextBox txtVVoltage;
        private System.Windows.Forms.Label lblVVoltage;
        private System.Windows.Forms.TextBox txtVTolerance;
        private System.Windows.Forms.Label lblVTolerance;
        private System.Windows.Forms.TextBox txtMikron;
        private System.Windows.Forms.Label lblMikron;
        private System.Windows.Forms.TextBox txtNano;
        private System.Windows.Forms.Label lblNano;
        private System.Windows.Forms.TextBox txtPico;
        private System.Windows.Forms.Label lblPico;
        private System.Windows.Forms.GroupBox grbColors;
        private ObreLor.ComboBoxSpecial cmbVoltage;
        private System.Windows.Forms.Label lblVoltage;
        private ObreLor.ComboBoxSpecial cmbTolereance;
        private System.Windows.Forms.Label lblTolerance;
        private ObreLor.ComboBoxSpecial cmbMultiplicator;
        private System.Windows.Forms.Label lblMultiplicator;
        private ObreLor.ComboBoxSpecial cmbSecond;
        private System.Windows.Forms.Label lblSecond;
        private ObreLor.ComboBoxSpecial cmbFirst;
        private System.Windows.Forms.Label lblFirst;
    }
}
