/*
 * Tests the inductor screens. The IEC and both Jahre band screens give microhenry and tolerance,
 * and the SMD screen decodes a four-character code into nanohenry, microhenry and tolerance.
 * Decimal fills the three value bands of the decimal-point screen on a fresh instance, always with
 * tolerance index 2, and checks that this reads as 5 %. Smd types into the four-character box of a
 * fresh SMD screen.
 */
using Xunit;

namespace ObreLor.Tests
{
	public class InductanceTests
	{
		public InductanceTests() => Host.Culture();

		/// <summary>
		/// Index of gold in the digit lists of the decimal screen; placed in a band it marks the
		/// decimal point instead of a digit.
		/// </summary>
		const int Gold = 10;

		[Fact]
		public void IecBandsGiveMicrohenryAndTolerance()
		{
			InductancesIIec iec = Host.Show(new InductancesIIec());
			// gelb, violett, braun, silber; the first list starts with braun
			Host.Bands(iec, ("cmbFirstDigit", 3), ("cmbSecondDigit", 7), ("cmbMultiplicator", 3), ("cmbTolerance", 1));

			Assert.Equal("470", Host.Text(iec, "txtVMicron"));
			Assert.Equal("10 %", Host.Text(iec, "txtVTolerance"));
		}

		static string Decimal(int second, int third, int fourth)
		{
			InductancesJahreDecimal inductance = Host.Show(new InductancesJahreDecimal());
			Host.Bands(inductance, ("cmbSecondDigit", second), ("cmbThirdDigit", third), ("cmbFourthDigit", fourth), ("cmbTolerance", 2));
			Assert.Equal("5 %", Host.Text(inductance, "txtVTolerance"));
			return Host.Text(inductance, "txtVMicron");
		}

		[Fact]
		public void DecimalGoldBandIsThePointWhereverItStands()
		{
			// Gold first gives 0,47, in the middle 4,7 and last 47; without gold the three digits
			// read as the plain number 471.
			Assert.Equal("0,47", Decimal(Gold, 4, 7));
			Assert.Equal("4,7", Decimal(4, Gold, 7));
			Assert.Equal("47", Decimal(4, 7, Gold));
			Assert.Equal("471", Decimal(4, 7, 1));
		}

		[Fact]
		public void MultiplierBandsGiveMicrohenry()
		{
			InductancesJahreMulti inductance = Host.Show(new InductancesJahreMulti());
			// gelb, violett, braun, gold
			Host.Bands(inductance, ("cmbSecondDigit", 4), ("cmbThirdDigit", 7), ("cmbMultiplicator", 3), ("cmbTolerance", 2));

			Assert.Equal("470", Host.Text(inductance, "txtVMicron"));
			Assert.Equal("5 %", Host.Text(inductance, "txtVTolerance"));
		}

		static InductancesSmd Smd(string code)
		{
			InductancesSmd smd = Host.Show(new InductancesSmd());
			Host.Type(smd, "txtFourCharacter", code);
			return smd;
		}

		[Fact]
		public void SmdCodeReadsNanoAndMicrohenry()
		{
			// "N" marks the point in nanohenry, so "4N7" is 4,7 nH; "J" gives 5 %.
			InductancesSmd nano = Smd("4N7J");
			Assert.Equal("4,7", Host.Text(nano, "txtNanoHenry"));
			Assert.Equal("5 %", Host.Text(nano, "txtVTolerance"));

			// "R" marks the point in microhenry: 0,47 µH is 470 nH. "K" gives 10 %.
			InductancesSmd micro = Smd("R47K");
			Assert.Equal("470", Host.Text(micro, "txtNanoHenry"));
			Assert.Equal("0,47", Host.Text(micro, "txtMikroHenry"));
			Assert.Equal("10 %", Host.Text(micro, "txtVTolerance"));
		}

		[Fact]
		public void SmdInvalidCodesAreMarkedAndClearTheValues()
		{
			// A wrong tolerance letter, a code one character short and two point markers each set
			// Error, reset nanohenry to "0" and empty the tolerance.
			foreach (string code in new[] { "4N7X", "4N7", "RR7J" })
			{
				InductancesSmd smd = Smd(code);
				Assert.True(Host.Get<TextBoxSpecial>(smd, "txtFourCharacter").Error, code);
				Assert.Equal("0", Host.Text(smd, "txtNanoHenry"));
				Assert.Equal("", Host.Text(smd, "txtVTolerance"));
			}
		}

		[Fact]
		public void SmdBoxKeepsItsOwnSetting()
		{
			// Seeds the resistor SMD setting to show that typing into the inductor box writes only
			// InductancesSmdFourCharacter.
			Properties.Settings.Default.ResistorSmdTwoDigits = "S2";

			Smd("R47K");

			Assert.Equal("R47K", Properties.Settings.Default.InductancesSmdFourCharacter);
			Assert.Equal("S2", Properties.Settings.Default.ResistorSmdTwoDigits);
		}
	}
}
