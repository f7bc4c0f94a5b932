/*
 * Checks that TextBoxSpecial paints LightSalmon while Error is set and returns to its assigned
 * BackColor once Error is cleared.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ObreLor.Tests
{
	public class TextBoxSpecialTests
	{
		[Fact]
		public void BackgroundShowsTheNormalColourUntilAnErrorOverridesIt()
		{
			TextBoxSpecial box = new TextBoxSpecial { BackColor = Color.LightBlue };
			Assert.Equal(Color.LightBlue, ((TextBox)box).BackColor);

			box.Error = true;
			Assert.Equal(Color.LightSalmon, ((TextBox)box).BackColor);
			box.Error = false;
			Assert.Equal(Color.LightBlue, ((TextBox)box).BackColor);
		}
	}
}
