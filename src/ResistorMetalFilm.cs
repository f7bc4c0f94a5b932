/*
 * Computes a resistance from three digit selectors and a multiplier selector and shows it in ohm,
 * kilo-ohm and megohm, along with the chosen tolerance and voltage. Each selector's SelectedIndex
 * is bound to an application setting and raises OnSelectedIndexChanged, which recomputes all
 * outputs. The voltage checkbox enables or resets its selector before recomputing.
 */
using System;
using System.Windows.Forms;
using ObreLor.Properties;

namespace ObreLor {
    public class ResistorMetalFilm : UserControl {
        private System.ComponentModel.IContainer components;

        private GroupBox grbValue;
        private TextBox txtVVoltage;
        private Label lblVVoltage;
        private TextBox txtVTolerance;
        private Label lblVTolerance;
        private TextBox txtMOhm;
        private Label lblMOhm;
        private TextBox txtKOhm;
        private Label lblKOhm;
        private TextBox txtOhm;
        private Label lblOhm;
        private GroupBox grbColors;
        private ComboBoxSpecial cmbThird;
        private Label lblThird;
        private CheckBox ckbVoltage;
        private ComboBoxSpecial cmbVoltage;
        private Label lblVoltage;
        private ComboBoxSpecial cmbTolerance;
        private Label lblTolerance;
        private ComboBoxSpecial cmbMultiplicator;
        private Label lblMultiplicator;
        private ComboBoxSpecial cmbSecond;
        private Label lblSecond;
        private ComboBoxSpecial cmbFirst;
        private Label lblFirst;

        public ResistorMetalFilm() {
            this.InitializeComponent();
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // Fills the outputs from the indices restored from settings.
            this.OnSelectedIndexChanged(this, e);
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e) {
            // The three Value results form a three-digit number scaled by the multiplier. For
            // Values 4, 7, 0 and 10 this gives 470 × 10 = 4700 Ω, shown as 4.7 kΩ and 0.0047 MΩ.
            double value = ((cmbFirst.Value * 100.0 + cmbSecond.Value * 10.0 + cmbThird.Value) * cmbMultiplicator.Value);
            this.txtOhm.Text = value.ToString(ObreLorForm.DblFormat);
            this.txtKOhm.Text = (value / 1000).ToString(ObreLorForm.DblFormat);
            this.txtMOhm.Text = (value / 1000000).ToString(ObreLorForm.DblFormat);
            this.txtVTolerance.Text = cmbTolerance.Text + " %";
            this.txtVVoltage.Text = cmbVoltage.Text + " V";
        }

