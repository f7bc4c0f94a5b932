/*
 * An owner-drawn, non-editable drop-down list whose items are strings of three pipe-separated
 * fields: a number, a hex colour and a label. CodeItem splits one such string, and LangNames
 * translates the label into the current culture's language. OnDrawItem fills each row with its
 * colour and draws the translated label. Value and Text parse the selected item again on every
 * read, so nothing parsed is cached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;


namespace ObreLor
{
	public class ComboBoxSpecial : ComboBox
	{
		//------------------------------------------------------------------------------

		private class LangNames
		{
			//multilanguage texts; also index of available languages

			public List<string> _header;

			/// <summary>
			/// Keys are the German item labels; each list holds their translations in the same
			/// order as _header, so a language's position in _header indexes into every list.
			/// </summary>
			public SortedList<string, List<string>> _items;

			//--------------------------------------------------------------------------

			public LangNames()
			{
				//language codes as specified by ISO 639-1

				_header =
				[
					"en", //British English
					"fr", //French
					"it", //Italian
					"es", //Spanish (Castilian)
					"pl"  //Polish
				];

				//index of input text, corresponding output text
				//language order same as header

                _items = new()
                {
                    { "schwarz",  new() { "black",   "noir",     "nero",     "negro",    "czarny" } },
                    { "braun",    new() { "brown",   "marron",   "marrone",  "marrón",   "brązowy" } },

                    { "rot",      new() { "red",     "rouge",    "rosso",    "rojo",     "czerwony" } },
                    { "orange",   new() { "orange",  "orange",   "arancione","naranja",  "pomarańczowy" } },
                    { "gelb",     new() { "yellow",  "jaune",    "giallo",   "amarillo", "żółty" } },
                    { "grün",     new() { "green",   "vert",     "verde",    "verde",    "zielony" } },
                    { "blau",     new() { "blue",    "bleu",     "blu",      "azul",     "niebieski" } },
                    { "violett",  new() { "violet",  "violet",   "viola",    "violeta",  "fioletowy" } },
                    { "grau",     new() { "grey",    "gris",     "grigio",   "gris",     "szary" } },
                    { "weiß",     new() { "white",   "blanc",    "bianco",   "blanco",   "biały" } },

                    { "gold",     new() { "gold",    "or",       "oro",      "oro",      "złoto" } },
                    { "silber",   new() { "silver",  "argent",   "argento",  "plata",    "srebro" } },

                    { "<ohne>",   new() { "<without>", "<sans>",   "<senza>",  "<sin>",    "<bez>" } },
                    { "<keine>",  new() { "<none>",  "<non>",    "<nessuno>","<ninguno>","<brak>" } }
                };
            }

			//--------------------------------------------------------------------------

			public string GetText(string text)
			{
				//provide output text with currently used language

				int culture = _header.IndexOf(Application.CurrentCulture.TwoLetterISOLanguageName.ToLower());

				// For example, under a German culture "de" is not in _header, so labels stay
				// untranslated; unknown labels also pass through unchanged.
				if (culture == -1) return text;
				if (_items.ContainsKey(text) == false) return text;
				// Guards against a row with fewer translations than there are header languages.
				if (culture >= _items[text].Count) return text;

				return _items[text][culture];
			}
		}

		//------------------------------------------------------------------------------

		private LangNames _langList;

		//------------------------------------------------------------------------------

		private class CodeItem
		{
			//values for _items list

			public double Value
			{ get; set; }

			/// <summary>
			/// Empty means "no background"; OnDrawItem skips the fill for it.
			/// </summary>
			public Color Color
			 { get; set; } = Color.Empty;

			public string Text
			{ get; set; } = "";

			//--------------------------------------------------------------------------

			public CodeItem(ComboBox combobox) : this(combobox, combobox.SelectedIndex) {}

			public CodeItem(ComboBox combobox, int index)
			{
				// On any early return the defaults stand: Value 0, Color.Empty and Text "".
				if (index == -1) return; //nothing selected

				string item = combobox.Items[index].ToString();				
				if (string.IsNullOrEmpty(item)) return; //empty item

				string[] parts = item.Split('|');
				// For example, "1.5|0x000000FF|rot" splits into three parts; an item with any
				// other field count stays at the defaults.
				if (parts.Length != 3) return;

				// A fixed en-US culture makes "1.5" parse as 1.5 under any UI culture; if parsing
				// fails, Value stays 0.
				if (double.TryParse(parts[0], NumberStyles.Float, new CultureInfo("en-US"), out double val)) Value = val;

				// The colour field is read from fixed offsets: characters 8–9 are red, 6–7 green
				// and 4–5 blue. For "0x000000FF" this gives red 255, green 0, blue 0.
				if (parts[1] == "0xFFFFFFFF") Color = Color.Empty;
				else Color = Color.FromArgb(
							int.Parse(parts[1].Substring(8, 2), NumberStyles.HexNumber),
							int.Parse(parts[1].Substring(6, 2), NumberStyles.HexNumber),
							int.Parse(parts[1].Substring(4, 2), NumberStyles.HexNumber));

				Text = parts[2];
			}
		}

		//------------------------------------------------------------------------------

		[Browsable(false)]
		public string Text
		{ get { return new CodeItem(this).Value.ToString(); }} //no text

		/// <summary>
		/// Returns 0 when nothing is selected or the number does not parse; Text above returns the
		/// same number formatted with the current culture.
		/// </summary>
		[Browsable(false)]
		public double Value
		{ get { return new CodeItem(this).Value; }} //value for calculation

		/// <summary>
		/// These attributes make SelectedIndex visible to the designer and bindable to settings;
		/// the accessors only forward to the base.
		/// </summary>
		[
			Browsable(true),
			SettingsBindable(true),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)
		]

		public override int SelectedIndex
		{
			get { return base.SelectedIndex; }
			set { base.SelectedIndex = value; }
		}

		//------------------------------------------------------------------------------

		public ComboBoxSpecial()
		{
			// DropDownList prevents typing, so the selection always comes from Items;
			// OwnerDrawFixed routes every row through OnDrawItem.
			DropDownStyle = ComboBoxStyle.DropDownList;
			DrawMode = DrawMode.OwnerDrawFixed;

			_langList = new();
		}

		//------------------------------------------------------------------------------

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			// The background is drawn before the index check, so an empty slot is still cleared.
			e.DrawBackground();

			if (e.Index == -1) return; //invalid index

			CodeItem item = new(this, e.Index);

			Color textColor = Color.Black;
			if (item.Color != Color.Empty)
			{
				// White text is used only when all three channels are dark. For example,
				// (100,100,100) gets white text, while pure blue (0,0,255) keeps black.
				if (item.Color.R <= 134 && item.Color.G <= 134 && item.Color.B <= 134) textColor = Color.White;
				using (SolidBrush brush = new SolidBrush(item.Color)) e.Graphics.FillRectangle(brush, e.Bounds);
			}

			// The label is drawn after the fill, so it stays on top, inset 2 px left and 1 px
			// down.
			TextRenderer.DrawText
			(
				e.Graphics,
				_langList.GetText(item.Text),
				Font,
				new Point(e.Bounds.Left + 2, e.Bounds.Top + 1),
				textColor
			);
		}

		//------------------------------------------------------------------------------

		public string GetChars(int pos, int len)
		{
			//get substring of selected item

			if (SelectedItem != null)
			{
				string item = Convert.ToString(SelectedItem);
				// The length is clipped to the characters left. For example, on
				// "1.5|0x000000FF|rot", GetChars(0, 3) gives "1.5", and pos equal to the length
				// gives "".
				if (string.IsNullOrEmpty(item) == false && pos <= item.Length)
					return item.Substring(pos, Math.Min(len, item.Length - pos));
			}

			// Also reached when nothing is selected, the item is empty or pos lies past the end.
			return "";
		}

		//------------------------------------------------------------------------------
	}
}
