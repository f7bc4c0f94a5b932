using System;
using System.Globalization; 
using System.Drawing;
using System.Windows.Forms;

namespace ObreLor {
    /// <summary>
    /// A business layer combobox class which gives color support towards the native combobox.
    /// </summary>
    public class ColorComboBox : UserControl {

        private System.ComponentModel.IContainer components;
        private Panel panTop;
        private Panel panColorItem;
        private Panel panButton;
        private ColorListBox clbColorListBox;

        /// <summary>
        /// The event handler for the SelectedIndexChanged event on this control.
        /// </summary>
        /// <param name="sender">The object raising this event.</param>
        /// <param name="e">The arguments passed to handlers that handle the SelectedIndexChanged event.</param>
        public delegate void SelectedIndexChangedEventHandler(Object sender, EventArgs e);

        /// <summary>
        /// Defines the SelectedIndexChanged event for this control.
        /// </summary>
        public event SelectedIndexChangedEventHandler SelectedIndexChanged;

        /// <summary>
        /// Gets the text of the selected item. If no item selecte, returns an empty string.
        /// </summary>
        public override string Text { get { string retVal = ""; if (SelectedIndex != -1) { retVal = clbColorListBox.Items[SelectedIndex].Text; } return retVal; } }

        /// <summary>
        /// Gets/sets the items of this control. Each item is defined by a string formatted as follows: Value|Hexadecimal|Text
        /// </summary>
        public string[] Items {
            get {
                // We're putting the (color) items in a tab delimited list.
                System.Collections.Generic.List<string> retVal = new System.Collections.Generic.List<string>();
                foreach (OwnerDrawnListBox.ColorItem item in clbColorListBox.Items) {
                    string value = "";
                    // Only string and decimal values are written back. A value of any other type
                    // comes out as an empty value field.
                    if (item.Value is string) {
                        value = Convert.ToString(item.Value);
                    } else if (item.Value is decimal) {
                        decimal dec = Convert.ToDecimal(item.Value);
                        value = dec.ToString(_nfi);
                    }

                    // Writes the colour as 0x00BBGGRR, blue first, so the setter's Substring
                    // offsets (4, 6, 8) read it back in the same order. Pure red becomes
                    // "0x000000FF".
                    retVal.Add(string.Format("{0}|0x00{1:X2}{2:X2}{3:X2}|{4}", value, item.Color.B, item.Color.G, item.Color.R, item.Text));
                }

                return retVal.ToArray();
            }
            set {
                // Clears first, so a null array leaves the list empty rather than unchanged.
                clbColorListBox.Items.Clear();

                if (value != null) {
                    foreach (string item in value) {
                        OwnerDrawnListBox.ColorItem listItem = new OwnerDrawnListBox.ColorItem();

                        // Split the item by the token/delimiter.
                        string[] args = item.Split(new[] { '|' });

                        // Add the value. May be either a number or string.
                        try {
                            // A value that parses as an en-US decimal is stored as decimal,
                            // anything else as the raw string. So "1.5" becomes 1.5m, while "1,5"
                            // either parses with the comma taken as a group separator or stays a
                            // string.
                            listItem.Value = Convert.ToDecimal(args[0], _nfi);
                        } catch {
                            listItem.Value = args[0];
                        }

                        // The string is an hexadecimal string with 0x00 first: 0x00BBGGRR. 
                        // Convert it back into a color object.
                        listItem.Color = Color.FromArgb(Convert.ToInt32(args[1].Substring(8, 2), 16),
                            Convert.ToInt32(args[1].Substring(6, 2), 16),
                            Convert.ToInt32(args[1].Substring(4, 2), 16));

                        // Add the item text.
                        listItem.Text = args[2];

                        // Store this value in the items collection.
                        clbColorListBox.Items.Add(listItem);
                    }
                }
            }
        }

        /// <summary>
        /// Gets/sets the currently selected item by its index.
        /// </summary>
        public int SelectedIndex { get { return clbColorListBox.SelectedIndex; } set { clbColorListBox.SelectedIndex = value; clbColorListBox.Invalidate(); } }

        /// <summary>
        /// Returns the label/value object of the selected item.
        /// </summary>
        public decimal SelectedValue { 
            get {
                // Currently this version only supports decimal values.
                decimal retVal = 0;
                // Non-decimal values and no selection both yield 0, so 0 cannot tell "none" from a
                // real zero.
                object obj = SelectedIndex != -1 ? clbColorListBox.Items[SelectedIndex].Value : null;
                if (SelectedIndex != -1 && obj is decimal) {
                    retVal = Convert.ToDecimal(obj);
                }
                return retVal;
            }
        }