        private void OnVoltageCheckedChanged(object sender, EventArgs e) {
            bool state = this.ckbVoltage.Checked;
            this.cmbVoltage.Enabled = state;
            if (!state) {
                // Resetting the index also writes 0 into the bound setting.
                this.cmbVoltage.SelectedIndex = 0;
            }
            this.OnSelectedIndexChanged(sender, e);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResistorMetalFilm));
            this.grbValue = new System.Windows.Forms.GroupBox();
            this.txtVVoltage = new System.Windows.Forms.TextBox();
            this.lblVVoltage = new System.Windows.Forms.Label();
            this.txtVTolerance = new System.Windows.Forms.TextBox();
            this.lblVTolerance = new System.Windows.Forms.Label();
            this.txtMOhm = new System.Windows.Forms.TextBox();
            this.lblMOhm = new System.Windows.Forms.Label();
            this.txtKOhm = new System.Windows.Forms.TextBox();
            this.lblKOhm = new System.Windows.Forms.Label();
            this.txtOhm = new System.Windows.Forms.TextBox();
            this.lblOhm = new System.Windows.Forms.Label();
            this.grbColors = new System.Windows.Forms.GroupBox();
            this.cmbThird = new ObreLor.ComboBoxSpecial();
            this.lblThird = new System.Windows.Forms.Label();
            this.ckbVoltage = new System.Windows.Forms.CheckBox();
            this.cmbVoltage = new ObreLor.ComboBoxSpecial();
            this.lblVoltage = new System.Windows.Forms.Label();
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
            this.grbValue.Controls.Add(this.txtVVoltage);
            this.grbValue.Controls.Add(this.lblVVoltage);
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
            this.grbColors.Controls.Add(this.cmbThird);
            this.grbColors.Controls.Add(this.lblThird);
            this.grbColors.Controls.Add(this.ckbVoltage);
            this.grbColors.Controls.Add(this.cmbVoltage);
            this.grbColors.Controls.Add(this.lblVoltage);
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
            // cmbThird
            // 
            resources.ApplyResources(this.cmbThird, "cmbThird");
            this.cmbThird.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorMetalFilmThird", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbThird.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbThird.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbThird.FormattingEnabled = true;
            this.cmbThird.Items.AddRange(new object[] {
            resources.GetString("cmbThird.Items"),
            resources.GetString("cmbThird.Items1"),
            resources.GetString("cmbThird.Items2"),
            resources.GetString("cmbThird.Items3"),
            resources.GetString("cmbThird.Items4"),
            resources.GetString("cmbThird.Items5"),
            resources.GetString("cmbThird.Items6"),
            resources.GetString("cmbThird.Items7"),
            resources.GetString("cmbThird.Items8"),
            resources.GetString("cmbThird.Items9")});
            this.cmbThird.Name = "cmbThird";
            this.cmbThird.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorMetalFilmThird;
            this.cmbThird.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblThird
            // 
            resources.ApplyResources(this.lblThird, "lblThird");
            this.lblThird.Name = "lblThird";
            // 
            // ckbVoltage
            // 
            resources.ApplyResources(this.ckbVoltage, "ckbVoltage");
            this.ckbVoltage.Checked = true;
            this.ckbVoltage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbVoltage.Name = "ckbVoltage";
            this.ckbVoltage.UseVisualStyleBackColor = true;
            this.ckbVoltage.CheckedChanged += new System.EventHandler(this.OnVoltageCheckedChanged);
            // 
            // cmbVoltage
            // 
            resources.ApplyResources(this.cmbVoltage, "cmbVoltage");
            this.cmbVoltage.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorMetalFilmVoltage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.cmbVoltage.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorMetalFilmVoltage;
            this.cmbVoltage.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblVoltage
            // 
            resources.ApplyResources(this.lblVoltage, "lblVoltage");
            this.lblVoltage.Name = "lblVoltage";
            // 
            // cmbTolerance
            // 
            resources.ApplyResources(this.cmbTolerance, "cmbTolerance");
            this.cmbTolerance.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorMetalFilmTolernce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbTolerance.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTolerance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTolerance.FormattingEnabled = true;
            this.cmbTolerance.Items.AddRange(new object[] {
            resources.GetString("cmbTolerance.Items"),
            resources.GetString("cmbTolerance.Items1"),
            resources.GetString("cmbTolerance.Items2")});
            this.cmbTolerance.Name = "cmbTolerance";
            this.cmbTolerance.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorMetalFilmTolernce;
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
            this.cmbMultiplicator.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorMetalFilmMultiplicator", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.cmbMultiplicator.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorMetalFilmMultiplicator;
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
            this.cmbSecond.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorMetalFilmSecond", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.cmbSecond.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorMetalFilmSecond;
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
            this.cmbFirst.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::ObreLor.Properties.Settings.Default, "ResistorMetalFilmFirst", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.cmbFirst.SelectedIndex = global::ObreLor.Properties.Settings.Default.ResistorMetalFilmFirst;
            this.cmbFirst.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // 
            // lblFirst
            // 
            resources.ApplyResources(this.lblFirst, "lblFirst");
            this.lblFirst.Name = "lblFirst";
            // 
            // ResistorMetalFilm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grbValue);
            this.Controls.Add(this.grbColors);
            this.Name = "ResistorMetalFilm";
            this.grbValue.ResumeLayout(false);
            this.grbValue.PerformLayout();
            this.grbColors.ResumeLayout(false);
            this.grbColors.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
