/*
 * Checks the two tantalum capacitor screens, each reading its own band tables. On the bead screen
 * multiplier index 5 means ×0,1 µF, while on the Kemet screen index 4 means ×100 000 pF, yet both
 * give 4,7 µF for the same digits. The Kemet test also checks that the chosen multiplier is stored
 * in its own setting.
 */
using Xunit;

namespace ObreLor.Tests
{
	public class CondensersTantalTests
	{
		public CondensersTantalTests() => Host.Culture();

		[Fact]
		public void BeadTantalumBandsGiveMicrofaradsAndVoltage()
		{
			CondensersTantal tantal = Host.Show(new CondensersTantal());
			// gelb, violett, weiß (x 0,1 µF), gelb (6,3 V)
			Host.Bands(tantal, ("cmbFirst", 4), ("cmbSecond", 7), ("cmbMultiplicator", 5), ("cmbVoltage", 2));

			// 47 × 0,1 µF = 4,7 µF, shown as 4.700.000 pF.
			Assert.Equal("4.700.000", Host.Text(tantal, "txtPico"));
			Assert.Equal("4,7", Host.Text(tantal, "txtMikron"));
			Assert.Equal("6,3 V", Host.Text(tantal, "txtVVoltage"));
		}

		[Fact]
		public void KemetBandsReadTheirOwnTables()
		{
			CondensersTantalKemet kemet = Host.Show(new CondensersTantalKemet());
			// gelb, violett, grün (x 100 000 pF), braun (6 V)
			Host.Bands(kemet, ("cmbFirst", 4), ("cmbSecond", 7), ("cmbMultiplicator", 4), ("cmbVoltage", 1));

			Assert.Equal("4.700.000", Host.Text(kemet, "txtPico"));
			Assert.Equal("4,7", Host.Text(kemet, "txtMikron"));
			Assert.Equal("6 V", Host.Text(kemet, "txtVVoltage"));
			// Selecting the band writes straight to the shared Settings.Default, without any save
			// step.
			Assert.Equal(4, Properties.Settings.Default.CondensersTantalKemetMultiplicator);
		}
	}
}
