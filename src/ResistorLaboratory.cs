/*
 * Computes a resistor value from six owner-drawn combo boxes whose selected indexes are bound to
 * saved settings. It shows the value in ohms, kilo-ohms and mega-ohms, along with tolerance and
 * temperature text. Every box fires one shared handler, and OnLoad also runs that handler so the
 * fields match the restored selection.
 */
using System;
using System.Windows.Forms;

//  ############################################################  Class/Konstruktor  ############################################################ 

namespace ObreLor
{
	public partial class ResistorLaboratory : UserControl
	{
		//  ##########  Konstruktor  ########## 

		public ResistorLaboratory()
		{
			InitializeComponent();
		}

		//  ############################################################  Methoden  ############################################################

		//  ##############################  protected  ############################## 

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			this.OnSelectedIndexChanged(this, e);
		}

		//  ##############################  private  ############################## 

		//  ##########  private  ########## 

		private void OnSelectedIndexChanged(object sender, EventArgs e)
		{
			double value = 0;

			// The first three values form a three-digit base that the multiplicator scales: values
			// 4, 7, 0 and multiplicator 100 give 47000 ohms, shown as 47 and 0.047 in the larger
			// units.
			value = (
				((this.cmbFirst.Value * 100) + (this.cmbSecond.Value * 10) + (this.cmbThird.Value))
				* this.cmbMultiplicator.Value
			);

			this.txtOhm.Text = value.ToString(ObreLorForm.DblFormat);
			this.txtKOhm.Text = (value / 1000.0).ToString(ObreLorForm.DblFormat);
			this.txtMOhm.Text = (value / 1000000.0).ToString(ObreLorForm.DblFormat);
			this.txtVTolerance.Text = this.cmbTolerance.Text + " %";
			this.txtVTemperature.Text = this.cmbTemperature.Text + " x 10^-6/°C";
		}
	}
}
