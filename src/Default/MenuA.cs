/*
 * Serves as the main menu window. The constructor first builds the designer layout, then swaps in
 * images from a Resources folder resolved against the current working directory whenever the files
 * exist there. Each left-hand menu button calls MenuControl.DiposeChildControl on the right panel
 * and then adds a fresh page control to it. The header icon buttons open modal dialogs or restart
 * the application. The static IsBatRun flag decides whether a restart is allowed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using UltraControl;
using UltraControl.UltraMenu;
using SportClubForm.Systems;
using Common;
using DBClass;
using SportClubBLL;

namespace SportHeaderUI.Menu.Default
{
    public partial class MenuA : Form
    {
        /// <summary>
        /// Static, so one value is shared by every MenuA instance; while it is true,
        /// btnRelogin_Click refuses to restart.
        /// </summary>
        public static bool IsBatRun = false;

        public MenuA()
        {
            // Must run before the file checks below, because they assign images to controls
            // created here.
            this.InitializeComponent();
            // A custom title background also hides picHeaderText, so a TitleText.png loaded below
            // is assigned but not shown in that case.
            if(File.Exists("Resources/TopTitle.jpg"))
            {
                this.splitContainer1.Panel1.BackgroundImage = Image.FromFile("Resources/TopTitle.jpg");
                this.picHeaderText.Visible = false;
            }
            if(File.Exists("Resources/LeftMenu.jpg"))
            {
                this.splitContainer2.Panel1.BackgroundImage = Image.FromFile("Resources/LeftMenu.jpg");
            }
            if(File.Exists("Resources/RightMenu.jpg"))
            {
                this.splitContainer2.Panel2.BackgroundImage = Image.FromFile("Resources/RightMenu.jpg");
            }
            if (File.Exists("Resources/TitleText.png"))
            {
                this.picHeaderText.Image = Image.FromFile("Resources/TitleText.png");
            }
            // The first file found wins: Logo.png, then DefaultPic.png, then DefaultPic.jpg.
            if(File.Exists("Resources/Logo.png"))
            {
                this.picClubLogo.Image = Image.FromFile("Resources/Logo.png");
            }
            else if(File.Exists("Resources/DefaultPic.png"))
            {
                this.picClubLogo.Image = Image.FromFile("Resources/DefaultPic.png");
            }
            else if(File.Exists("Resources/DefaultPic.jpg"))
            {
                // Loaded only when present; otherwise the logo stays empty.
                this.picClubLogo.Image = Image.FromFile("Resources/DefaultPic.jpg");
            }
        }
		/// <summary>
		/// Wired to the form's Load event in InitializeComponent. btnHelp starts with Visible
		/// false, so its tooltip only appears if the button is shown later.
		/// </summary>
		private void Menu_Load(object sender, EventArgs e)
        {
            this.toolTip.SetToolTip(this.btnRelogin,"重新登录");
            this.toolTip.SetToolTip(this.btnChangePswd,"更改密码");
            this.toolTip.SetToolTip(this.btnHelp,"帮助");
            this.toolTip.SetToolTip(this.btnAbout,"关于");
        }
        /// <summary>
        /// Every navigation handler follows this pattern. Calling DiposeChildControl before Add
        /// keeps the new page out of whatever that call does to the panel's existing children.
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
        private void btnGLSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new GLSearch());
        }
        private void btnServiceSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new ServiceSearch()); 
        }
        /// <summary>
        /// ShowDialog is modal and blocks this handler until the dialog closes.
        /// </summary>
        private void btnChangePswd_Click(object sender, EventArgs e)
        {
            new PasswordChange().ShowDialog();
        }
        private void btnAbout_Click(object sender, EventArgs e)
        {
            About f = new About();
            f.ShowDialog();
        }
        /// <summary>
        /// The IsBatRun check comes first, so while it is set the user sees only the warning and
        /// never gets the confirmation prompt.
        /// </summary>
        private void btnRelogin_Click(object sender, EventArgs e)
        {
            if (IsBatRun)
            {
                UltraMessageBox.Show("正在进行日次处理，请稍后再试", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (UltraMessageBox.Show("确定退出并重新登录吗？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Global.Restart is set before Application.Restart, so the flag is already true
                // when the restart begins.
                Global.Restart = true;
                Application.Restart();
            }
        }
    }
}
