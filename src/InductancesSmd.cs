/*
 * Decodes a four-character inductor marking into an inductance in nanohenry and microhenry plus a
 * tolerance percentage. OnFourCharacterKeyPress filters and upper-cases keystrokes. Each text
 * change, focus entry and the initial load run OnFourCharacterTextChanged, which parses the code
 * and passes the result to SetValues. The text is bound to an application setting, so the last
 * code is restored and decoded in OnLoad.
 */
using System;
using System.Windows.Forms;
using ObreLor.Properties;

namespace ObreLor {
    public class InductancesSmd : UserControl {
        private System.ComponentModel.IContainer components;

        private GroupBox grbValue;
        private TextBox txtMikroHenry;
        private Label lblMikroHenry;
        private TextBox txtNanoHenry;
        private Label lblNanoHenry;
        private GroupBox grbColors;
        private Label lblVourCharacter;
        private TextBoxSpecial txtFourCharacter;
        private TextBox txtVTolerance;
        private Label lblVTolerance;

        public InductancesSmd() {
            this.InitializeComponent();
        }

        /// <summary>
        /// value is in nanohenry, so dividing by 1000 gives microhenry. A tolerance of 0 means no
        /// valid code and blanks the tolerance box, since every decoded letter yields 1 to 20.
        /// </summary>
        private void SetValues(double value, int tolerance) {
            this.txtNanoHenry.Text = value.ToString(ObreLorForm.DblFormat);
            this.txtMikroHenry.Text = (value / 1000.0).ToString(ObreLorForm.DblFormat);
            this.txtVTolerance.Text = (tolerance == 0) ? "" : string.Format("{0} %", tolerance);
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // Decodes the text restored from settings so the outputs match it before any typing.
            this.OnFourCharacterTextChanged(this, e);
        }

        /// <summary>
        /// Lets through only the seven code letters, digits and backspace, and rewrites lower-case
        /// letters to upper case. Any other key is swallowed by setting Handled.
        /// </summary>
        private void OnFourCharacterKeyPress(object sender, KeyPressEventArgs e) {
            switch (e.KeyChar) {
                case 'F':
                case 'G':
                case 'J':
                case 'K':
                case 'M':
                case 'N':
                case 'R':
                    break;
                case 'f':
                    e.KeyChar = 'F';
                    break;
                case 'g':
                    e.KeyChar = 'G';
                    break;
                case 'j':
                    e.KeyChar = 'J';
                    break;
                case 'k':
                    e.KeyChar = 'K';
                    break;
                case 'm':
                    e.KeyChar = 'M';
                    break;
                case 'n':
                    e.KeyChar = 'N';
                    break;
                case 'r':
                    e.KeyChar = 'R';
                    break;
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case '\b':
                    break;
                default:
                    e.KeyChar = '\0';
                    e.Handled = true;
                    break;
            }
        }

