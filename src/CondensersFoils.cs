/*
 * Turns the five drop-down selections into displayed values: every selection change, and one call
 * at load, recomputes all five text boxes, while the settings bindings keep each selected index.
 */
using System;
using System.Windows.Forms;

namespace ObreLor
{
    public partial class CondensersFoils : UserControl
    {

        public CondensersFoils()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            OnSelectedIndexChanged(this, e);
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // With Values of 4, 7 and 1000 this gives 47000, which is shown as 47000, 47 and 0.047
            // after dividing by 1000 and by 1000000.
            double value = (cmbFirst.Value * 10 + cmbSecond.Value) * cmbMultiplicator.Value;

            txtPico.Text = value.ToString(ObreLorForm.DblFormat);
            txtNano.Text = (value / 1000).ToString(ObreLorForm.DblFormat);
            txtMikron.Text = (value / 1000000).ToString(ObreLorForm.DblFormat);
            txtVTolerance.Text = cmbTolereance.Text + " %";
            txtVVoltage.Text = cmbVoltage.Text +" V";
        }
    }
}
