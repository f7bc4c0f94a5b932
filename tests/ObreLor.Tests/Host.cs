using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObreLor.Tests
{
	/// <summary>
	/// Shows a control as the program does and reaches its private parts by name.
	/// </summary>
	static class Host
	{
		/// <summary>
		/// Sets the culture the way Program.Main does; German is the program's default.
		/// </summary>
		public static void Culture(string name = "de")
		{
			CultureInfo ci = new CultureInfo(name);
			Application.CurrentCulture = ci;
			Thread.CurrentThread.CurrentCulture = ci;
			Thread.CurrentThread.CurrentUICulture = ci;
		}

		public static T Show<T>(T control) where T : Control
		{
			Form form = new Form();
			form.Controls.Add(control);
			form.Show();
			Application.DoEvents();
			return control;
		}

		public static T Get<T>(object owner, string name)
		{
			for (System.Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
				if (field != null)
					return (T)field.GetValue(owner);
			}
			throw new System.MissingFieldException(owner.GetType().Name, name);
		}

		public static string Text(Control owner, string name) => Get<Control>(owner, name).Text;

		/// <summary>
		/// Chooses the bands of the named lists in order, as a user picks them.
		/// </summary>
		public static void Bands(Control owner, params (string list, int index)[] bands)
		{
			foreach ((string list, int index) in bands)
				Get<ComboBoxSpecial>(owner, list).SelectedIndex = index;
		}

		/// <summary>
		/// Types a code into the named box, as a user does.
		/// </summary>
		public static void Type(Control owner, string box, string code)
		{
			TextBoxSpecial text = Get<TextBoxSpecial>(owner, box);
			text.Focus();
			text.Text = code;
		}
	}
}