        private void OnFourCharacterTextChanged(object sender, EventArgs e) {
            string code = this.txtFourCharacter.Text.Trim();
            // Only the fourth character selects the tolerance, so N and R pass the key filter but
            // fail here as a last character.
            if ((code.Length == 4) && "FGJKM".Contains(code[3].ToString())) {
                double value = 0;
                System.Globalization.NumberFormatInfo numberInfo = new System.Globalization.NumberFormatInfo();
                numberInfo.NumberDecimalSeparator = ".";
                // R or N marks the decimal point. The fixed "." separator keeps parsing
                // independent of the current culture, and the prepended 0 gives codes starting
                // with R or N a leading digit. Example: "47NK" becomes "047." and gives 47 nH with
                // 10 %.
                if (double.TryParse("0" + code.Substring(0, 3).Replace('R', '.').Replace('N', '.'), System.Globalization.NumberStyles.Number, numberInfo, out value)) {
                    int tolerance = 1;
                    switch (code[3]) {
                        case 'F':
                            tolerance = 1;
                            break;
                        case 'G':
                            tolerance = 2;
                            break;
                        case 'J':
                            tolerance = 5;
                            break;
                        case 'K':
                            tolerance = 10;
                            break;
                        case 'M':
                            tolerance = 20;
                            break;
                    }
                    // Example: "4R7J" parses to 4.7 and becomes 4700 nH, shown as 4.7 µH with 5 %.
                    if (code.Contains("R")) {
                        value *= 1000.0; //das R kenn nur einmal vorkommen
                    }
                    this.txtFourCharacter.Error = false;
                    this.SetValues(value, tolerance);
                    return;
                }
            }
            // An empty box clears the outputs without flagging an error, while any other
            // undecodable text is flagged.
            this.txtFourCharacter.Error = code.Length > 0;
            this.SetValues(0, 0);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text is bound with OnPropertyChanged, so each edit is written into Settings.Default.
        /// Enter is wired to the same decoder as TextChanged.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InductancesSmd));
            this.grbValue = new System.Windows.Forms.GroupBox();
            this.txtVTolerance = new System.Windows.Forms.TextBox();
            this.lblVTolerance = new System.Windows.Forms.Label();
            this.txtMikroHenry = new System.Windows.Forms.TextBox();
            this.lblMikroHenry = new System.Windows.Forms.Label();
            this.txtNanoHenry = new System.Windows.Forms.TextBox();
            this.lblNanoHenry = new System.Windows.Forms.Label();
            this.grbColors = new System.Windows.Forms.GroupBox();
            this.txtFourCharacter = new ObreLor.TextBoxSpecial();
            this.lblVourCharacter = new System.Windows.Forms.Label();
            this.grbValue.SuspendLayout();
            this.grbColors.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbValue
            // 
            resources.ApplyResources(this.grbValue, "grbValue");
            this.grbValue.Controls.Add(this.txtVTolerance);
            this.grbValue.Controls.Add(this.lblVTolerance);
            this.grbValue.Controls.Add(this.txtMikroHenry);
            this.grbValue.Controls.Add(this.lblMikroHenry);
            this.grbValue.Controls.Add(this.txtNanoHenry);
            this.grbValue.Controls.Add(this.lblNanoHenry);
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
            // txtMikroHenry
            // 
            resources.ApplyResources(this.txtMikroHenry, "txtMikroHenry");
            this.txtMikroHenry.Name = "txtMikroHenry";
            // 
            // lblMikroHenry
            // 
            resources.ApplyResources(this.lblMikroHenry, "lblMikroHenry");
            this.lblMikroHenry.Name = "lblMikroHenry";
            // 
            // txtNanoHenry
            // 
            resources.ApplyResources(this.txtNanoHenry, "txtNanoHenry");
            this.txtNanoHenry.Name = "txtNanoHenry";
            // 
            // lblNanoHenry
            // 
            resources.ApplyResources(this.lblNanoHenry, "lblNanoHenry");
            this.lblNanoHenry.Name = "lblNanoHenry";
            // 
            // grbColors
            // 
            resources.ApplyResources(this.grbColors, "grbColors");
            this.grbColors.Controls.Add(this.txtFourCharacter);
            this.grbColors.Controls.Add(this.lblVourCharacter);
            this.grbColors.Name = "grbColors";
            this.grbColors.TabStop = false;
            // 
            // txtFourCharacter
            // 
            resources.ApplyResources(this.txtFourCharacter, "txtFourCharacter");
            this.txtFourCharacter.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "InductancesSmdFourCharacter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFourCharacter.Error = false;
            this.txtFourCharacter.Name = "txtFourCharacter";
            this.txtFourCharacter.Text = global::ObreLor.Properties.Settings.Default.InductancesSmdFourCharacter;
            this.txtFourCharacter.TextChanged += new System.EventHandler(this.OnFourCharacterTextChanged);
            this.txtFourCharacter.Enter += new System.EventHandler(this.OnFourCharacterTextChanged);
            this.txtFourCharacter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnFourCharacterKeyPress);
            // 
            // lblVourCharacter
            // 
            resources.ApplyResources(this.lblVourCharacter, "lblVourCharacter");
            this.lblVourCharacter.Name = "lblVourCharacter";
            // 
            // InductancesSmd
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grbValue);
            this.Controls.Add(this.grbColors);
            this.Name = "InductancesSmd";
            this.grbValue.ResumeLayout(false);
            this.grbValue.PerformLayout();
            this.grbColors.ResumeLayout(false);
            this.grbColors.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
