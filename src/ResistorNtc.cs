/*
 * Computes a two-digit resistor value from four owner-drawn combo boxes bound to saved settings.
 * It shows the value in ohms, kilo-ohms and mega-ohms with the tolerance text. All boxes share one
 * handler, which OnLoad also calls so the fields reflect the restored selection.
 */
using System;
using System.Windows.Forms;

//  ############################################################  Class/Konstruktor  ############################################################ 

namespace ObreLor
{
	public partial class ResistorNtc : UserControl
	{
		//  ##########  Konstruktor  ########## 

		public ResistorNtc()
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

			// Values 1, 0 and multiplicator 1000 give (10 + 0) * 1000 = 10000 ohms, shown as 10
			// kilo-ohms.
			value = (((this.cmbFirst.Value * 10) + this.cmbSecond.Value) * this.cmbMultiplicator.Value);
			this.txtOhm.Text = value.ToString(ObreLorForm.DblFormat);
			this.txtKOhm.Text = (value / 1000.0).ToString(ObreLorForm.DblFormat);
			this.txtMOhm.Text = (value / 1000000.0).ToString(ObreLorForm.DblFormat);
			this.txtVTolerance.Text = this.cmbTolerance.Text + " %";
		}
	}
}
