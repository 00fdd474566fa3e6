/*
 * WinForms base controls tied to role and message data. RoleForm carries a screen code. RoleButton
 * either shows help text from the database or checks every UltraTextBox on its form before its
 * Click handlers run. BizMessage shows fixed or database-stored text. Click handlers attached to a
 * RoleButton fire only after validation passes, because they are raised through base.OnClick.
 */
using System;
using System.Windows.Forms;
using Common;
using UltraControl;

namespace SportClubBizControl
{
    /// <summary>
    /// 带画面代码的窗体
    /// </summary>
    public class RoleForm : UltraSubForm
    {
        public string FormCode { get; set; }
    }

    /// <summary>
    /// 业务按钮。帮助按钮显示 HelpCode 的帮助文字；验证按钮在点击前检查所在窗体的 UltraTextBox。
    /// </summary>
    public class RoleButton : Button
    {
        public RoleButton()
        {
            // Validation is on by default; a button that must click with invalid input needs it
            // switched off.
            IsValidateButton = true;
        }

        public string ButtonCode { get; set; }

        public ButtonStatus ButtonType { get; set; }

        public string HelpCode { get; set; }

        public bool IsValidateButton { get; set; }

        protected override void OnClick(EventArgs e)
        {
            // A help button never raises Click, so handlers attached to it do not run.
            if (ButtonType == ButtonStatus.Help)
            {
                // Missing help text gives null and the default message; a NULL column gives
                // DBNull, whose text is empty.
                object text = DAOClass.ExecuteScalar("SELECT HelpText FROM HelpText WHERE HelpCode = @p0", HelpCode);
                BizMessage.Show(text == null ? "未设置帮助信息。" : text.ToString(), "帮助", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A button not yet placed on a form skips validation.
            if (IsValidateButton && FindForm() != null && !ValidateTextBoxes(FindForm()))
            {
                return;
            }
            base.OnClick(e);
        }

        private static bool ValidateTextBoxes(Control container)
        {
            foreach (Control c in container.Controls)
            {
                UltraTextBox box = c as UltraTextBox;
                // A non-null result from ValidateInput is treated as the error text to show.
                string message = box == null ? null : box.ValidateInput();
                if (message != null)
                {
                    BizMessage.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    box.Focus();
                    return false;
                }
                // Controls that are not text boxes are searched recursively, so boxes inside
                // panels and group boxes are checked too. The first invalid box in control order
                // stops the search.
                if (box == null && !ValidateTextBoxes(c))
                {
                    return false;
                }
            }
            return true;
        }
    }

    /// <summary>
    /// 业务提示框
    /// </summary>
    public static class BizMessage
    {
        /// <summary>
        /// 显示数据库中该代码的提示文字
        /// </summary>
        public static DialogResult Show(string messageCode)
        {
            // An unknown code gives null, which Convert.ToString turns into an empty message.
            object text = DAOClass.ExecuteScalar("SELECT MessageText FROM Message WHERE MessageCode = @p0", messageCode);
            return Show(Convert.ToString(text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
