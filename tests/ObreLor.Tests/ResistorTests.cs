/*
 * Tests the resistor screens. Carbon-film, metal-film, laboratory and NTC band screens turn chosen
 * bands into ohm, kiloohm or megaohm text with tolerance, voltage or temperature coefficient. The
 * SMD screen decodes codes typed into one of its four boxes. Shows asserts the ohm and tolerance
 * text; Refused types a code on a fresh screen and expects Error, "0" ohm and an empty tolerance.
 * All expected strings depend on the German separators set in the constructor.
 */
using System.Windows.Forms;
using Xunit;

namespace ObreLor.Tests
{
	public class ResistorTests
	{
		public ResistorTests() => Host.Culture();

		[Fact]
		public void CarbonFilmBandsGiveOhmKiloOhmToleranceAndVoltage()
		{
			ResistorCarbonFilm carbon = Host.Show(new ResistorCarbonFilm());
			// gelb, violett, rot, gold, grün
			Host.Bands(carbon, ("cmbFirst", 4), ("cmbSecond", 7), ("cmbMultiplicator", 4), ("cmbTolerance", 2), ("cmbVoltage", 7));

			// 47 × 100 gives 4 700 Ω, which is 4,7 kΩ and 0,0047 MΩ.
			Assert.Equal("4.700", Host.Text(carbon, "txtOhm"));
			Assert.Equal("4,7", Host.Text(carbon, "txtKOhm"));
			Assert.Equal("0,0047", Host.Text(carbon, "txtMOhm"));
			Assert.Equal("5 %", Host.Text(carbon, "txtVTolerance"));
			Assert.Equal("500 V", Host.Text(carbon, "txtVVoltage"));
		}

		[Fact]
		public void UntickingVoltageDisablesTheListAndFallsBackToItsFirstEntry()
		{
			ResistorCarbonFilm carbon = Host.Show(new ResistorCarbonFilm());
			Host.Bands(carbon, ("cmbVoltage", 4));
			Assert.Equal("200 V", Host.Text(carbon, "txtVVoltage"));

			// Unticking disables the list, stores index 0 in the setting and shows the first
			// entry's 500 V instead of the 200 V picked.
			Host.Get<CheckBox>(carbon, "ckbVoltage").Checked = false;

			ComboBoxSpecial voltage = Host.Get<ComboBoxSpecial>(carbon, "cmbVoltage");
			Assert.False(voltage.Enabled);
			Assert.Equal(0, Properties.Settings.Default.ResistorCarbonVoltage);
			Assert.Equal("500 V", Host.Text(carbon, "txtVVoltage"));
		}

		[Fact]
		public void MetalFilmReadsThreeDigits()
		{
			ResistorMetalFilm metal = Host.Show(new ResistorMetalFilm());
			// gelb, violett, schwarz, braun, braun
			Host.Bands(metal, ("cmbFirst", 4), ("cmbSecond", 7), ("cmbThird", 0), ("cmbMultiplicator", 3), ("cmbTolerance", 0));

			// Digits 4, 7 and 0 with multiplier ×10 give 470 × 10 = 4 700 Ω.
			Assert.Equal("4.700", Host.Text(metal, "txtOhm"));
			Assert.Equal("1 %", Host.Text(metal, "txtVTolerance"));
		}

		[Fact]
		public void LaboratoryShowsTheTemperatureCoefficient()
		{
			ResistorLaboratory laboratory = Host.Show(new ResistorLaboratory());
			// braun, schwarz, schwarz, rot, blau, rot
			Host.Bands(laboratory, ("cmbFirst", 1), ("cmbSecond", 0), ("cmbThird", 0), ("cmbMultiplicator", 4), ("cmbTolerance", 4), ("cmbTemperature", 2));

			// Digits 1, 0 and 0 with multiplier ×100 give 10 000 Ω, shown as 10 kΩ.
			Assert.Equal("10", Host.Text(laboratory, "txtKOhm"));
			Assert.Equal("0,25 %", Host.Text(laboratory, "txtVTolerance"));
			Assert.Equal("50 x 10^-6/°C", Host.Text(laboratory, "txtVTemperature"));
		}

