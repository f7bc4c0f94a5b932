/*
 * Decodes SMD capacitor marking codes typed into four text boxes: a two-character code, a
 * three-character code, a four-character tantalum code and an aluminum electrolytic code. Each box
 * has a KeyPress handler that drops or rewrites keys, and a TextChanged handler that parses the
 * code and sets the box's Error flag. InitializeComponent also attaches the TextChanged handler to
 * the box's Enter event. Every decoder writes into the same result boxes through SetValues, so the
 * box edited or entered last decides what is shown. Values pass between the methods in picofarads,
 * and the typed codes are bound to application settings.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace ObreLor.Controls
{
    public partial class CondensersSmd : UserControl
    {
        /// <summary>
        /// InitializeComponent sets each code box's Text before attaching its handlers, so building
        /// the control decodes nothing. The results stay blank until a code box's text changes or
        /// the box gains focus.
        /// </summary>
        public CondensersSmd()
        {
            InitializeComponent();
        }

        #region Private-Methods

        /// <summary>
        /// Takes the capacitance in picofarads and fills all three unit boxes from that one number.
        /// For example, 4700 becomes 4700 pF, 4.7 nF and 0.0047 µF. All of them use the shared
        /// ObreLorForm.DblFormat format.
        /// </summary>
        private void SetValues(double value, double tolerance, double voltage)
        {
            txtPico.Text = value.ToString(ObreLorForm.DblFormat);
            txtNano.Text = (value / 1000).ToString(ObreLorForm.DblFormat);
            txtMikron.Text = (value / 1000000).ToString(ObreLorForm.DblFormat);

            // Zero means "not given" for tolerance and voltage, so it leaves the box empty rather
            // than showing "0 %" or "0 V". A zero capacitance is still printed as a number.
            txtVTolerance.Text = (tolerance == 0) ? "" : string.Format("{0} %", tolerance);
            txtVVoltage.Text = (voltage == 0) ? "" : string.Format("{0} V", voltage);
        }

        /// <summary>
        /// While the box is empty, or its leading character is selected for replacement, only a
        /// character from ParamValues.TwoCharFirst is accepted. Any later position takes only
        /// digits. Backspace always passes through.
        /// </summary>
        private void OnTwoCharacterKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enable only valid values
            if (txtTwoCharacter.TextLength == 0)
            {
                // Init - set multiplier
                // No Delete for Backspace
                if (e.KeyChar == 0x08)
                    return;

                // The key is accepted as soon as it equals the Character of any entry, so the
                // match is case-sensitive.
                foreach (CharValue cv in ParamValues.TwoCharFirst)
                {
                    if (e.KeyChar == cv.Character)
                    {
                        return;
                    }
                }
                // Setting KeyChar to '\0' and Handled to true together keep the key from being
                // inserted.
                e.KeyChar = '\0';
                e.Handled = true;
            }
            else if ((txtTwoCharacter.SelectionStart == 0) && (txtTwoCharacter.SelectionLength != 0))
            {
                // First Selected - set multiplier, or erase the selection with Backspace
                if (e.KeyChar == 0x08)
                    return;

                // The typed key replaces the selected first character, so it has to be a valid
                // first character as well.
                foreach (CharValue cv in ParamValues.TwoCharFirst)
                {
                    if (e.KeyChar == cv.Character)
                    {
                        return;
                    }
                }
                e.KeyChar = '\0';
                e.Handled = true;
            }
            else
            {
                // Covers the caret anywhere else: only digits and Backspace pass here.
                switch (e.KeyChar)
                {
                    case '\x08':
                    case '0':
                    case '1':
                    case '2':
                    case '3':
                    case '4':
                    case '5':
                    case '6':
                    case '7':
                    case '8':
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
        /// The code is valid only when the trimmed text is exactly two characters, the first found
        /// in ParamValues.TwoCharFirst and the second in ParamValues.TwoCharSecond. The capacitance
        /// is the product of the two entries' Value fields. Tolerance is fixed at 5 % and no
        /// voltage is shown.
        /// </summary>
        private void OnTwoCharacterTextChanged(object sender, EventArgs e)
        {
            string code = txtTwoCharacter.Text.Trim();

            // OK, valid "one - one"
            if (code.Length == 2)
            {
                foreach (CharValue cv in ParamValues.TwoCharFirst)
                {
                    if (code[0] == cv.Character)
                    {
                        foreach (CharValue cvs in ParamValues.TwoCharSecond)
                        {
                            if (code[1] == cvs.Character)
                            {
                                txtTwoCharacter.Error = false;
                                SetValues(cv.Value * cvs.Value, 5, 0);
                                return;
                            }
                        }
                        // Only the first matching entry for the first character is tried. An
                        // unknown second character ends the search and falls to the error path.
                        break;
                    }
                }
            }

            // default return - an error
            txtTwoCharacter.Error = (code.Length != 0);
            // Empty text clears the results without flagging the box. Any other text that did not
            // decode is marked as an error.
            SetValues(0, 0, 0);
        }

        /// <summary>
        /// Uppercase P and N are lowered, and U or u become µ, so the decoder only has to look for
        /// p, n and µ. Digits and Backspace pass, and every other key is dropped.
        /// </summary>
        private void OnThreeDigitsKeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case 'P':
                    e.KeyChar = 'p';
                    break;
                case 'N':
                    e.KeyChar = 'n';
                    break;
                case 'U':
                    e.KeyChar = 'µ';
                    break;
                case 'u':
                    e.KeyChar = 'µ';
                    break;
                case '\x08':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case 'n':
                case 'p':
                case 'µ':
                    break;
                default:
                    e.KeyChar = '\0';
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Empty text clears the results. A three-character code is read either with a unit letter
        /// as the decimal point or as two digits plus a power-of-ten digit. Any other length,
        /// including the one- and two-character states while typing, is flagged.
        /// </summary>
        private void OnThreeDigitsTextChanged(object sender, EventArgs e)
        {
            string code = txtThreeDigits.Text.Trim();

            if (code.Length == 0)
            {
                // return for erased text
                SetValues(0, 0, 0);
            }
            else if (code.Length == 3)
            {
                double val = 0;
                double mult = 0;

                // The unit letter becomes the decimal point and picks the scale to picofarads. For
                // example, "4n7" becomes "04n7", then "04.7", giving 4.7 × 1000 = 4700 pF. The
                // prefixed zero lets a leading letter parse, as in "p47" giving 0.47 pF.
                if ((code.Contains("p") || (code.Contains("n")) || code.Contains("µ")))
                {
                    // special case, after prefix no bases!
                    StringBuilder mantStr = new StringBuilder("0"); // prefix zero
                    mantStr.Append(code);

                    if (code.Contains("p"))
                    {
                        mantStr.Replace('p', '.'); // value is extended now...
                        mult = 1; // default value, Pico units
                    }
                    if (code.Contains("n"))
                    {
                        mantStr.Replace('n', '.'); // value is extended now...
                        mult = 1000; // Nano units were stored in Pico units
                    }
                    if (code.Contains("µ"))
                    {
                        mantStr.Replace('µ', '.'); // value is extended now...
                        mult = 1000000; // Micro units were stored in Pico units
                    }
                    string valStr = mantStr.ToString();

                    // Two unit letters leave two points, for example "pn5" becomes "0..5". That
                    // text does not parse, so it drops through to the error path. The point is
                    // read as the decimal separator whatever the user's culture.
                    if (double.TryParse(valStr, System.Globalization.NumberStyles.Number, System.Globalization.NumberFormatInfo.InvariantInfo, out val))
                    {
                        txtThreeDigits.Error = false;
                        SetValues(val * mult, 5, 0);
                        return;
                    }
                }
                else
                {
                    // The first two characters form the mantissa and the third scales it. For
                    // example, "473" gives 47 × 1000 = 47000 pF, which is 47 nF.
                    if (double.TryParse(code.Substring(0, 2), out val))
                    {
                        double multip = 0;

                        // Digits 0 to 7 multiply by ten to that power. Digit 8 gives 0.01 and
                        // digit 9 gives 0.1, so "108" gives 10 × 0.01 = 0.1 pF.
                        switch (code[2])
                        {
                            case '0':
                                multip = 1;
                                break;
                            case '1':
                                multip = 10;
                                break;
                            case '2':
                                multip = 100;
                                break;
                            case '3':
                                multip = 1000;
                                break;
                            case '4':
                                multip = 10000;
                                break;
                            case '5':
                                multip = 100000;
                                break;
                            case '6':
                                multip = 1000000;
                                break;
                            case '7':
                                multip = 10000000;
                                break;
                            case '8':
                                multip = 0.01;
                                break;
                            case '9':
                                multip = 0.1;
                                break;
                        }
                        txtThreeDigits.Error = false;
                        SetValues(val * multip, 5, 0);
                        return;
                    }
                }
            }
            // Empty text also reaches this point after the first branch, so it ends with Error
            // cleared and the results blanked.
            txtThreeDigits.Error = (code.Length != 0);
            SetValues(0, 0, 0);
        }

        /// <summary>
        /// Voltage letters are raised to uppercase, except 'e'. 'e' stays lowercase because the
        /// decoder reads 'e' as 2.5 V and 'E' as 25 V. Digits, Backspace and the listed uppercase
        /// letters pass, and all other keys are dropped.
        /// </summary>
        private void OnTantalKeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case 'a':
                case 'c':
                case 'd':
                case 'g':
                case 'h':
                case 'j':
                case 'v':
                    e.KeyChar = char.ToUpper(e.KeyChar);
                    break;
                case '\x08':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case 'A':
                case 'C':
                case 'D':
                case 'E':
                case 'G':
                case 'H':
                case 'J':
                case 'V':
                case 'e':
                    break;
                default:
                    e.KeyChar = '\0';
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// A valid code has four characters: a voltage letter at either end, two mantissa digits,
        /// and a multiplier digit next to the far end. For example, "A475" and "475A" both give 47
        /// × 100000 = 4,700,000 pF, which is 4.7 µF, at 10 V.
        /// </summary>
        private void OnTantalTextChanged(object sender, EventArgs e)
        {
            string code = txtTantal.Text.Trim();

            if (code.Length == 4)
            {
                // Holds every letter accepted as a voltage mark. The check is case-sensitive, so
                // 'e' and 'E' are different letters.
                string volt = "eGJACDEVH";
                double val = 0;
                char mult = '\0'; char volt_ch = '\0';

                // The front position is checked first. When both ends hold voltage letters, the
                // last one lands in mult and the check below flags the code.
                if (volt.Contains(code.Substring(0, 1)))
                {
                    if (double.TryParse(code.Substring(1, 2), out val))
                    {
                        mult = code[3];
                    }
                    volt_ch = code[0];
                }
                else if (volt.Contains(code.Substring(3, 1)))
                {
                    if (double.TryParse(code.Substring(0, 2), out val))
                    {
                        mult = code[2];
                    }
                    volt_ch = code[3];
                }

                // mult is no digit when neither end holds a voltage letter, the two digits do not
                // parse or a voltage letter stands at both ends. These cases fall through to the
                // error path.
                if (char.IsDigit(mult))
                {
                    double multip = 0;
                    double voltage = 0;
                    switch (mult)
                    {
                        case '0':
                            multip = 1;
                            break;
                        case '1':
                            multip = 10;
                            break;
                        case '2':
                            multip = 100;
                            break;
                        case '3':
                            multip = 1000;
                            break;
                        case '4':
                            multip = 10000;
                            break;
                        case '5':
                            multip = 100000;
                            break;
                        case '6':
                            multip = 1000000;
                            break;
                        case '7':
                            multip = 10000000;
                            break;
                        case '8':
                            multip = 0.01;
                            break;
                        case '9':
                            multip = 0.1;
                            break;
                    }

                    // Maps the voltage letter to volts. The multiplier table above is the same one
                    // the three-character decoder uses.
                    switch (volt_ch)
                    {
                        case 'G':
                            voltage = 4;
                            break;
                        case 'J':
                            voltage = 6.3;
                            break;
                        case 'A':
                            voltage = 10;
                            break;
                        case 'C':
                            voltage = 16;
                            break;
                        case 'D':
                            voltage = 20;
                            break;
                        case 'E':
                            voltage = 25;
                            break;
                        case 'V':
                            voltage = 35;
                            break;
                        case 'H':
                            voltage = 50;
                            break;
                        case 'e':
                            voltage = 2.5;
                            break;
                    }

                    txtTantal.Error = false;
                    SetValues(val * multip, 0, voltage);
                    return;
                }
            }

            // default return - an error
            txtTantal.Error = true;
            // Unlike the two- and three-character boxes, this box is flagged even when its text is
            // empty.
            SetValues(0, 0, 0);
        }

        /// <summary>
        /// Every accepted letter is raised to uppercase, because the aluminum decoder matches only
        /// uppercase C to H and R. Digits and Backspace pass, and all other keys are dropped.
        /// </summary>
        private void OnAluminumElectrolyticKeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case 'c':
                case 'd':
                case 'e':
                case 'f':
                case 'g':
                case 'h':
                case 'r':
                    e.KeyChar = char.ToUpper(e.KeyChar);
                    break;
                case '\x08':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case 'C':
                case 'D':
                case 'E':
                case 'F':
                case 'G':
                case 'H':
                case 'R':
                    break;
                default:
                    e.KeyChar = '\0';
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Three characters must contain an R as the decimal point. For example "4R7" gives 4.7 µF,
        /// which is scaled to picofarads like the four-character codes. Four characters follow the
        /// tantalum layout, but use this letter set and these voltages. Any other text, including
        /// empty text, is flagged as an error.
        /// </summary>
        private void OnAluminumElectrolyticTextChanged(object sender, EventArgs e)
        {
            string code = txtAluminumElectrolytic.Text.Trim();

            if (code.Length == 3)
            {
                // More than one R leaves more than one decimal point, so the parse fails and the
                // code is flagged.
                if ((code.Contains("R")))
                {
                    double val = 0;
                    // The leading zero lets a code such as "R47" parse as "0.47", whatever the
                    // user's culture.
                    if (double.TryParse("0" + code.Replace('R', '.'), System.Globalization.NumberStyles.Number, System.Globalization.NumberFormatInfo.InvariantInfo, out val))
                    {
                        txtAluminumElectrolytic.Error = false;
                        // The three-character code is read in microfarads. For example, "R47"
                        // gives 0.47 × 1,000,000 = 470,000 pF.
                        SetValues(val * 1000000, 0, 0);
                        return;
                    }
                }
            }
            else if (code.Length == 4)
            {
                // Only C to H mark a voltage here. For example, "C106" gives 10 × 1,000,000 =
                // 10,000,000 pF, which is 10 µF, at 6.3 V.
                string volt = "CDEFGH";
                double val = 0;
                char mult = '\0'; char volt_ch = '\0';

                // The front position is checked first. When both ends hold voltage letters, the
                // last one lands in mult and the check below flags the code.
                if (volt.Contains(code.Substring(0, 1)))
                {
                    if (double.TryParse(code.Substring(1, 2), out val))
                    {
                        mult = code[3];
                    }
                    volt_ch = code[0];
                }
                else if (volt.Contains(code.Substring(3, 1)))
                {
                    if (double.TryParse(code.Substring(0, 2), out val))
                    {
                        mult = code[2];
                    }
                    volt_ch = code[3];
                }

                if (char.IsDigit(mult))
                {
                    double multip = 0;
                    double voltage = 0;
                    switch (mult)
                    {
                        case '0':
                            multip = 1;
                            break;
                        case '1':
                            multip = 10;
                            break;
                        case '2':
                            multip = 100;
                            break;
                        case '3':
                            multip = 1000;
                            break;
                        case '4':
                            multip = 10000;
                            break;
                        case '5':
                            multip = 100000;
                            break;
                        case '6':
                            multip = 1000000;
                            break;
                        case '7':
                            multip = 10000000;
                            break;
                        case '8':
                            multip = 0.01;
                            break;
                        case '9':
                            multip = 0.1;
                            break;
                    }

                    // The shared letters stand for different voltages than in the tantalum
                    // decoder. For example, C is 6.3 V here but 16 V there, and G is 40 V here but
                    // 4 V there.
                    switch (volt_ch)
                    {
                        case 'C':
                            voltage = 6.3;
                            break;
                        case 'D':
                            voltage = 10;
                            break;
                        case 'E':
                            voltage = 16;
                            break;
                        case 'F':
                            voltage = 25;
                            break;
                        case 'G':
                            voltage = 40;
                            break;
                        case 'H':
                            voltage = 63;
                            break;
                    }

                    txtAluminumElectrolytic.Error = false;
                    SetValues(val * multip, 0, voltage);
                    return;
                }
            }

            // default return - an error
            txtAluminumElectrolytic.Error = true;
            // Any code that is not a valid three- or four-character form ends here, including
            // empty text.
            SetValues(0, 0, 0);
        }
        #endregion
    }
}
