/*
 * Checks the capacitor screens under German number format: the foil screen turns chosen bands into
 * picofarad, nanofarad and microfarad text, and the SMD screen decodes codes typed into one of its
 * four boxes. Shows and Refused each build a fresh screen through Smd, so no case sees text typed
 * by another. A refused code sets the box's Error flag and leaves the picofarad field at "0".
 */
using ObreLor.Controls;
using Xunit;

namespace ObreLor.Tests
{
	public class CapacitorTests
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so the culture is set again before each one;
		/// expected strings such as "0,047" and "47.000" depend on its separators.
		/// </summary>
		public CapacitorTests() => Host.Culture();

		[Fact]
		public void FoilBandsGivePicoNanoAndMicrofarads()
		{
			CondensersFoils foil = Host.Show(new CondensersFoils());
			// gelb, violett, orange, grün, rot
			Host.Bands(foil, ("cmbFirst", 4), ("cmbSecond", 7), ("cmbMultiplicator", 3), ("cmbTolereance", 4), ("cmbVoltage", 4));

			// Digits 4 and 7 with multiplier index 3 give 47 followed by three zeros, 47 000 pF,
			// which the other two boxes show as 47 nF and 0,047 µF.
			Assert.Equal("47.000", Host.Text(foil, "txtPico"));
			Assert.Equal("47", Host.Text(foil, "txtNano"));
			Assert.Equal("0,047", Host.Text(foil, "txtMikron"));
			Assert.Equal("5 %", Host.Text(foil, "txtVTolerance"));
			Assert.Equal("200 V", Host.Text(foil, "txtVVoltage"));
		}

		static CondensersSmd Smd(string box, string code)
		{
			CondensersSmd smd = Host.Show(new CondensersSmd());
			Host.Type(smd, box, code);
			return smd;
		}

		static void Shows(string box, string code, string output, string value, string voltage = "")
		{
			CondensersSmd smd = Smd(box, code);
			// The code is passed as the assertion message, so a failing case names itself.
			Assert.False(Host.Get<TextBoxSpecial>(smd, box).Error, code);
			Assert.Equal(value, Host.Text(smd, output));
			// Voltage defaults to empty, so every code without a voltage part also proves that the
			// voltage box stays blank.
			Assert.Equal(voltage, Host.Text(smd, "txtVVoltage"));
		}

		static void Refused(string box, string code)
		{
			CondensersSmd smd = Smd(box, code);
			Assert.True(Host.Get<TextBoxSpecial>(smd, box).Error, code);
			Assert.Equal("0", Host.Text(smd, "txtPico"));
		}

		[Fact]
		public void SmdCodesOfEveryFormDecode()
		{
			Shows("txtTwoCharacter", "S2", "txtPico", "470");
			Shows("txtThreeDigits", "473", "txtNano", "47");
			// Here a last digit of 8 scales down instead of adding zeros: 47 × 0,01 gives 0,47 pF.
			Shows("txtThreeDigits", "478", "txtPico", "0,47");
			Shows("txtTantal", "A106", "txtMikron", "10", "10 V");
			// The voltage letter may stand before or after the digits; both orders give 10 µF at
			// 10 V.
			Shows("txtTantal", "106A", "txtMikron", "10", "10 V");
			Shows("txtTantal", "e475", "txtMikron", "4,7", "2,5 V");
			Shows("txtAluminumElectrolytic", "E476", "txtMikron", "47", "16 V");
		}

		[Fact]
		public void SmdUnitLetterCodesDecodeUnderGermanCulture()
		{
			Shows("txtThreeDigits", "4n7", "txtNano", "4,7");
			Shows("txtThreeDigits", "n47", "txtPico", "470");
			Shows("txtThreeDigits", "4p7", "txtPico", "4,7");
			Shows("txtThreeDigits", "4µ7", "txtMikron", "4,7");
			Shows("txtAluminumElectrolytic", "4R7", "txtPico", "4.700.000");
			Shows("txtAluminumElectrolytic", "R47", "txtMikron", "0,47");
		}

		[Fact]
		public void SmdInvalidCodesAreMarkedAndClearTheValues()
		{
			Refused("txtTwoCharacter", "Z");
			Refused("txtThreeDigits", "47");
			Refused("txtThreeDigits", "pn5");
			Refused("txtTantal", "X106");
			Refused("txtTantal", "");
			Refused("txtAluminumElectrolytic", "123");
			Refused("txtAluminumElectrolytic", "E4X6");
		}
	}
}
