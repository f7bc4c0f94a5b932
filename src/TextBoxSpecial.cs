/*
 * A text box whose background shows its state: the error color wins over the focused color, which
 * wins over the normal color. The Error flag, focus changes and the BackColor property all feed
 * ChangeColor, which writes base.BackColor. Leaving the box while in error clears both the flag
 * and the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreLor {
    public class TextBoxSpecial : TextBox {
        /// <summary>
        /// Hides the inherited BackColor, so the stored value is the unfocused color rather than
        /// the color currently painted.
        /// </summary>
        [DefaultValue(typeof(Color), "WhiteSmoke")]
        [Description("Gets or sets the color of the not focused.")]
        [Category("Appearance")]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        public new Color BackColor {
            get {
                return this._backColor;
            }
            set {
                this._backColor = value;
                this.ChangeColor();
            }
        }

        /// <summary>
        /// The setter does not repaint, so a new value shows only at the next focus or error
        /// change.
        /// </summary>
        [DefaultValue(typeof(Color), "White")]
        [Description("Gets or sets the color of the not focused.")]
        [Category("Appearance")]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        public Color EnteredColor {
            get {
                return this._enteredColor;
            }
            set {
                this._enteredColor = value;
            }
        }

        [DefaultValue(typeof(Color), "LightSalmon")]
        [Description("Gets or sets the color of the error.")]
        [Category("Appearance")]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        public Color ErrorColor {
            get {
                return this._errorColor;
            }
            set {
                this._errorColor = value;
            }
        }

        private bool _error = false;
        public bool Error {
            get {
                return this._error;
            }
            set {
                // Repaints only when the flag actually changes.
                if (this._error != value) {
                    this._error = value;
                    this.ChangeColor();
                }
            }
        }

        private Color _backColor = Color.WhiteSmoke;
        private Color _enteredColor = Color.White;
        private Color _errorColor = Color.LightSalmon;
        private bool _entered = false;

        public TextBoxSpecial() {
            base.BackColor = this._backColor;
            this.ChangeColor();
        }

        private void ChangeColor() {
            if (this._error) {
                base.BackColor = this._errorColor;
            } else if (this._entered) {
                base.BackColor = this._enteredColor;
            } else {
                base.BackColor = this._backColor;
            }
        }

        protected override void OnEnter(EventArgs e) {
            base.OnEnter(e);
            this._entered = true;
            this.ChangeColor();
        }

        protected override void OnLeave(EventArgs e) {
            base.OnLeave(e);
            this._entered = false;
            if (this._error) {
                this._error = false;
                // An erroneous entry is dropped when focus leaves. The flag is cleared first, and
                // setting Text raises TextChanged, so listeners recompute from the empty text.
                this.Text = "";
            }
            this.ChangeColor();
        }
    }
}
