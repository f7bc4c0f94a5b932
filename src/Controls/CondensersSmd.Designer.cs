namespace ObreLor.Controls
{
    partial class CondensersSmd
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grbColors;
        private TextBoxSpecial txtAluminumElectrolytic;
        private System.Windows.Forms.Label lblAluminumElectrolytic;
        private TextBoxSpecial txtTantal;
        private TextBoxSpecial txtThreeDigits;
        private TextBoxSpecial txtTwoCharacter;
        private System.Windows.Forms.Label lblTantal;
        private System.Windows.Forms.Label lblThreeDigits;
        private System.Windows.Forms.Label lblTwoCharacter;
        private System.Windows.Forms.GroupBox grbValues;
        private System.Windows.Forms.TextBox txtMikron;
        private System.Windows.Forms.Label lblMikron;
        private System.Windows.Forms.TextBox txtNano;
        private System.Windows.Forms.Label lblNano;
        private System.Windows.Forms.TextBox txtPico;
        private System.Windows.Forms.Label lblPico;
        private System.Windows.Forms.TextBox txtVVoltage;
        private System.Windows.Forms.Label lblVVoltage;
        private System.Windows.Forms.TextBox txtVTolerance;
        private System.Windows.Forms.Label lblVTolerance;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CondensersSmd));
            this.grbColors = new System.Windows.Forms.GroupBox();
            this.txtAluminumElectrolytic = new TextBoxSpecial();
            this.lblAluminumElectrolytic = new System.Windows.Forms.Label();
            this.txtTantal = new TextBoxSpecial();
            this.txtThreeDigits = new TextBoxSpecial();
            this.txtTwoCharacter = new TextBoxSpecial();
            this.lblTantal = new System.Windows.Forms.Label();
            this.lblThreeDigits = new System.Windows.Forms.Label();
            this.lblTwoCharacter = new System.Windows.Forms.Label();
            this.grbValues = new System.Windows.Forms.GroupBox();
            this.txtVTolerance = new System.Windows.Forms.TextBox();
            this.lblVTolerance = new System.Windows.Forms.Label();
            this.txtVVoltage = new System.Windows.Forms.TextBox();
            this.lblVVoltage = new System.Windows.Forms.Label();
            this.txtMikron = new System.Windows.Forms.TextBox();
            this.lblMikron = new System.Windows.Forms.Label();
            this.txtNano = new System.Windows.Forms.TextBox();
            this.lblNano = new System.Windows.Forms.Label();
            this.txtPico = new System.Windows.Forms.TextBox();
            this.lblPico = new System.Windows.Forms.Label();
            this.grbColors.SuspendLayout();
            this.grbValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbColors
            // 
            resources.ApplyResources(this.grbColors, "grbColors");
            this.grbColors.Controls.Add(this.txtAluminumElectrolytic);
            this.grbColors.Controls.Add(this.lblAluminumElectrolytic);
            this.grbColors.Controls.Add(this.txtTantal);
            this.grbColors.Controls.Add(this.txtThreeDigits);
            this.grbColors.Controls.Add(this.txtTwoCharacter);
            this.grbColors.Controls.Add(this.lblTantal);
            this.grbColors.Controls.Add(this.lblThreeDigits);
            this.grbColors.Controls.Add(this.lblTwoCharacter);
            this.grbColors.Name = "grbColors";
            this.grbColors.TabStop = false;
            // 
            // txtAluminumElectrolytic
            // 
            resources.ApplyResources(this.txtAluminumElectrolytic, "txtAluminumElectrolytic");
            this.txtAluminumElectrolytic.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "CondensersSmdFourDigitsAluElectrolytic", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAluminumElectrolytic.Error = false;
            this.txtAluminumElectrolytic.Name = "txtAluminumElectrolytic";
            this.txtAluminumElectrolytic.Text = global::ObreLor.Properties.Settings.Default.CondensersSmdFourDigitsAluElectrolytic;
            this.txtAluminumElectrolytic.TextChanged += new System.EventHandler(this.OnAluminumElectrolyticTextChanged);
            this.txtAluminumElectrolytic.Enter += new System.EventHandler(this.OnAluminumElectrolyticTextChanged);
            this.txtAluminumElectrolytic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAluminumElectrolyticKeyPress);
            // 
            // lblAluminumElectrolytic
            // 
            resources.ApplyResources(this.lblAluminumElectrolytic, "lblAluminumElectrolytic");
            this.lblAluminumElectrolytic.Name = "lblAluminumElectrolytic";
            // 
            // txtTantal
            // 
            resources.ApplyResources(this.txtTantal, "txtTantal");
            this.txtTantal.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "CondensersSmdFourDigitsTantal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTantal.Error = false;
            this.txtTantal.Name = "txtTantal";
            this.txtTantal.Text = global::ObreLor.Properties.Settings.Default.CondensersSmdFourDigitsTantal;
            this.txtTantal.TextChanged += new System.EventHandler(this.OnTantalTextChanged);
            this.txtTantal.Enter += new System.EventHandler(this.OnTantalTextChanged);
            this.txtTantal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTantalKeyPress);
            // 
            // txtThreeDigits
            // 
            resources.ApplyResources(this.txtThreeDigits, "txtThreeDigits");
            this.txtThreeDigits.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "CondensersSmdThreeDigits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtThreeDigits.Error = false;
            this.txtThreeDigits.Name = "txtThreeDigits";
            this.txtThreeDigits.Text = global::ObreLor.Properties.Settings.Default.CondensersSmdThreeDigits;
            this.txtThreeDigits.TextChanged += new System.EventHandler(this.OnThreeDigitsTextChanged);
            this.txtThreeDigits.Enter += new System.EventHandler(this.OnThreeDigitsTextChanged);
            this.txtThreeDigits.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnThreeDigitsKeyPress);
            // 
            // txtTwoCharacter
            // 
            resources.ApplyResources(this.txtTwoCharacter, "txtTwoCharacter");
            this.txtTwoCharacter.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "CondensersSmdTwoDigits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTwoCharacter.Error = false;
            this.txtTwoCharacter.Name = "txtTwoCharacter";
            this.txtTwoCharacter.Text = global::ObreLor.Properties.Settings.Default.CondensersSmdTwoDigits;
            this.txtTwoCharacter.TextChanged += new System.EventHandler(this.OnTwoCharacterTextChanged);
            this.txtTwoCharacter.Enter += new System.EventHandler(this.OnTwoCharacterTextChanged);
            this.txtTwoCharacter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTwoCharacterKeyPress);
            // 
            // lblTantal
            // 
            resources.ApplyResources(this.lblTantal, "lblTantal");
            this.lblTantal.Name = "lblTantal";
            // 
            // lblThreeDigits
            // 
            resources.ApplyResources(this.lblThreeDigits, "lblThreeDigits");
            this.lblThreeDigits.Name = "lblThreeDigits";
            // 
            // lblTwoCharacter
            // 
            resources.ApplyResources(this.lblTwoCharacter, "lblTwoCharacter");
            this.lblTwoCharacter.Name = "lblTwoCharacter";
            // 
            // grbValues
            // 
            resources.ApplyResources(this.grbValues, "grbValues");
            this.grbValues.Controls.Add(this.txtVTolerance);
            this.grbValues.Controls.Add(this.lblVTolerance);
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
            // CondensersSmd
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grbValues);
            this.Controls.Add(this.grbColors);
            this.Name = "CondensersSmd";
            this.grbColors.ResumeLayout(false);
            this.grbColors.PerformLayout();
            this.grbValues.ResumeLayout(false);
            this.grbValues.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
