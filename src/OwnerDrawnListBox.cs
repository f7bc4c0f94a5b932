using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ObreLor
{
	/// <summary>
	/// Scrollable list of ColorItem entries; the scrollbar value is the index of the first visible
	/// item.
	/// </summary>
	public class OwnerDrawnListBox : Control
	{
		public event EventHandler SelectedIndexChanged;

		private int _scrollWidth = 14;
		public int ScrollWidth
		{
			get { return _scrollWidth; }
			set { _scrollWidth = value; }
		}

		/// <summary>
		/// Starts at -1, so ItemHeight must be set before the control is resized or clicked, since
		/// both divide by it.
		/// </summary>
		private int _itemHeight = -1;
		public int ItemHeight
		{
			get { return _itemHeight; }
			set { _itemHeight = value; }
		}

		private List<ColorItem> _items;
		public List<ColorItem> Items
		{
			get { return _items; }
		}

		private Bitmap _offScreen;
		protected Bitmap OffScreen
		{
			get { return _offScreen; }
		}

		private VScrollBar _vs;
		protected VScrollBar VScrollBar
		{
			get { return _vs; }
		}

		/// <summary>
		/// -1 means nothing is selected.
		/// </summary>
		private int _selectedIndex = -1;
		public int SelectedIndex
		{
			get { return _selectedIndex; }
			set
			{
				// The event fires on every assignment, even when the value does not change.
				_selectedIndex = value;
				if (SelectedIndexChanged != null)
				{
					SelectedIndexChanged(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Number of rows to draw from the current scroll position, trimmed at the end of the list.
		/// With Maximum 9, Value 8 and LargeChange 5 this gives 2.
		/// </summary>
		protected int DrawCount
		{
			get
			{
				if (_vs.Value + _vs.LargeChange > _vs.Maximum)
				{
					return _vs.Maximum - _vs.Value + 1;
				}
				return _vs.LargeChange;
			}
		}

		public OwnerDrawnListBox()
		{
			_vs = new VScrollBar();
			_vs.Parent = this;
			_vs.Visible = false;
			_vs.SmallChange = 1;
			_vs.ValueChanged += new EventHandler(this.ScrollValueChanged);

			_items = new List<ColorItem>();
		}

		protected virtual void OnSelectedIndexChanged(EventArgs e)
		{
			if (SelectedIndexChanged != null)
			{
				SelectedIndexChanged(this, e);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The row is found from the click height, so with ItemHeight 20 and Value 3 a click at
			// Y=45 selects index 5. A click below the last row selects nothing.
			int index = _vs.Value + (e.Y / ItemHeight);
			if (index < Items.Count)
				SelectedIndex = index;
			this.Refresh();
		}

		protected void ScrollValueChanged(Object o, EventArgs e)
		{
			this.Refresh();
		}

		protected override void OnClick(EventArgs e)
		{
			Focus();
			base.OnClick(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
			case Keys.Down:
				// Keyboard arrows
				if (SelectedIndex < _vs.Maximum)
				{
					EnsureVisible(++SelectedIndex);
					Refresh();
				}
				break;
			case Keys.Up:
				if (SelectedIndex > _vs.Minimum)
				{
					EnsureVisible(--SelectedIndex);
					Refresh();
				}
				break;
			case Keys.Next:
				// The page step uses DrawCount and is clamped to the last index.
				SelectedIndex = Math.Min(_vs.Maximum, SelectedIndex + DrawCount);
				EnsureVisible(SelectedIndex);
				Refresh();
				break;
			case Keys.Prior:
				SelectedIndex = Math.Max(_vs.Minimum, SelectedIndex - DrawCount);
				EnsureVisible(SelectedIndex);
				Refresh();
				break;
			case Keys.Home:
				SelectedIndex = 0;
				EnsureVisible(SelectedIndex);
				Refresh();
				break;
			case Keys.End:
				SelectedIndex = Items.Count - 1;
				EnsureVisible(SelectedIndex);
				Refresh();
				break;
			}
			base.OnKeyDown(e);
		}

		/// <summary>
		/// Maximum is set from Items.Count here, so the control must be resized again after items
		/// are added.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			// This local shadows the DrawCount property and counts only whole rows that fit.
			int DrawCount = ClientSize.Height / ItemHeight;

			// The old bitmap is released once the new one is in place, since setting the scrollbar
			// can repaint the control on the way.
			Bitmap oldOffScreen = _offScreen;
			_vs.Bounds = new Rectangle(ClientSize.Width - _scrollWidth, 0, _scrollWidth, ClientSize.Height);
			if (Items.Count > DrawCount)
			{
				_vs.Visible = true;
				_vs.LargeChange = DrawCount;
				_offScreen = new Bitmap(ClientSize.Width - _scrollWidth - 2,
					(ClientSize.Height > 3) ? ClientSize.Height - 4 : 97);
			}
			else
			{
				_vs.Visible = false;
				// When every item fits, LargeChange equals the item count so DrawCount covers the
				// whole list.
				_vs.LargeChange = Items.Count;
				_offScreen = new Bitmap(ClientSize.Width - 2,
					(ClientSize.Height > 3) ? ClientSize.Height - 4 : 97);
			}
			// An empty list sets Maximum to -1, which drags Minimum and Value down to -1 with it;
			// Minimum is put back to 0 first so that the first row is again at the top.
			_vs.Minimum = 0;
			_vs.Maximum = Items.Count - 1;
			if (oldOffScreen != null)
				oldOffScreen.Dispose();
		}

		/// <summary>
		/// Scrolls only as far as needed, putting the index at the top or bottom edge of the
		/// visible rows.
		/// </summary>
		public void EnsureVisible(int index)
		{
			if (index < _vs.Value)
			{
				_vs.Value = index;
				Refresh();
			}
			else if (index >= _vs.Value + DrawCount)
			{
				_vs.Value = index - DrawCount + 1;
				Refresh();
			}
		}

		public struct ColorItem
		{
			public Object Value;
			public Color Color;
			public string Text;
		};
	}
}
