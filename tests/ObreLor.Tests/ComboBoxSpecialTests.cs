/*
 * Tests how ComboBoxSpecial reads items written as value, colour and text separated by "|". The
 * value is parsed with a dot as the decimal point whatever the culture, and anything malformed
 * counts as zero. The colour field decides the swatch drawn for a row, which Probe paints into a
 * bitmap so its pixel can be read back.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ObreLor.Tests
{
	public class ComboBoxSpecialTests
	{
		public ComboBoxSpecialTests() => Host.Culture();

		class Probe : ComboBoxSpecial
		{
			/// <summary>
			/// Draws the given row on a grey background and returns the colour at its right end,
			/// away from the text.
			/// </summary>
			public Color Row(int index)
			{
				using (Bitmap bitmap = new Bitmap(200, 16))
				using (Graphics graphics = Graphics.FromImage(bitmap))
				{
					// The background passed is grey, so a pixel still grey after drawing means no
					// swatch was painted there.
					OnDrawItem(new DrawItemEventArgs(graphics, Font, new Rectangle(0, 0, 200, 16), index, DrawItemState.None, Color.Black, Color.Gray));
					return bitmap.GetPixel(190, 8);
				}
			}
		}

		static Probe List(params string[] items)
		{
			Probe probe = Host.Show(new Probe());
			probe.Items.AddRange(items);
			return probe;
		}

		[Fact]
		public void ValueIsReadInEnglishNotationWhateverTheCulture()
		{
			Probe list = List("0.01|0x00C0C0C0|silber", "4700|0x0000FFFF|gelb");

			list.SelectedIndex = 0;
			// "0.01" is read as one hundredth even under German culture, while Text shows the same
			// value as "0,01".
			Assert.Equal(0.01, list.Value);
			Assert.Equal("0,01", list.Text);
			list.SelectedIndex = 1;
			Assert.Equal(4700, list.Value);
		}

		[Fact]
		public void MalformedOrMissingItemCountsAsZero()
		{
			// Covers an item with no separators, a value that is not a number, and an extra fourth
			// field; Value is also 0 before any row is selected.
			Probe list = List("4700", "x|0x00000000|schwarz", "1|0x00000000|schwarz|mehr");

			Assert.Equal(0, list.Value);
			for (int n = 0; n < list.Items.Count; n++)
			{
				list.SelectedIndex = n;
				Assert.Equal(0, list.Value);
			}
		}

		[Fact]
		public void ColourFieldIsBlueGreenRedAndAllBitsMeanNoColour()
		{
			Probe list = List("2|0x000000FF|rot", "0|0x00FF0000|blau", "20|0xFFFFFFFF|<ohne>");

			// "0x000000FF" draws red and "0x00FF0000" draws blue, so the lowest byte is red; the
			// field with every bit set draws nothing and the pixel stays grey.
			Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), list.Row(0).ToArgb());
			Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), list.Row(1).ToArgb());
			Assert.Equal(Color.Gray.ToArgb(), list.Row(2).ToArgb());
		}

		[Fact]
		public void GetCharsReadsTheRawItemAndIsEmptyWithoutSelection()
		{
			Probe list = List("BA|0x000000FF|rot", "Z|0x0013458B|braun");

			// GetChars reads from the selected item's raw string, here its value field, and
			// returns "" while SelectedIndex is -1.
			Assert.Equal("", list.GetChars(0, 2));
			list.SelectedIndex = 0;
			Assert.Equal("BA", list.GetChars(0, 2));
			list.SelectedIndex = 1;
			Assert.Equal("Z", list.GetChars(0, 1));
		}
	}
}
