/*
 * Paints a list of colored rows, each filled with its item's color and labeled in black or white
 * picked from that color. Rows from the scrollbar's Value onward, DrawCount of them, go into the
 * base class's offscreen bitmap, and the selected row is outlined with a dashed pen in its text
 * color. The control is then cleared, framed and given the bitmap one pixel in from the edge.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObreLor
{
	public class ColorListBox : OwnerDrawnListBox
	{
		const int _drawOffset = 5;

		protected override void OnPaint(PaintEventArgs e)
		{
			// offscreen graphics since we're repainting twice to get the border around the scrollbar
			using (Graphics g = Graphics.FromImage(OffScreen))
			{
				using (SolidBrush brush = new SolidBrush(this.BackColor))
					g.FillRectangle(brush, 0, 0, OffScreen.Width, OffScreen.Height);

				int i = 0;
				// With Value 3 and DrawCount 4, items 3 to 6 are drawn, the first at y 0 and each
				// next one ItemHeight lower.
				for (int x = VScrollBar.Value; x < VScrollBar.Value + DrawCount; x++)
				{
					Color bkColor = Items[x].Color;
					using (SolidBrush brush = new SolidBrush(bkColor))
						g.FillRectangle(brush, 1, i + 1,
							ClientSize.Width - (VScrollBar.Visible ? VScrollBar.Width : 4), ItemHeight);

					// calc color based on background color
					Color txtColor = CalcTextColor(bkColor);

					using (SolidBrush brush = new SolidBrush(txtColor))
						g.DrawString(Items[x].Text, Font,
							brush, _drawOffset, i);
					if (x == SelectedIndex)
					{
						using (Pen currentPen = new Pen(txtColor))
						{
							currentPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
							g.DrawRectangle(currentPen, 3, i + 2,
								ClientSize.Width - 4 - (VScrollBar.Visible ? VScrollBar.Width : 4), ItemHeight - 4);
						}
					}
					i += ItemHeight;
				}
				using (SolidBrush brush = new SolidBrush(this.BackColor))
					e.Graphics.FillRectangle(brush, e.ClipRectangle);
				using (Pen pen = new Pen(SystemColors.WindowFrame))
					e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
				e.Graphics.DrawImage(OffScreen, 1, 1);
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			using (SolidBrush brush = new SolidBrush(this.BackColor))
				e.Graphics.FillRectangle(brush, e.ClipRectangle);
			using (Pen pen = new Pen(SystemColors.WindowFrame))
				e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
		}

		/// <summary>
		/// Calculates the appropriate text color based on background color
		/// </summary>
		/// <param name="backgroundColor"></param>
		/// <returns></returns>
		public Color CalcTextColor(Color backgroundColor)
		{
			if (backgroundColor.Equals(Color.Empty))
			{
				return Color.Black;
			}

			// The channel sum decides: a background of (200, 40, 40) sums to 280, above 256, so
			// text is black; (100, 60, 60) sums to 220 and gets white.
			if ((backgroundColor.R + backgroundColor.G + backgroundColor.B) > 256)
				return Color.Black;
			else
				return Color.White;
		}
	}
}
