/*
 * A user control that decodes surface-mount resistor markings typed into any of four boxes: a
 * two-character code, a three- or four-character code with digits or an R/k marker, a
 * three-character code of two digits plus a letter, and a four-digit code. It shows the resulting
 * resistance in ohm, kilo-ohm and mega-ohm, plus a tolerance. Each box has a KeyPress handler that
 * filters keys and a TextChanged handler, also wired to Enter, that decodes the whole text. Every
 * decoder ends in SetValues, either with a value or with the cleared state (0, 0). All boxes share
 * the same output boxes, so the box edited or entered last decides what is shown.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

using BInfo;

namespace ObreLor
{
   public class ResistorSmd : UserControl
   {
      System.ComponentModel.IContainer components = null;

      #region Windows Form Designer generated code

      /// <summary>
      /// Disposes the designer container only when called with disposing true, then lets the base
      /// class release the control's own resources.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
            {
            components.Dispose();
            }

         base.Dispose(disposing);
      }

      // This method is required to support the Windows Forms designer. Do not modify the contents of this method with the code editor.
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResistorSmd));
         this.grbValue = new System.Windows.Forms.GroupBox();
         this.txtVTolerance = new System.Windows.Forms.TextBox();
         this.lblVTolerance = new System.Windows.Forms.Label();
         this.txtMOhm = new System.Windows.Forms.TextBox();
         this.lblMOhm = new System.Windows.Forms.Label();
         this.txtKOhm = new System.Windows.Forms.TextBox();
         this.lblKOhm = new System.Windows.Forms.Label();
         this.txtOhm = new System.Windows.Forms.TextBox();
         this.lblOhm = new System.Windows.Forms.Label();
         this.grbColors = new System.Windows.Forms.GroupBox();
         this.txtFourDigits = new ObreLor.TextBoxSpecial();
         this.lblFourDigits = new System.Windows.Forms.Label();
         this.txtThreeDigitsEia = new ObreLor.TextBoxSpecial();
         this.txtThreeDigits = new ObreLor.TextBoxSpecial();
         this.txtTwoCharacter = new ObreLor.TextBoxSpecial();
         this.lblThreeDigitsEia = new System.Windows.Forms.Label();
         this.lblThreeDigits = new System.Windows.Forms.Label();
         this.lblTwoCharacter = new System.Windows.Forms.Label();
         this.grbValue.SuspendLayout();
         this.grbColors.SuspendLayout();
         this.SuspendLayout();
         // 
         // grbValue
         // 
         resources.ApplyResources(this.grbValue, "grbValue");
         this.grbValue.Controls.Add(this.txtVTolerance);
         this.grbValue.Controls.Add(this.lblVTolerance);
         this.grbValue.Controls.Add(this.txtMOhm);
         this.grbValue.Controls.Add(this.lblMOhm);
         this.grbValue.Controls.Add(this.txtKOhm);
         this.grbValue.Controls.Add(this.lblKOhm);
         this.grbValue.Controls.Add(this.txtOhm);
         this.grbValue.Controls.Add(this.lblOhm);
         this.grbValue.Name = "grbValue";
         this.grbValue.TabStop = false;
         // 
         // txtVTolerance
         // 
         resources.ApplyResources(this.txtVTolerance, "txtVTolerance");
         this.txtVTolerance.Name = "txtVTolerance";
         // 
         // lblVTolerance
         // 
         resources.ApplyResources(this.lblVTolerance, "lblVTolerance");
         this.lblVTolerance.Name = "lblVTolerance";
         // 
         // txtMOhm
         // 
         resources.ApplyResources(this.txtMOhm, "txtMOhm");
         this.txtMOhm.Name = "txtMOhm";
         // 
         // lblMOhm
         // 
         resources.ApplyResources(this.lblMOhm, "lblMOhm");
         this.lblMOhm.Name = "lblMOhm";
         // 
         // txtKOhm
         // 
         resources.ApplyResources(this.txtKOhm, "txtKOhm");
         this.txtKOhm.Name = "txtKOhm";
         // 
         // lblKOhm
         // 
         resources.ApplyResources(this.lblKOhm, "lblKOhm");
         this.lblKOhm.Name = "lblKOhm";
         // 
         // txtOhm
         // 
         resources.ApplyResources(this.txtOhm, "txtOhm");
         this.txtOhm.Name = "txtOhm";
         // 
         // lblOhm
         // 
         resources.ApplyResources(this.lblOhm, "lblOhm");
         this.lblOhm.Name = "lblOhm";
         // 
         // grbColors
         // 
         resources.ApplyResources(this.grbColors, "grbColors");
         this.grbColors.Controls.Add(this.txtFourDigits);
         this.grbColors.Controls.Add(this.lblFourDigits);
         this.grbColors.Controls.Add(this.txtThreeDigitsEia);
         this.grbColors.Controls.Add(this.txtThreeDigits);
         this.grbColors.Controls.Add(this.txtTwoCharacter);
         this.grbColors.Controls.Add(this.lblThreeDigitsEia);
         this.grbColors.Controls.Add(this.lblThreeDigits);
         this.grbColors.Controls.Add(this.lblTwoCharacter);
         this.grbColors.Name = "grbColors";
         this.grbColors.TabStop = false;
         // 
         // txtFourDigits
         // 
         resources.ApplyResources(this.txtFourDigits, "txtFourDigits");
         this.txtFourDigits.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "ResistorSmdFourDigits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
         this.txtFourDigits.Error = false;
         this.txtFourDigits.Name = "txtFourDigits";
         this.txtFourDigits.Text = global::ObreLor.Properties.Settings.Default.ResistorSmdFourDigits;
         this.txtFourDigits.TextChanged += new System.EventHandler(this.OnFourDigitsTextChanged);
         this.txtFourDigits.Enter += new System.EventHandler(this.OnFourDigitsTextChanged);
         this.txtFourDigits.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnFourDigitsKeyPress);
         // 
         // lblFourDigits
         // 
         resources.ApplyResources(this.lblFourDigits, "lblFourDigits");
         this.lblFourDigits.Name = "lblFourDigits";
         // 
         // txtThreeDigitsEia
         // 
         resources.ApplyResources(this.txtThreeDigitsEia, "txtThreeDigitsEia");
         this.txtThreeDigitsEia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.txtThreeDigitsEia.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "ResistorSmdThreeDigits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
         this.txtThreeDigitsEia.Error = false;
         this.txtThreeDigitsEia.Name = "txtThreeDigitsEia";
         this.txtThreeDigitsEia.Text = global::ObreLor.Properties.Settings.Default.ResistorSmdThreeDigits;
         this.txtThreeDigitsEia.TextChanged += new System.EventHandler(this.OnThreeDigitsEiaTextChanged);
         this.txtThreeDigitsEia.Enter += new System.EventHandler(this.OnThreeDigitsEiaTextChanged);
         this.txtThreeDigitsEia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnThreeDigitsEiaKeyPress);
         // 
         // txtThreeDigits
         // 
         resources.ApplyResources(this.txtThreeDigits, "txtThreeDigits");
         this.txtThreeDigits.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "ResistorSmdThreePlusDigits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
         this.txtThreeDigits.Error = false;
         this.txtThreeDigits.Name = "txtThreeDigits";
         this.txtThreeDigits.Text = global::ObreLor.Properties.Settings.Default.ResistorSmdThreePlusDigits;
         this.txtThreeDigits.TextChanged += new System.EventHandler(this.OnThreeDigitsTextChanged);
         this.txtThreeDigits.Enter += new System.EventHandler(this.OnThreeDigitsTextChanged);
         this.txtThreeDigits.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnThreeDigitsKeyPress);
         // 
         // txtTwoCharacter
         // 
         resources.ApplyResources(this.txtTwoCharacter, "txtTwoCharacter");
         this.txtTwoCharacter.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ObreLor.Properties.Settings.Default, "ResistorSmdTwoDigits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
         this.txtTwoCharacter.Error = false;
         this.txtTwoCharacter.Name = "txtTwoCharacter";
         this.txtTwoCharacter.Text = global::ObreLor.Properties.Settings.Default.ResistorSmdTwoDigits;
         this.txtTwoCharacter.TextChanged += new System.EventHandler(this.OnTwoCharacterTextChanged);
         this.txtTwoCharacter.Enter += new System.EventHandler(this.OnTwoCharacterTextChanged);
         this.txtTwoCharacter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTwoCharacterKeyPress);
         // 
         // lblThreeDigitsEia
         // 
         resources.ApplyResources(this.lblThreeDigitsEia, "lblThreeDigitsEia");
         this.lblThreeDigitsEia.Name = "lblThreeDigitsEia";
         // 
         // lblThreeDigits
         // 
         resources.ApplyResources(this.lblThreeDigits, "lblThreeDigits");
         this.lblThreeDigits.Name = "lblThreeDigits";
         // 
         // lblTwoCharacter
         // 
         resources.ApplyResources(this.lblTwoCharacter, "lblTwoCharacter");
         this.lblTwoCharacter.Name = "lblTwoCharacter";
         // 
         // ResistorSmd
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.grbValue);
         this.Controls.Add(this.grbColors);
         this.Name = "ResistorSmd";
         this.grbValue.ResumeLayout(false);
         this.grbValue.PerformLayout();
         this.grbColors.ResumeLayout(false);
         this.grbColors.PerformLayout();
         this.ResumeLayout(false);

      }
      #endregion

      /// <summary>
      /// Output boxes for ohm, kilo-ohm, mega-ohm and tolerance; only SetValues writes them.
      /// </summary>
      GroupBox grbValue;
      TextBox txtMOhm;
      Label lblMOhm;
      TextBox txtKOhm;
      Label lblKOhm;
      TextBox txtOhm;
      Label lblOhm;
      GroupBox grbColors;
      Label lblThreeDigitsEia;
      Label lblThreeDigits;
      Label lblTwoCharacter;
      /// <summary>
      /// Input boxes whose Text is two-way bound to settings properties, so they keep whatever was
      /// last typed; their Error flag is set by the decoders.
      /// </summary>
      TextBoxSpecial txtTwoCharacter;
      TextBoxSpecial txtFourDigits;
      Label lblFourDigits;
      TextBoxSpecial txtThreeDigitsEia;
      TextBoxSpecial txtThreeDigits;
      TextBox txtVTolerance;
      Label lblVTolerance;

      #region Methodes

      #region Constructor

      /// <summary>
      /// InitializeComponent assigns each input box's Text before attaching its handlers, so no
      /// decoding runs during construction; OnLoad does the first decode.
      /// </summary>
      public ResistorSmd()
      {
         InitializeComponent();
      }
      #endregion

      /// <summary>
      /// Writes one result in three units, e.g. value 4700 gives 4700, 4.7 and 0.0047 before
      /// DblFormat formatting. A tolerance of 0 leaves the tolerance box blank, which is the
      /// cleared state every decoder uses on empty or invalid input.
      /// </summary>
      void SetValues(double value, int tolerance)
      {
         this.txtOhm.Text = value.ToString(ObreLorForm.DblFormat);
         this.txtKOhm.Text = (value / 1000).ToString(ObreLorForm.DblFormat);
         this.txtMOhm.Text = (value / 1000000).ToString(ObreLorForm.DblFormat);
         this.txtVTolerance.Text = tolerance == 0 ? "" : String.Format("{0} %", tolerance);
      }
      #region Overloads

      protected override void OnLoad(EventArgs e)
      {
         base.OnLoad(e);

         // Only the two-character box is decoded at load, so the first display reflects its stored
         // code; the other boxes are decoded when they gain focus.
         OnTwoCharacterTextChanged(this, e);
      }
      #endregion

      #region Event Handlers

      /// <summary>
      /// Keys are dropped by setting KeyChar to '\0' and Handled to true. The first character must
      /// match a Character in ParamValues.TwoCharFirst, with case counting. Backspace is always
      /// allowed. Length is not limited here; TextChanged rejects any length other than 2.
      /// </summary>
      void OnTwoCharacterKeyPress(object sender, KeyPressEventArgs e)
      {
         if (this.txtTwoCharacter.TextLength == 0)
            {
            if (e.KeyChar == '\b')
               return;
            foreach (CharValue cv in ParamValues.TwoCharFirst)
               if (e.KeyChar == cv.Character)
                  return;
            e.KeyChar = '\0';
            e.Handled = true;
            }
         else if (this.txtTwoCharacter.SelectionStart == 0 && this.txtTwoCharacter.SelectionLength != 0)
            {
            // A selection from the start is replaced by the typed key, or erased by backspace.
            if (e.KeyChar == '\b')
               return;
            foreach (CharValue cv in ParamValues.TwoCharFirst)
               if (e.KeyChar == cv.Character)
                  return;
            e.KeyChar = '\0';
            e.Handled = true;
            }
         else
            {
            // After the first character only digits and backspace pass.
            switch (e.KeyChar)
               {
               case '\b':
                  break;
               case '0':
                  break;
               case '1':
                  break;
               case '2':
                  break;
               case '3':
                  break;
               case '4':
                  break;
               case '5':
                  break;
               case '6':
                  break;
               case '7':
                  break;
               case '8':
                  break;
               case '9':
                  break;
               default:
                  e.KeyChar = '\0';
                  e.Handled = true;
                  break;
               }
            }
      }

      /// <summary>
      /// Finds the first table entry matching the first character, then the entry in TwoCharSecond
      /// matching the second, and multiplies their values with a 1 % tolerance. For example, a
      /// first value of 100 and a second value of 10 give 1000 ohm.
      /// </summary>
      void OnTwoCharacterTextChanged(object sender, EventArgs e)
      {
         string value = this.txtTwoCharacter.Text.Trim();

         if (value.Length == 2)
            {
            foreach (CharValue cv1 in ParamValues.TwoCharFirst)
               if (value[0] == cv1.Character)
                  {
                  foreach (CharValue cv2 in ParamValues.TwoCharSecond)
                     if (value[1] == cv2.Character)
                        {
                        this.txtTwoCharacter.Error = false;

                        SetValues(cv1.Value * cv2.Value, 1);
                        return;
                        }
                  // Stops after the first matching first-character entry, so a miss on the second
                  // character goes straight to the error branch.
                  break;
                  }
            }
         // Empty text clears the result without flagging an error; any other undecodable text sets
         // Error.
         this.txtTwoCharacter.Error = value.Length != 0;

         SetValues(0, 0);
      }

      /// <summary>
      /// Normalizes 'r' to 'R' and 'K' to 'k', so the decoder only has to look for those two forms.
      /// Digits and backspace pass; position and count are left to TextChanged.
      /// </summary>
      void OnThreeDigitsKeyPress(object sender, KeyPressEventArgs e)
      {
         switch (e.KeyChar)
            {
            case 'r':
               e.KeyChar = 'R';
               break;
            case 'K':
               e.KeyChar = 'k';
               break;
            case '\b':
               break;
            case '0':
               break;
            case '1':
               break;
            case '2':
               break;
            case '3':
               break;
            case '4':
               break;
            case '5':
               break;
            case '6':
               break;
            case '7':
               break;
            case '8':
               break;
            case '9':
               break;
            case 'R':
               break;
            case 'k':
               break;
            default:
               e.KeyChar = '\0';
               e.Handled = true;
               break;
            }
      }

      void OnThreeDigitsTextChanged(object sender, EventArgs e)
      {
         string value = this.txtThreeDigits.Text.Trim();

         if (value.Length == 0)
            {
            SetValues(0, 0);
            return;
            }
         // Codes with an 'R' or 'k' marker are read as decimal notation, 'R' in ohm and 'k' in
         // kilo-ohm, and only 3 or 4 characters long are accepted. Any other length with a marker
         // falls through to the error branch.
         if ((value.Length == 4 || value.Length == 3) && (value.Contains("R") || value.Contains("k")))
            {
            double val = 0;
            NumberFormatInfo numberInfo = new NumberFormatInfo();
            numberInfo.NumberDecimalSeparator = ".";
            // Each marker becomes a decimal point, and a "0" is prefixed so that a leading marker
            // still parses: "R47" becomes "0.47" and "4R7" becomes "04.7". The fixed "." separator
            // makes parsing independent of the current culture. Two markers, as in "1R2R", fail to
            // parse and fall to the error branch.
            if (double.TryParse(("0" + value.Replace('R', '.').Replace('k', '.')), NumberStyles.Number, numberInfo, out val))
               {
               // A 'k' code is read in kilo-ohm and scaled to ohm, so "4k7" shows 4700 ohm.
               if (value.Contains("k"))
                  val *= 1000;
               this.txtThreeDigits.Error = false;
               SetValues(val, 5);
               return;
               }
            }
         else if (value.Length == 3)
            {
            // -1 marks a digit that has not been decoded. The first digit must be 1–9 and the
            // second any digit. The third is a power of ten from 0 to 7, so '8' or '9' leave val3
            // at -1 and the code is rejected. For example, "472" gives (4*10+7)*100 = 4700 ohm at
            // 5 %.
            double val1 = -1;
            double val2 = -1;
            double val3 = -1;

            if (char.IsNumber(value, 0) && value[0] != '0')
               val1 = Convert.ToDouble(value[0].ToString());

            if (char.IsNumber(value, 1))
               val2 = Convert.ToDouble(value[1].ToString());

            switch (value[2])
               {
               case '0':
                  val3 = 1;
                  break;
               case '1':
                  val3 = 10;
                  break;
               case '2':
                  val3 = 100;
                  break;
               case '3':
                  val3 = 1000;
                  break;
               case '4':
                  val3 = 10000;
                  break;
               case '5':
                  val3 = 100000;
                  break;
               case '6':
                  val3 = 1000000;
                  break;
               case '7':
                  val3 = 10000000;
                  break;
               }
            if ((val1 != -1) && (val2 != -1) && (val3 != -1))
               {
               this.txtThreeDigits.Error = false;

               SetValues((val1 * 10 + val2) * val3, 5);
               return;
               }
            }
         // A four-character code without a marker also reaches this point and is flagged.
         this.txtThreeDigits.Error = value.Length != 0;

         SetValues(0, 0);
      }

      /// <summary>
      /// A key is checked against the required position by looking only at the current length, not
      /// at the caret. When two characters are present, the next key must be a multiplier letter,
      /// and lowercase letters are raised to uppercase. Otherwise only digits and backspace pass.
      /// </summary>
      void OnThreeDigitsEiaKeyPress(object sender, KeyPressEventArgs e)
      {
         if (this.txtThreeDigitsEia.TextLength == 2)
            switch (e.KeyChar)
               {
               case '\b':
               case 'A':
               case 'B':
               case 'C':
               case 'D':
               case 'E':
               case 'F':
               case 'X':
               case 'Y':
                  break;
               case 'a':
               case 'c':
               case 'b':
               case 'd':
               case 'e':
               case 'f':
               case 'x':
               case 'y':
                  e.KeyChar = char.ToUpper(e.KeyChar);
                  break;
               default:
                  e.KeyChar = '\0';
                  e.Handled = true;
                  break;
               }
         else
            switch (e.KeyChar)
               {
               case '\b':
                  break;
               case '0':
                  break;
               case '1':
                  break;
               case '2':
                  break;
               case '3':
                  break;
               case '4':
                  break;
               case '5':
                  break;
               case '6':
                  break;
               case '7':
                  break;
               case '8':
                  break;
               case '9':
                  break;
               default:
                  e.KeyChar = '\0';
                  e.Handled = true;
                  break;
               }
      }

      void OnThreeDigitsEiaTextChanged(object sender, EventArgs e)
      {
         string value = this.txtThreeDigitsEia.Text.Trim();
         if (value.Length == 3)
            {
            // The first two characters are looked up as a whole string in ParamValues.ThreeDigits,
            // and the third is the multiplier letter. For example, an entry value of 100 with 'C'
            // gives 10000 ohm; 'X' and 'Y' scale down by 10 and 100.
            string val1 = value.Substring(0, 2);
            double val2 = -1;
            double val3 = -1;

            foreach (StringValue sv1 in ParamValues.ThreeDigits)
               if (val1 == sv1.String)
                  {
                  val2 = sv1.Value;
                  break;
                  }

            switch (value[2])
               {
               case 'X':
                  val3 = 0.1;
                  break;
               case 'A':
                  val3 = 1;
                  break;
               case 'B':
                  val3 = 10;
                  break;
               case 'C':
                  val3 = 100;
                  break;
               case 'D':
                  val3 = 1000;
                  break;
               case 'E':
                  val3 = 10000;
                  break;
               case 'F':
                  val3 = 100000;
                  break;
               case 'Y':
                  val3 = 0.01;
                  break;
               }
            // Fails if either the pair is not in the table or the letter is not one of the eight
            // handled.
            if ((val2 != -1) && (val3 != -1))
               {
               this.txtThreeDigitsEia.Error = false;

               SetValues(val2 * val3, 5);
               return;
               }
            }
         this.txtThreeDigitsEia.Error = value.Length != 0;

         SetValues(0, 0);
      }

      /// <summary>
      /// Allows only digits and backspace; the length is checked in TextChanged.
      /// </summary>
      void OnFourDigitsKeyPress(object sender, KeyPressEventArgs e)
      {
         switch (e.KeyChar)
            {
            case '\b':
               break;
            case '0':
               break;
            case '1':
               break;
            case '2':
               break;
            case '3':
               break;
            case '4':
               break;
            case '5':
               break;
            case '6':
               break;
            case '7':
               break;
            case '8':
               break;
            case '9':
               break;
            default:
               e.KeyChar = '\0';
               e.Handled = true;
               break;
            }
      }

      void OnFourDigitsTextChanged(object sender, EventArgs e)
      {
         // Ten powers of ten, so any single digit 0–9 indexes within the array.
         double[] multi = { 1, 10, 100, 1000, 10000, 100000, 1000000, 10000000, 100000000, 1000000000 };
         string value = this.txtFourDigits.Text.Trim();
         if (value.Length == 4)
            {
            double val1 = -1;
            double val2 = -1;

            double val = 0;
            int i = 0;
            // The first three digits are the mantissa and the fourth is the exponent. For example,
            // "4701" gives 470*10 = 4700 ohm. Leading zeros are accepted, so "0100" gives 10 ohm.
            if (double.TryParse(value.Substring(0, 3), out val))
               val1 = val;
            if (int.TryParse(value.Substring(3, 1), out i))
               val2 = multi[i];
            if ((val1 != -1) && (val2 != -1))
               {
               this.txtFourDigits.Error = false;

               SetValues(val1 * val2, 5);
               return;
               }
            }
         this.txtFourDigits.Error = value.Length != 0;

         SetValues(0, 0);
      }
      #endregion

      #endregion
   }

   #region Class CharValue

   /// <summary>
   /// An immutable pairing of a marking character with its numeric value, set only in the
   /// constructor and read by the two-character decoder through Character and Value.
   /// </summary>
   public class CharValue
   {
      char _character;
      double _value;
      public char Character
      {
         get
         {
            return _character;
         }
      }
      public double Value
      {
         get
         {
            return _value;
         }
      }
      public CharValue(char character, double value)
      {
         _character = character;
         _value = value;
      }
   }
   #endregion
}
