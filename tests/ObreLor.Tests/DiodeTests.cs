/*
 * Checks that both diode band screens build a type name from the chosen bands: JEDEC bands give
 * the digits after "1N", Pro Electron bands give letters and digits.
 */
using Xunit;

namespace ObreLor.Tests
{
	public class DiodeTests
	{
		public DiodeTests() => Host.Culture();

		[Fact]
		public void JedecBandsNameTheType()
		{
			DiodesJedec jedec = Host.Show(new DiodesJedec());
			// gelb, braun, gelb, grau
			Host.Bands(jedec, ("cmbFirstDigit", 4), ("cmbSecondDigit", 1), ("cmbThirdDigit", 4), ("cmbFourthDigit", 8));

			Assert.Equal("1N 4148", Host.Text(jedec, "txtDescription"));
		}

		[Fact]
		public void ProElectronBandsNameTheType()
		{
			DiodesProElectron diode = Host.Show(new DiodesProElectron());
			// rot, rot, braun, rot
			Host.Bands(diode, ("cmbFirstSecondLetter", 1), ("cmbThirdLetter", 1), ("cmbFirstDigit", 1), ("cmbSecondDigit", 2));

			Assert.Equal("BAY 12", Host.Text(diode, "txtDescription"));
		}
	}
}
