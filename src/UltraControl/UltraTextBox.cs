/*
 * Combines a caption label and a single-line text box into one control, passing its text, length
 * limit, password character, read-only state and colour through to the inner box. OnlyNumber is
 * enforced while the user types, through the KeyPress handler. AllowEmpty and MinLength are
 * checked only when ValidateInput is called, which returns a message built from the caption, or
 * null when the input is acceptable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace UltraControl
{
    /// <summary>
    /// 带标题的输入框，RoleButton 点击前按 AllowEmpty 和 MinLength 检查它
    /// </summary>
    public class UltraTextBox : UserControl
    {
        private readonly Label lblCaption = new Label();
        private readonly TextBox txtInput = new TextBox();

        public UltraTextBox()
        {
            lblCaption.AutoSize = true;
            lblCaption.Dock = DockStyle.Left;
            lblCaption.TextAlign = ContentAlignment.MiddleLeft;
            txtInput.Dock = DockStyle.Fill;
            txtInput.KeyPress += TxtInput_KeyPress;
            // Docking is laid out from the last-added control back to the first. The label is
            // therefore docked Left before the text box takes the remaining space; if the two Add
            // calls were swapped, the Fill box would cover the label.
            Controls.Add(txtInput);
            Controls.Add(lblCaption);
            // With AllowEmpty true and MinLength at its default of 0, a new box passes
            // ValidateInput until a caller tightens these rules.
            AllowEmpty = true;
        }

        public string Label
        {
            get { return lblCaption.Text; }
            set { lblCaption.Text = value; }
        }

        public bool AllowEmpty { get; set; }

        public int MinLength { get; set; }

        public int MaxLength
        {
            get { return txtInput.MaxLength; }
            set { txtInput.MaxLength = value; }
        }

        public bool OnlyNumber { get; set; }

        public char PasswordChar
        {
            get { return txtInput.PasswordChar; }
            set { txtInput.PasswordChar = value; }
        }

        public bool ReadOnly
        {
            get { return txtInput.ReadOnly; }
            set { txtInput.ReadOnly = value; }
        }

        public Color TextColor
        {
            get { return txtInput.ForeColor; }
            set { txtInput.ForeColor = value; }
        }

        /// <summary>
        /// UserControl hides Text from the designer, so Browsable(true) brings it back; the value
        /// read and written is the inner box's text.
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get { return txtInput.Text; }
            set { txtInput.Text = value; }
        }

        /// <summary>
        /// This hides Control.Focus only for calls made through an UltraTextBox reference, moving
        /// focus to the inner box. A call made through a Control reference still reaches the base
        /// method.
        /// </summary>
        public new bool Focus()
        {
            return txtInput.Focus();
        }

        /// <summary>
        /// 输入不合规则时返回提示文字，合规时返回 null
        /// </summary>
        public string ValidateInput()
        {
            if (!AllowEmpty && Text.Length == 0)
            {
                return Label.Trim() + "不能为空。";
            }
            // Only non-empty text is length-checked. For example, with MinLength 6, "abc" (length
            // 3) returns the message, while "" is left to the AllowEmpty rule above.
            if (Text.Length > 0 && Text.Length < MinLength)
            {
                return Label.Trim() + "不能少于" + MinLength + "位。";
            }
            return null;
        }

        private void TxtInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters are let through so that keys such as Backspace keep working.
            // char.IsDigit also accepts non-ASCII decimal digits, such as full-width ones.
            if (OnlyNumber && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
