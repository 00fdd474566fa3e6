/*
 * Small modal prompts for version updates. The base form places a message label above a
 * right-to-left strip of buttons. Each button stores its value in ButtonsType and closes the form,
 * so callers read ButtonsType after ShowDialog returns.
 */
using System.Drawing;
using System.Windows.Forms;

namespace UltraControl
{
    /// <summary>
    /// 更新提示框上按下的按钮
    /// </summary>
    public enum UltraMessageBoxButtons
    {
        Cancel,
        OKCancel,
        YesUpdate
    }

    /// <summary>
    /// 更新提示框的共同部分：一行提示，一排按钮，按下的按钮记在 ButtonsType
    /// </summary>
    public class UltraMessageBoxFormBase : Form
    {
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel();

        public UltraMessageBoxButtons ButtonsType { get; private set; }

        protected UltraMessageBoxFormBase(string caption, string message)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(360, 120);
            // Cancel is the default result, kept when the form is closed without pressing a
            // button.
            ButtonsType = UltraMessageBoxButtons.Cancel;
            Label label = new Label();
            label.Text = message;
            label.Dock = DockStyle.Fill;
            label.Padding = new Padding(12);
            buttons.Dock = DockStyle.Bottom;
            // Right-to-left flow puts the first added button at the right edge. In both update
            // forms the affirmative button is added last, so it sits to the left of the other.
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            // The label is added before the bottom panel. WinForms docks the last-added control
            // first, so the strip takes its 36 pixels and the label fills the rest.
            Controls.Add(label);
            Controls.Add(buttons);
        }

        protected void AddButton(string text, UltraMessageBoxButtons type)
        {
            Button button = new Button();
            button.Text = text;
            button.Name = "btn" + type;
            // Each handler captures its own type value, so every button reports a distinct result.
            button.Click += delegate { ButtonsType = type; Close(); };
            buttons.Controls.Add(button);
        }
    }

    /// <summary>
    /// 版本更新提示。无参数时必须更新；canCancel 为 true 时可以选择以后再更新。
    /// 选择更新时 ButtonsType 为 OKCancel。
    /// </summary>
    public class UltraMessageBoxFormUpdate : UltraMessageBoxFormBase
    {
        /// <summary>
        /// The parameterless form is the mandatory case, showing only the update button.
        /// </summary>
        public UltraMessageBoxFormUpdate() : this(false)
        {
        }

        public UltraMessageBoxFormUpdate(bool canCancel)
            : base("版本更新", canCancel ? "服务器上有新版本，是否现在更新？" : "服务器版本已更新，必须更新后才能使用系统。")
        {
            if (canCancel)
            {
                AddButton("以后再说", UltraMessageBoxButtons.Cancel);
            }
            AddButton("更新", UltraMessageBoxButtons.OKCancel);
        }
    }

    /// <summary>
    /// 下载更新提示。type 为 0 时服务器上的安装包较新，为 1 时已是最新。
    /// 选择下载时 ButtonsType 为 YesUpdate。
    /// </summary>
    public class UltraMessageBoxFormYesUpdate : UltraMessageBoxFormBase
    {
        public UltraMessageBoxFormYesUpdate(string brandKey, int type)
            : base(brandKey + " 更新", type == 0 ? "服务器上有新的安装包，是否下载更新？" : "当前已是最新版本，是否重新下载？")
        {
            AddButton("否", UltraMessageBoxButtons.Cancel);
            AddButton("是", UltraMessageBoxButtons.YesUpdate);
        }
    }
}
