using System;
using System.Windows.Forms;

namespace ObreLor
{
    /// <summary>
    /// Bead tantalum capacitors as ITT, Siemens, Bosch and Valvo mark them: two digit bands, a
    /// multiplier band and a voltage band.
    /// </summary>
    public partial class CondensersTantal : UserControl
    {

        public CondensersTantal()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs the calculation once on load, so the text boxes show values for the selections
            // restored from saved settings before the user changes anything.
            OnSelectedIndexChanged(this, e);
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The multiplier band is held in picofarads, so 4, 7 and x 1 µF give 4700000 pF.
            double value = (cmbFirst.Value * 10 + cmbSecond.Value) * cmbMultiplicator.Value;

            txtPico.Text = value.ToString(ObreLorForm.DblFormat);
            txtNano.Text = (value / 1000).ToString(ObreLorForm.DblFormat);
            txtMikron.Text = (value / 1000000).ToString(ObreLorForm.DblFormat);
            txtVVoltage.Text = cmbVoltage.Text + " V";
        }
    }
}
