/*
 * Checks that a click on ColorListBox selects the row under the pointer and leaves the selection
 * alone below the last row.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ObreLor.Tests
{
	public class ColorListBoxTests
	{
		class Probe : ColorListBox
		{
			public void ClickAt(int y) => OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 10, y, 0));
		}

		[Fact]
		public void ClickSelectsTheRowAndNothingBelowTheLastRow()
		{
			// Sized while still empty, as ColorComboBox does before its items are set.
			Probe list = new Probe { ItemHeight = 20, Size = new Size(100, 40) };
			list.Items.Add(new OwnerDrawnListBox.ColorItem { Value = 1m, Color = Color.Brown, Text = "braun" });
			list.Items.Add(new OwnerDrawnListBox.ColorItem { Value = 2m, Color = Color.Red, Text = "rot" });
			list.Size = new Size(100, 100);
			Host.Show(list);

			// With rows 20 high, y 25 lies in row 1; y 85 lies below both rows, so the index stays
			// 1.
			list.ClickAt(25);
			Assert.Equal(1, list.SelectedIndex);
			list.ClickAt(85);
			Assert.Equal(1, list.SelectedIndex);
		}
	}
}
