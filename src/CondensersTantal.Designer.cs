namespace ObreLor
{
    partial class CondensersTantal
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
        /// The resources and settings are looked up under the name of the actual class, so
        /// CondensersTantalKemet reads its own .resx and its own settings.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(GetType());
            string settings = GetType().Name;
            this.grbValues = new System.Windows.Forms.GroupBox();
            this.txtVVoltage = new System.Windows.Forms.TextBox();
            this.lblVVoltage = new System.Windows.Forms.Label();
            this.txtMikron = new System.Windows.Forms.TextBox();
            this.lblMikron = new System.Windows.Forms.Label();
            this.txtNano = new System.Windows.Forms.TextBox();
            this.lblNano = new System.Windows.Forms.Label();
            this.txtPico = new System.Windows.Forms.TextBox();
            this.lblPico = new System.Windows.Forms.Label();
            this.grbColors = new System.Windows.Forms.GroupBox();
            this.cmbVoltage = new ObreLor.ComboBoxSpecial();
            this.lblVoltage = new System.Windows.Forms.Label();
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
            this.cmbVoltage.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, settings + "Voltage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbVoltage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoltage.FormattingEnabled = true;
            this.cmbVoltage.Name = "cmbVoltage";
            AddItems(resources, this.cmbVoltage);
            this.cmbVoltage.SelectedIndex = (int)global::ObreLor.Properties.Settings.Default[settings + "Voltage"];
            this.cmbVoltage.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblVoltage
            // 
            resources.ApplyResources(this.lblVoltage, "lblVoltage");
            this.lblVoltage.Name = "lblVoltage";
            // 
            // cmbMultiplicator
            // 
            resources.ApplyResources(this.cmbMultiplicator, "cmbMultiplicator");
            this.cmbMultiplicator.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, settings + "Multiplicator", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbMultiplicator.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMultiplicator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMultiplicator.FormattingEnabled = true;
            this.cmbMultiplicator.Name = "cmbMultiplicator";
            AddItems(resources, this.cmbMultiplicator);
            this.cmbMultiplicator.SelectedIndex = (int)global::ObreLor.Properties.Settings.Default[settings + "Multiplicator"];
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
            this.cmbSecond.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, settings + "Second", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbSecond.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSecond.FormattingEnabled = true;
            this.cmbSecond.Name = "cmbSecond";
            AddItems(resources, this.cmbSecond);
            this.cmbSecond.SelectedIndex = (int)global::ObreLor.Properties.Settings.Default[settings + "Second"];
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
            this.cmbFirst.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, settings + "First", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbFirst.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFirst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFirst.FormattingEnabled = true;
            this.cmbFirst.Name = "cmbFirst";
            AddItems(resources, this.cmbFirst);
            this.cmbFirst.SelectedIndex = (int)global::ObreLor.Properties.Settings.Default[settings + "First"];
            this.cmbFirst.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblFirst
            // 
            resources.ApplyResources(this.lblFirst, "lblFirst");
            this.lblFirst.Name = "lblFirst";
            // 
            // CondensersTantal
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grbValues);
            this.Controls.Add(this.grbColors);
            this.Name = settings;
            this.grbValues.ResumeLayout(false);
            this.grbValues.PerformLayout();
            this.grbColors.ResumeLayout(false);
            this.grbColors.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Adds the items "cmb.Items", "cmb.Items1", ... as far as the .resx holds them, since the
        /// two tantalum codes have multiplier lists of different lengths.
        /// </summary>
        private static void AddItems(System.ComponentModel.ComponentResourceManager resources, System.Windows.Forms.ComboBox combo)
        {
            for (int n = 0; resources.GetString(combo.Name + ".Items" + (n == 0 ? "" : n.ToString())) is string item; n++)
            {
                combo.Items.Add(item);
            }
        }

        private System.Windows.Forms.GroupBox grbValues;
        private System.Windows.Forms.TextBox txtVVoltage;
        private System.Windows.Forms.Label lblVVoltage;
        private System.Windows.Forms.TextBox txtMikron;
        private System.Windows.Forms.Label lblMikron;
        private System.Windows.Forms.TextBox txtNano;
        private System.Windows.Forms.Label lblNano;
        private System.Windows.Forms.TextBox txtPico;
        private System.Windows.Forms.Label lblPico;
        private System.Windows.Forms.GroupBox grbColors;
        private ObreLor.ComboBoxSpecial cmbVoltage;
        private System.Windows.Forms.Label lblVoltage;
        private ObreLor.ComboBoxSpecial cmbMultiplicator;
        private System.Windows.Forms.Label lblMultiplicator;
        private ObreLor.ComboBoxSpecial cmbSecond;
        private System.Windows.Forms.Label lblSecond;
        private ObreLor.ComboBoxSpecial cmbFirst;
        private System.Windows.Forms.Label lblFirst;
    }
}
