/*
 * Thin subclasses and wrappers over WinForms types used across the UI. They add a button-type
 * enum, a colour alias on the group box, and pass-through helpers for message boxes and for
 * opening a URL with Process.Start.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace UltraControl
{
    /// <summary>
    /// 按钮类型
    /// </summary>
    public enum ButtonStatus
    {
        Default,
        Help,
        DeleteButton
    }

    public class UltraLabel : Label
    {
    }

    public class UltraPictureBox : PictureBox
    {
    }

    public class UltraSubForm : Form
    {
    }

    /// <summary>
    /// 分组框，标题用 ForceColor 的颜色显示
    /// </summary>
    public class UltraGroupBox : GroupBox
    {
        /// <summary>
        /// ForceColor is another name for ForeColor, so setting either one changes both.
        /// </summary>
        public Color ForceColor
        {
            get { return this.ForeColor; }
            set { this.ForeColor = value; }
        }
    }

    public static class UltraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public static class Common
    {
        /// <summary>
        /// 用系统默认浏览器打开网址
        /// </summary>
        public static void OpenUrl(string url)
        {
            Process.Start(url);
        }
    }
}