        private bool _listBoxVisible;
        /// <summary>
        /// Gets/sets a boolean value determining whether the listbox is visible.
        /// </summary>
        public bool ListVisible { get { return _listBoxVisible; }
            set {
                _listBoxVisible = value;

                // Show/hide the list box.
                clbColorListBox.Visible = value;
                // Adjust the height of the entire control
                this.Height = panTop.Height + (_listBoxVisible ? (clbColorListBox.ItemHeight + SystemInformation.BorderSize.Height) * Math.Min(_visibleItems, clbColorListBox.Items.Count) + SystemInformation.BorderSize.Height : 0);
                // Force the button to redraw, so the arrow colors will be inverted.
                panButton.Invalidate();
            } }

        private int _visibleItems = 6;
        /// <summary>
        /// Gets/sets the number of visible items of the listbox, if the listbox is visible.
        /// </summary>
        public int VisibleItems { get { return _visibleItems; } set { _visibleItems = value; } }

        // Used by Items property: the culture neutral format that will be used.
        private NumberFormatInfo _nfi = new CultureInfo("en-US", false).NumberFormat;

        public ColorComboBox() {
            InitializeComponent();

            using (Graphics g = this.CreateGraphics()) {
                // Row height is 1.3 times the font's line height, measured in this control's font
                // and DPI. It overrides the 17 set in InitializeComponent.
                clbColorListBox.ItemHeight = (int)(g.MeasureString("A", this.Font).Height * 1.3);
            }

            // Sets the width of the scrollbar of the ColorListBox.
            clbColorListBox.ScrollWidth = panButton.Width;

            // Runs the ListVisible setter once, so the control starts collapsed to the height of
            // the top bar.
            ListVisible = false;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            panTop = new Panel();
            panColorItem = new Panel();
            panButton = new Panel();
            clbColorListBox = new ColorListBox();
            panTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            panTop.Controls.Add(panColorItem);
            panTop.Controls.Add(panButton);
            panTop.Dock = DockStyle.Top;
            panTop.Location = new Point(0, 0);
            panTop.Name = "panTop";
            panTop.Size = new Size(100, 22);
            panTop.Paint += new PaintEventHandler(panTop_Paint);
            panTop.Click += new EventHandler(panButton_Click);
            // 
            // panColorItem
            // 
            panColorItem.Dock = DockStyle.Fill;
            panColorItem.Location = new Point(0, 0);
            panColorItem.Name = "panColorItem";
            panColorItem.Size = new Size(86, 22);
            panColorItem.Paint += new PaintEventHandler(panColorItem_Paint);
            panColorItem.Click += new EventHandler(panButton_Click);
            // 
            // panButton
            // 
            panButton.Dock = DockStyle.Right;
            panButton.Location = new Point(86, 0);
            panButton.Name = "panButton";
            panButton.Size = new Size(14, 22);
            panButton.Paint += new PaintEventHandler(panButton_Paint);
            panButton.Click += new EventHandler(panButton_Click);
            // 
            // clbColorListBox
            // 
            clbColorListBox.Dock = DockStyle.Fill;
            clbColorListBox.ItemHeight = 17;
            clbColorListBox.Location = new Point(0, 22);
            clbColorListBox.Name = "clbColorListBox";
            clbColorListBox.SelectedIndex = -1;
            clbColorListBox.Size = new Size(100, 54);
            clbColorListBox.TabIndex = 1;
            clbColorListBox.SelectedIndexChanged += new EventHandler(clbColorListBox_SelectedIndexChanged);
            // 
            // ColorComboBox
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = SystemColors.Window;
            this.Controls.Add(clbColorListBox);
            this.Controls.Add(panTop);
            this.Name = "ColorComboBox";
            this.Size = new Size(100, 76);
            panTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e) {
            if (SelectedIndexChanged != null)
                SelectedIndexChanged( this, e );
        }

        // <summary>
        // Handles the top panel's Paint event. Will paint a black rectangle at the border of this control.
        // </summary>
        // <param name="sender"></param>
        // <param name="e"></param>
        private void panTop_Paint(object sender, PaintEventArgs e) {
            // Make sure to also draw a border around this combobox.
            using (Pen pen = new Pen(SystemColors.WindowFrame, 3)) {
                e.Graphics.DrawRectangle(pen, e.ClipRectangle);
            }
        }

