// Stand-in for the maker's library "BInfo", which no package registry serves. It holds only the
// member that ObreLor calls: the common info item of the main menu.
using System.Reflection;
using System.Windows.Forms;

namespace BInfo
{
	public static class Info
	{
		/// <summary>
		/// Adds one info item, showing the program's name and version from its assembly, to the
		/// last drop-down of the given menu.
		/// </summary>
		public static void AddUBSItems(MenuStrip menu)
		{
			AssemblyName program = menu.FindForm().GetType().Assembly.GetName();
			ToolStripMenuItem last = (ToolStripMenuItem)menu.Items[menu.Items.Count - 1];
			last.DropDownItems.Add(new ToolStripSeparator());
			last.DropDownItems.Add(new ToolStripMenuItem(program.Name + " " + program.Version));
		}
	}
}