		[Fact]
		public void NtcReadsTwoDigitsAndItsShortMultiplier()
		{
			ResistorNtc ntc = Host.Show(new ResistorNtc());
			// gelb, violett, orange, silber
			Host.Bands(ntc, ("cmbFirst", 4), ("cmbSecond", 7), ("cmbMultiplicator", 5), ("cmbTolerance", 1));

			// On the NTC's short multiplier list, index 5 is orange, ×1000: 47 × 1000 Ω = 47 kΩ.
			Assert.Equal("47", Host.Text(ntc, "txtKOhm"));
			Assert.Equal("10 %", Host.Text(ntc, "txtVTolerance"));
		}

		static ResistorSmd Smd(string box, string code)
		{
			ResistorSmd smd = Host.Show(new ResistorSmd());
			Host.Type(smd, box, code);
			return smd;
		}

		static void Shows(ResistorSmd smd, string ohm, string tolerance)
		{
			Assert.Equal(ohm, Host.Text(smd, "txtOhm"));
			Assert.Equal(tolerance, Host.Text(smd, "txtVTolerance"));
		}

		static void Refused(string box, string code)
		{
			ResistorSmd smd = Smd(box, code);
			Assert.True(Host.Get<TextBoxSpecial>(smd, box).Error, code);
			Shows(smd, "0", "");
		}

		[Fact]
		public void SmdCodesOfEveryFormDecode()
		{
			// Each box decodes its own form: "472" is 47 × 10² = 4 700 Ω, and "4702" is 470 × 10²
			// = 47 000 Ω. Two-character codes give 1 %, the others 5 %.
			Shows(Smd("txtTwoCharacter", "S2"), "470", "1 %");
			Shows(Smd("txtThreeDigits", "472"), "4.700", "5 %");
			Shows(Smd("txtThreeDigitsEia", "01C"), "10.000", "5 %");
			Shows(Smd("txtFourDigits", "4702"), "47.000", "5 %");
		}

		[Fact]
		public void SmdMarkerCodesReadOhmAndKiloOhm()
		{
			// "R" marks the decimal point in ohms and "k" in kiloohms, so "4k7" is 4 700 Ω and
			// "47k0" is 47 000 Ω.
			Shows(Smd("txtThreeDigits", "4R7"), "4,7", "5 %");
			Shows(Smd("txtThreeDigits", "R47"), "0,47", "5 %");
			Shows(Smd("txtThreeDigits", "4k7"), "4.700", "5 %");
			Shows(Smd("txtThreeDigits", "47k0"), "47.000", "5 %");
		}

		[Fact]
		public void SmdInvalidCodesAreMarkedAndClearTheValues()
		{
			// All of these codes are refused, including "478", which the capacitor's three-digit
			// box accepts.
			Refused("txtTwoCharacter", "Z");
			Refused("txtTwoCharacter", "SA");
			Refused("txtThreeDigits", "072");
			Refused("txtThreeDigits", "478");
			Refused("txtThreeDigits", "4R7R0");
			Refused("txtThreeDigitsEia", "97A");
			Refused("txtThreeDigitsEia", "01Z");
			Refused("txtFourDigits", "470");
		}

		[Fact]
		public void SmdEmptyBoxClearsTheValuesWithoutError()
		{
			// An emptied box resets the values like a refused code does, but leaves Error false;
			// in CapacitorTests an empty tantalum code is refused.
			ResistorSmd smd = Smd("txtThreeDigits", "472");
			Host.Type(smd, "txtThreeDigits", "");

			Assert.False(Host.Get<TextBoxSpecial>(smd, "txtThreeDigits").Error);
			Shows(smd, "0", "");
		}
	}
}
