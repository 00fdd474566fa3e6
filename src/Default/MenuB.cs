/*
 * Builds a borderless main menu form from three areas laid out in the designer partial: a header
 * strip, a left menu column and a right content panel. The constructor swaps in optional skin
 * images from a Resources folder and keeps the embedded images when those files are absent. Each
 * left-menu handler replaces the right panel's content with a newly built page control. The header
 * buttons open modal dialogs or restart the application, and the public static IsBatRun flag
 * blocks the restart while it is true.
 */
using SportHeaderUI.Properties;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using UltraControl;
using UltraControl.UltraMenu;

namespace SportHeaderUI.Menu.Default
{
    public partial class MenuB : Form
    {
        /// <summary>
        /// Shared by every instance of the form; in this class it is only read, in
        /// btnRelogin_Click.
        /// </summary>
        public static bool IsBatRun = false;
        public MenuB()
        {
            InitializeComponent();
            // These relative paths resolve against the process's current directory. A custom
            // header image also hides picHeaderText, so a TitleText.png loaded below is set but
            // not shown.
            if (File.Exists(@"Resources/TopTitle.jpg"))
            {
                // Image.FromFile keeps the file locked for as long as the image is alive.
                this.splitContainer1.Panel1.BackgroundImage = Image.FromFile(@"Resources/TopTitle.jpg");
                this.picHeaderText.Visible = false;
            }

            if (File.Exists(@"Resources/LeftMenu.jpg"))
            {
                this.splitContainer2.Panel1.BackgroundImage = Image.FromFile(@"Resources/LeftMenu.jpg");
            }

            if (File.Exists(@"Resources/RightMenu.jpg"))
            {
                this.splitContainer2.Panel2.BackgroundImage = Image.FromFile(@"Resources/RightMenu.jpg");
            }

            if (File.Exists(@"Resources/TitleText.png"))
            {
                this.picHeaderText.Image = Image.FromFile(@"Resources/TitleText.png");
            }

            // The first existing file wins, in this order: Logo.png, then DefaultPic.png, then
            // DefaultPic.jpg. If none exists, picClubLogo shows nothing, because the designer
            // gives it no Image.
            if (File.Exists(@"Resources/Logo.png"))
            {
                this.picClubLogo.Image = Image.FromFile(@"Resources/Logo.png");
            }
            else if (File.Exists(@"Resources/DefaultPic.png"))
            {
                this.picClubLogo.Image = Image.FromFile(@"Resources/DefaultPic.png");
            }
            else if (File.Exists(@"Resources/DefaultPic.jpg"))
            {
                this.picClubLogo.Image = Image.FromFile(@"Resources/DefaultPic.jpg");
            }
        }

        /// <summary>
        /// Tooltips name the header buttons, which show only icons. btnHelp is hidden in the
        /// designer, so its tip appears only if that button is made visible.
        /// </summary>
        private void Menu_Load(object sender, EventArgs e)
        {
            this.toolTip.SetToolTip(this.btnRelogin, "重新登录");
            this.toolTip.SetToolTip(this.btnChangePswd, "更改密码");
            this.toolTip.SetToolTip(this.btnHelp, "帮助");
            this.toolTip.SetToolTip(this.btnAbout, "关于");
        }

        private void btnChangePswd_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks input to this form until the dialog closes.
            new SportClubForm.Systems.PasswordChange().ShowDialog();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            var f = new SportClubForm.Systems.About();
            f.ShowDialog();
        }

        private void btnRelogin_Click(object sender, EventArgs e)
        {
            // The guard runs before the confirmation prompt, so no confirmation is asked while
            // IsBatRun is true.
            if (IsBatRun==true)
            {
                UltraMessageBox.Show("正在进行日次处理，请稍后再试", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }
            // Only a Yes answer sets the global flag and then calls Application.Restart, which
            // closes this application and starts a new instance.
            if (UltraMessageBox.Show("确定退出并重新登录吗？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                Common.Global.Restart = true;
                Application.Restart();
            }
        }
        /// <summary>
        /// Same pattern as the other menu handlers: the right panel goes to
        /// MenuControl.DiposeChildControl, then a new page is added, so every click builds a new
        /// page instance.
        /// </summary>
        private void btnBasicSetting_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new BasicSetting());
        }

        private void btnUsual_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new Usual());
        }

        private void btnLog_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new Log());
        }

        private void btnFinancialSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new FinancialSearch());
        }

        private void btnMCSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new MCSearch());
        }

        private void btnPTSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new PTSearch());
        }

        private void btnSPTSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new SPTSearch());
        }

        private void btnGLSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new GLSearch());
        }

        private void btnServiceSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            // This is the last menu handler and follows the same order: DiposeChildControl runs
            // before the new ServiceSearch page is added.
            this.splitContainer2.Panel2.Controls.Add(new ServiceSearch());
        }
    }
}
