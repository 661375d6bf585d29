/*
 * NumEdit filters keystrokes as they are typed: OnKeyPress lets control characters through and
 * cancels any other character that Accepts rejects. Accepts decides from InputType and, for signed
 * numeric kinds, from Negative, the caret position and the current Text.
 */
using System;
using System.Windows.Forms;

namespace CtrlLib
{
    /// <summary>
    /// Text box that takes only what its InputType allows: numbers (negative ones only when Negative is set),
    /// decimals with ".", hours, phone numbers, e-mail addresses (WithoutToneMarkEmail: no Vietnamese tone marks),
    /// or anything (General).
    /// </summary>
    public class NumEdit : TextBox
    {
        public enum NumEditType
        {
            /// <summary>
            /// Several members are handled alike by Accepts, e.g. Decimal, DECIMAL and SoThapPhan
            /// share one rule.
            /// </summary>
            General, Integer, SmallInteger, Positive, SoNguyenDuong, Decimal, DECIMAL, SoThapPhan, Hour, Phone, Email, WithoutToneMarkEmail
        }

        /// <summary>
        /// A new box starts as Integer, so it takes digits only until InputType is changed.
        /// </summary>
        private NumEditType _inputType = NumEditType.Integer;
        private bool _negative;

        public NumEditType InputType
        {
            get { return _inputType; }
            set { _inputType = value; }
        }

        public bool Negative
        {
            get { return _negative; }
            set { _negative = value; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Control characters such as Backspace are never blocked.
            if (!char.IsControl(e.KeyChar) && !Accepts(e.KeyChar))
                e.Handled = true;
        }

        private bool Accepts(char c)
        {
            switch (_inputType)
            {
                case NumEditType.Integer:
                case NumEditType.SmallInteger:
                    // A minus is taken once and only at the start: with Negative set, Text "12"
                    // and the caret at 0, "-" gives "-12".
                    return char.IsDigit(c) || (c == '-' && _negative && SelectionStart == 0 && !Text.Contains("-"));
                case NumEditType.Positive:
                case NumEditType.SoNguyenDuong:
                    return char.IsDigit(c);
                case NumEditType.Decimal:
                case NumEditType.DECIMAL:
                case NumEditType.SoThapPhan:
                    // Only one dot is allowed, so with Text "3.5" a second "." is refused.
                    return char.IsDigit(c) || (c == '.' && !Text.Contains("."))
                        || (c == '-' && _negative && SelectionStart == 0 && !Text.Contains("-"));
                case NumEditType.Hour:
                    return char.IsDigit(c) || c == ':' || c == '.';
                case NumEditType.Phone:
                    return char.IsDigit(c) || " +-().".IndexOf(c) >= 0;
                case NumEditType.Email:
                    return !char.IsWhiteSpace(c);
                case NumEditType.WithoutToneMarkEmail:
                    // Codes below 128 are ASCII only, so accented letters are refused.
                    return c < 128 && !char.IsWhiteSpace(c);
                default:
                    return true;
            }
        }
    }
}