        //******************************************************************************
        // Method   : panColorItem_Paint
        // Action   : Handles the colored panel Paint event. It will draw the selected value
        //******************************************************************************
        private void panColorItem_Paint(object sender, PaintEventArgs e) {

            // An empty list with a stale index would otherwise throw when the item is looked up
            // below.
            if (SelectedIndex == -1 || clbColorListBox.Items.Count == 0) {
                // Draw white background.
                using (SolidBrush brush = new SolidBrush(this.BackColor)) {
                    e.Graphics.FillRectangle(brush, e.ClipRectangle);
                }
            } else {
                OwnerDrawnListBox.ColorItem curItem = clbColorListBox.Items[SelectedIndex];

                if (curItem.Color == Color.Empty) {
                    // White background if no color selected.
                    using (SolidBrush brush = new SolidBrush(this.BackColor)) {
                        e.Graphics.FillRectangle(brush, e.ClipRectangle);
                    }
                }

                // This runs even for Color.Empty, painting over the background filled just above.
                using (SolidBrush brush = new SolidBrush(curItem.Color)) {
                    e.Graphics.FillRectangle(brush, e.ClipRectangle);
                }
                if (curItem.Color != Color.Empty) {
                    // Text is drawn only for coloured items, in a colour the list box works out
                    // for contrast. When the control is hidden it uses the system grey instead.
                    using (SolidBrush brush = new SolidBrush(Visible ? clbColorListBox.CalcTextColor(curItem.Color) : SystemColors.GrayText)) {
                        e.Graphics.DrawString(curItem.Text, this.Font, brush, SystemInformation.BorderSize.Width * 2, SystemInformation.BorderSize.Height * 2);
                    }
                }
            }

            // Height is reduced by one so the bottom edge of the frame stays inside the panel.
            using (Pen pen = new Pen(SystemColors.WindowFrame)) {
                e.Graphics.DrawRectangle(pen, e.ClipRectangle.X, e.ClipRectangle.Y, e.ClipRectangle.Width, e.ClipRectangle.Height - 1);
            }
        }

        // <summary>
        // Click event for the button panel or the color list panel.
        // Toggle the visibility of the listbox.
        // </summary>
        // <param name="sender"></param>
        // <param name="e"></param>
        private void panButton_Click( object sender, EventArgs e ) {
            // Clicking the top panel, the colour panel or the button all toggle the list.
            ListVisible = !_listBoxVisible;

            // Toggling the list is also reported to the form as a Click on this control.
            base.OnClick(new EventArgs()); // Raise OnClick event.
        }

        // <summary>
        // Paint event for the button panel.
        // Will draw a down arrow with colors inverted depending on the visibility status of the listboxr.
        // </summary>
        // <param name="sender"></param>
        // <param name="e"></param>
        private void panButton_Paint(object sender, PaintEventArgs e) {
            int x = e.ClipRectangle.Width / 2;
            int y = e.ClipRectangle.Height / 2;
            // The arrow half-width is a quarter of the clip width. For the 14-pixel button that
            // gives x = 7 and size = 3.
            int size = x / 2;

            using (SolidBrush brush = new SolidBrush(_listBoxVisible ? this.ForeColor : this.BackColor)) {
                e.Graphics.FillRectangle(brush, e.ClipRectangle);
            }

            Point[] arrow = {new Point(x - size, y - size),
                new Point(x + size, y - size),
                new Point(x, y + size),
                new Point(x - size, y - size)};
            using (SolidBrush brush = new SolidBrush(_listBoxVisible ? this.BackColor : this.ForeColor)) {
                e.Graphics.FillPolygon(brush, arrow);
            }

            using (Pen pen = new Pen(SystemColors.WindowFrame)) {
                e.Graphics.DrawRectangle(pen, e.ClipRectangle.X, e.ClipRectangle.Y, e.ClipRectangle.Width - 1, e.ClipRectangle.Height - 1);
            }
        }

        // <summary>
        // The SelectedIndexChanged event. When a new item is selected, raise a control 
        // SelectedIndexChanged event.
        // </summary>
        // <param name="sender"></param>
        // <param name="e"></param>
        private void clbColorListBox_SelectedIndexChanged(object sender, System.EventArgs e) {
            // The colour panel shows the selection, so it must repaint before the list collapses.
            panColorItem.Invalidate();
            // Selecting an item closes the list, which also shrinks the control back to the top
            // bar.
            ListVisible = false;

            // Raise OnClick event to let subscribers handle this
            // item selected event as natively as the ComboBox.
            base.OnClick(e);

            // Raise the private change event to allow
            // subscribing events to be notified of this change.
            OnSelectedIndexChanged(e);
        }
    }
}
