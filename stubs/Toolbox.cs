// Stand-in for the maker's control library "Toolbox", which no package registry serves. It holds
// only the members that ObreLor calls: a tab control whose row of tab buttons can be hidden, and a
// button.
using System.Drawing;
using System.Windows.Forms;

namespace Toolbox
{
	/// <summary>
	/// Tab control; with TabButtonsVisible false no tab buttons are shown, so the pages are
	/// switched only through SelectedIndex.
	/// </summary>
	public class BTabControl : TabControl
	{
		private bool _tabButtonsVisible = true;

		public bool TabButtonsVisible
		{
			get { return _tabButtonsVisible; }
			set
			{
				_tabButtonsVisible = value;
				Appearance = value ? TabAppearance.Normal : TabAppearance.FlatButtons;
				SizeMode = value ? TabSizeMode.Normal : TabSizeMode.Fixed;
				ItemSize = value ? new Size(0, 18) : new Size(0, 1);
			}
		}
	}

	/// <summary>
	/// Push button.
	/// </summary>
	public class BButton : Button
	{
	}
}
