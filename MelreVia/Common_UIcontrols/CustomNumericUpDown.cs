using System;
using System.Windows.Forms;

namespace MelreVia.Common_UIcontrols
{
    public class CustomNumericUpDown : NumericUpDown
    {
        protected override void OnTextBoxTextChanged(Object source, EventArgs e)
        {
            base.OnTextBoxTextChanged(source, e);

            // Runs after the base handler has parsed the text, so an entry above the limit is
            // pulled back to Maximum.
            if (this.Value > this.Maximum)
            {
                this.Value = this.Maximum;
            }
        }

        protected override void OnTextBoxKeyPress(Object source,
               KeyPressEventArgs e)
        {
            Boolean IsNumber = Char.IsNumber(e.KeyChar);
            Boolean CheckDigitsLimit;
            // Digit keys are dropped once the edited text, less any selected part, has as many
            // characters as Maximum. For example, with Maximum 999 and text 123 (3 == 3), no further
            // digit is accepted, while Backspace and other non-digit keys still reach the base handler.
            TextBoxBase Box = source as TextBoxBase;
            Int32 EditedLength = (Box != null) ? Box.TextLength - Box.SelectionLength : this.Value.ToString().Length;
            CheckDigitsLimit = (Maximum.ToString().Length == EditedLength);

            if (CheckDigitsLimit)
            {
                if (IsNumber)
                {
                    e.Handled = true;
                }

            }

            base.OnTextBoxKeyPress(source, e);
        }
    }
}
