/*
 * Builds the main menu window: a fixed header strip of icon buttons sits above a left column of
 * module buttons and a right content panel. Each module button empties the right panel and adds a
 * fresh module control to it. Header buttons open modal dialogs, restart the application or check
 * for a newer download. After Load, two timers run: a ten-minute one recounts pending approvals
 * into isFlash, and an 800 ms one toggles the approval button's background on the UI thread while
 * isFlash is true.
 */
namespace SportHeaderUI.Menu.MenuC
{
    using Common;
    using DBClass;
    using SportClubBizControl;
    using SportClubBLL.Approve;
    using SportClubForm.Approve;
    using SportClubForm.Systems;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Timers;
    using System.Windows.Forms;
    using UltraControl;
    using UltraControl.UltraMenu;

    public class MenuC : Form
    {
        /// <summary>
        /// Blink timer. Each 800 ms tick flips the approval button colour once, so a full
        /// yellow-then-transparent cycle takes 1.6 s.
        /// </summary>
        private System.Timers.Timer tFlash = new System.Timers.Timer(800.0);
        /// <summary>
        /// 600000 ms is ten minutes between approval recounts, independent of the blink timer.
        /// </summary>
        private System.Timers.Timer tApproveCount = new System.Timers.Timer(600000.0);
        private ToolTip toolTip;
        /// <summary>
        /// Static, so every instance shares it. While it is true, btnRelogin_Click refuses to
        /// restart.
        /// </summary>
        public static bool IsBatRun;
        /// <summary>
        /// Reentry guards. System.Timers.Timer raises Elapsed on pool threads, so a tick that
        /// arrives while the previous handler is still running is skipped rather than queued.
        /// </summary>
        private bool isInTimerApproveCount;
        private bool isInTimer;
        /// <summary>
        /// Set by refreshFlash when the approval count is above zero, and read by InvokeMethod on
        /// the UI thread.
        /// </summary>
        private bool isFlash;
        private IContainer components;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private MenuSubButton btnAbout;
        private MenuSubButton btnHelp;
        private MenuSubButton btnChangePswd;
        private MenuSubButton btnRelogin;
        private UltraPictureBox picHeaderText;
        private UltraPictureBox picClubLogo;
        private MenuButton btnHRSystem;
        private MenuButton btnLog;
        private MenuButton btnUsual;
        private MenuButton btnMarketManagement;
        private MenuButton btnProduct;
        private MenuButton btnClubManagement;
        private MenuButton btnBasicSetting;
        private RoleButton roleButton1;
        private MenuButton btnRptSystem;
        private MenuSubButton btnApproveInfo;
        private UltraLabel ultraLabel1;
        private MenuSubButton btnDownload;
        private MenuSubButton btnQRcode;
        private MenuButton btnAssistClub;
        private MenuButton btnRptSystem2;

        public MenuC()
        {
            // InitializeComponent runs first, so the file checks below replace the designer's
            // embedded images instead of being overwritten by them.
            this.InitializeComponent();
            // Relative paths resolve against the process working directory. A custom top banner
            // hides the header text picture.
            if (File.Exists(@"Resources/TopTitle.jpg"))
            {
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
            // Logo lookup falls back from Logo.png to DefaultPic.png to DefaultPic.jpg. If none
            // exist, the picture stays empty, since the designer assigns it no image.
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

        private void btnAbout_Click(object sender, EventArgs e)
        {
            About about = new About();
            about.ShowDialog();
        }

        private void btnApproveInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Recounting after the dialog closes lets the blink stop at the next tick once
                // approvals are handled. Exceptions are swallowed, and if the count itself throws,
                // isFlash keeps its previous value.
                new ApproveInfo().ShowDialog();
                this.refreshFlash();
            }
            catch
            {
            }
        }

        private void btnAssistClub_Click(object sender, EventArgs e)
        {
            // Every module button follows this pattern. The right panel is handed to
            // MenuControl.DiposeChildControl, then a new instance of the module is added, so a
            // module is rebuilt on each click rather than reused.
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new AssistClub());
        }

        private void btnbtnClubManagement_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new ClubManagement());
        }

        private void btnBasicSetting_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new KeySetting());
        }

        private void btnChangePswd_Click(object sender, EventArgs e)
        {
            new PasswordChange().ShowDialog();
        }

        /// <summary>
        /// Bound to btnLog in InitializeComponent, not to a button of this name.
        /// </summary>
        private void btnFinancialSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new LogC());
        }

        private void btnHRSystem_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new HRSystemManagement());
        }

        private void btnMarketManagement_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new MarketManagement());
        }

        private void btnProduct_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new ProductSetting());
        }

        private void btnQRcode_Click(object sender, EventArgs e)
        {
            Form form = new QRcode();
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        private void btnRelogin_Click(object sender, EventArgs e)
        {
            // Restart is refused while IsBatRun is set; otherwise the user must confirm with Yes.
            if (IsBatRun)
            {
                UltraMessageBox.Show("正在进行日次处理，请稍后再试", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (UltraMessageBox.Show("确定退出并重新登录吗？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Global.Restart is set before Application.Restart is called, so it already reads
                // true while this process shuts down.
                Global.Restart = true;
                Application.Restart();
            }
        }

        private void btnRptSystem_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new RptManagment());
        }

        private void btnRptSystem2_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new RptManagment2());
        }

        private void btnUsual_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(this.splitContainer2.Panel2);
            this.splitContainer2.Panel2.Controls.Add(new Usual());
        }

        /// <summary>
        /// components owns the tooltip, so disposing it releases that too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a horizontal split with a fixed 130-pixel header, whose lower panel
        /// holds a vertical split with a 188-pixel (0xbc) menu column. Menu buttons dock to the top
        /// in reverse order of addition, so btnClubManagement, added last, sits highest. btnLog is
        /// wired to btnFinancialSearch_Click and btnDownload to menuSubButton1_Click. btnHelp has
        /// no click handler, and it starts hidden along with btnAbout and roleButton1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MenuC));
            this.splitContainer1 = new SplitContainer();
            this.btnQRcode = new MenuSubButton();
            this.btnDownload = new MenuSubButton();
            this.ultraLabel1 = new UltraLabel();
            this.btnApproveInfo = new MenuSubButton();
            this.btnRelogin = new MenuSubButton();
            this.btnChangePswd = new MenuSubButton();
            this.picHeaderText = new UltraPictureBox();
            this.btnAbout = new MenuSubButton();
            this.btnHelp = new MenuSubButton();
            this.splitContainer2 = new SplitContainer();
            this.btnRptSystem2 = new MenuButton();
            this.btnRptSystem = new MenuButton();
            this.btnHRSystem = new MenuButton();
            this.btnLog = new MenuButton();
            this.btnAssistClub = new MenuButton();
            this.btnUsual = new MenuButton();
            this.btnMarketManagement = new MenuButton();
            this.btnProduct = new MenuButton();
            this.btnBasicSetting = new MenuButton();
            this.btnClubManagement = new MenuButton();
            this.roleButton1 = new RoleButton();
            this.picClubLogo = new UltraPictureBox();
            this.toolTip = new ToolTip(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize) this.picHeaderText).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((ISupportInitialize) this.picClubLogo).BeginInit();
            base.SuspendLayout();
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Margin = new Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.BackgroundImage = SportHeaderUI.Properties.Resources.TopTitle_02;
            this.splitContainer1.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.btnQRcode);
            this.splitContainer1.Panel1.Controls.Add(this.btnDownload);
            this.splitContainer1.Panel1.Controls.Add(this.ultraLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.btnApproveInfo);
            this.splitContainer1.Panel1.Controls.Add(this.btnRelogin);
            this.splitContainer1.Panel1.Controls.Add(this.btnChangePswd);
            this.splitContainer1.Panel1.Controls.Add(this.picHeaderText);
            this.splitContainer1.Panel1.Controls.Add(this.btnAbout);
            this.splitContainer1.Panel1.Controls.Add(this.btnHelp);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new Size(940, 0x28f);
            this.splitContainer1.SplitterDistance = 130;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            this.btnQRcode.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnQRcode.Font = new Font("微软雅黑", 10.5f);
            this.btnQRcode.Image = SportHeaderUI.Properties.Resources.bitbug_favic11on;
            this.btnQRcode.Location = new Point(0x2ae, 0x58);
            this.btnQRcode.Name = "btnQRcode";
            this.btnQRcode.OnlyIcon = true;
            this.btnQRcode.Size = new Size(0x29, 40);
            this.btnQRcode.TabIndex = 14;
            this.btnQRcode.Tag = "";
            this.btnQRcode.UseVisualStyleBackColor = true;
            this.btnQRcode.Click += new EventHandler(this.btnQRcode_Click);
            this.btnDownload.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDownload.Font = new Font("微软雅黑", 10.5f);
            this.btnDownload.Image = (Image) resources.GetObject("btnDownload.Image");
            this.btnDownload.Location = new Point(0x2df, 0x58);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.OnlyIcon = true;
            this.btnDownload.Size = new Size(0x29, 40);
            this.btnDownload.TabIndex = 13;
            this.btnDownload.Tag = "";
            this.toolTip.SetToolTip(this.btnDownload, "下载更新");
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new EventHandler(this.menuSubButton1_Click);
            this.ultraLabel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColor = Color.Transparent;
            this.ultraLabel1.Font = new Font("宋体", 16f, FontStyle.Bold);
            this.ultraLabel1.ForeColor = Color.FromArgb(0x44, 0x94, 0xc2);
            this.ultraLabel1.Location = new Point(0x6a, 0x63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x16a, 0x16);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "全国免费 销售热线 400-123-4567";
            this.btnApproveInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnApproveInfo.Font = new Font("微软雅黑", 10.5f);
            this.btnApproveInfo.Image = SportHeaderUI.Properties.Resources.LeaveMessage;
            this.btnApproveInfo.Location = new Point(786, 0x57);
            this.btnApproveInfo.Name = "btnApproveInfo";
            this.btnApproveInfo.OnlyIcon = true;
            this.btnApproveInfo.Size = new Size(40, 40);
            this.btnApproveInfo.TabIndex = 10;
            this.btnApproveInfo.UseVisualStyleBackColor = true;
            this.btnApproveInfo.Click += new EventHandler(this.btnApproveInfo_Click);
            this.btnRelogin.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRelogin.Font = new Font("微软雅黑", 10.5f);
            this.btnRelogin.Image = SportHeaderUI.Properties.Resources.Relogin;
            this.btnRelogin.Location = new Point(0x340, 0x58);
            this.btnRelogin.Name = "btnRelogin";
            this.btnRelogin.OnlyIcon = true;
            this.btnRelogin.Size = new Size(40, 40);
            this.btnRelogin.TabIndex = 8;
            this.btnRelogin.UseVisualStyleBackColor = true;
            this.btnRelogin.Click += new EventHandler(this.btnRelogin_Click);
            this.btnChangePswd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnChangePswd.Font = new Font("微软雅黑", 10.5f);
            this.btnChangePswd.Image = SportHeaderUI.Properties.Resources.ChangePswd;
            this.btnChangePswd.Location = new Point(0x36e, 0x58);
            this.btnChangePswd.Name = "btnChangePswd";
            this.btnChangePswd.OnlyIcon = true;
            this.btnChangePswd.Size = new Size(40, 40);
            this.btnChangePswd.TabIndex = 4;
            this.btnChangePswd.UseVisualStyleBackColor = true;
            this.btnChangePswd.Click += new EventHandler(this.btnChangePswd_Click);
            this.picHeaderText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.picHeaderText.BackColor = Color.Transparent;
            this.picHeaderText.Enabled = false;
            this.picHeaderText.Image = SportHeaderUI.Properties.Resources.TitleText;
            this.picHeaderText.InitialImage = null;
            this.picHeaderText.Location = new Point(10, 0x1c);
            this.picHeaderText.Name = "picHeaderText";
            this.picHeaderText.Size = new Size(810, 0x48);
            this.picHeaderText.SizeMode = PictureBoxSizeMode.Zoom;
            this.picHeaderText.TabIndex = 9;
            this.picHeaderText.TabStop = false;
            this.btnAbout.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAbout.Font = new Font("微软雅黑", 10.5f);
            this.btnAbout.Image = SportHeaderUI.Properties.Resources.About;
            this.btnAbout.Location = new Point(0x337, 0x25);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.OnlyIcon = true;
            this.btnAbout.Size = new Size(40, 40);
            this.btnAbout.TabIndex = 7;
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Visible = false;
            this.btnAbout.Click += new EventHandler(this.btnAbout_Click);
            this.btnHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnHelp.Font = new Font("微软雅黑", 10.5f);
            this.btnHelp.Image = SportHeaderUI.Properties.Resources.Help;
            this.btnHelp.Location = new Point(0x365, 0x25);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.OnlyIcon = true;
            this.btnHelp.Size = new Size(40, 40);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Visible = false;
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Margin = new Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.BackgroundImage = SportHeaderUI.Properties.Resources.LeftMenu_02;
            this.splitContainer2.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer2.Panel1.Controls.Add(this.btnRptSystem2);
            this.splitContainer2.Panel1.Controls.Add(this.btnRptSystem);
            this.splitContainer2.Panel1.Controls.Add(this.btnHRSystem);
            this.splitContainer2.Panel1.Controls.Add(this.btnLog);
            this.splitContainer2.Panel1.Controls.Add(this.btnAssistClub);
            this.splitContainer2.Panel1.Controls.Add(this.btnUsual);
            this.splitContainer2.Panel1.Controls.Add(this.btnMarketManagement);
            this.splitContainer2.Panel1.Controls.Add(this.btnProduct);
            this.splitContainer2.Panel1.Controls.Add(this.btnBasicSetting);
            this.splitContainer2.Panel1.Controls.Add(this.btnClubManagement);
            this.splitContainer2.Panel1.Padding = new Padding(10, 20, 10, 20);
            this.splitContainer2.Panel2.BackgroundImage = SportHeaderUI.Properties.Resources.RightMenu_02;
            this.splitContainer2.Panel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer2.Panel2.Controls.Add(this.roleButton1);
            this.splitContainer2.Panel2.Controls.Add(this.picClubLogo);
            this.splitContainer2.Size = new Size(940, 0x20c);
            this.splitContainer2.SplitterDistance = 0xbc;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 0;
            this.btnRptSystem2.Dock = DockStyle.Top;
            this.btnRptSystem2.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRptSystem2.Location = new Point(10, 0x17a);
            this.btnRptSystem2.Name = "btnRptSystem2";
            this.btnRptSystem2.Size = new Size(0xa8, 40);
            this.btnRptSystem2.TabIndex = 0x13;
            this.btnRptSystem2.Text = "报表系统II";
            this.btnRptSystem2.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnRptSystem2.UseVisualStyleBackColor = false;
            this.btnRptSystem2.Click += new EventHandler(this.btnRptSystem2_Click);
            this.btnRptSystem.Dock = DockStyle.Top;
            this.btnRptSystem.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRptSystem.Location = new Point(10, 0x152);
            this.btnRptSystem.Name = "btnRptSystem";
            this.btnRptSystem.Size = new Size(0xa8, 40);
            this.btnRptSystem.TabIndex = 0x12;
            this.btnRptSystem.Text = "报表系统";
            this.btnRptSystem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnRptSystem.UseVisualStyleBackColor = false;
            this.btnRptSystem.Click += new EventHandler(this.btnRptSystem_Click);
            this.btnHRSystem.Dock = DockStyle.Top;
            this.btnHRSystem.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnHRSystem.Location = new Point(10, 0x12a);
            this.btnHRSystem.Name = "btnHRSystem";
            this.btnHRSystem.Size = new Size(0xa8, 40);
            this.btnHRSystem.TabIndex = 0x11;
            this.btnHRSystem.Text = "人事管理";
            this.btnHRSystem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnHRSystem.UseVisualStyleBackColor = false;
            this.btnHRSystem.Click += new EventHandler(this.btnHRSystem_Click);
            this.btnLog.Dock = DockStyle.Top;
            this.btnLog.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnLog.Location = new Point(10, 0x102);
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new Size(0xa8, 40);
            this.btnLog.TabIndex = 15;
            this.btnLog.Text = "审计稽核";
            this.btnLog.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnLog.UseVisualStyleBackColor = false;
            this.btnLog.Click += new EventHandler(this.btnFinancialSearch_Click);
            this.btnAssistClub.Dock = DockStyle.Top;
            this.btnAssistClub.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnAssistClub.Location = new Point(10, 0xda);
            this.btnAssistClub.Name = "btnAssistClub";
            this.btnAssistClub.Size = new Size(0xa8, 40);
            this.btnAssistClub.TabIndex = 14;
            this.btnAssistClub.Text = "协助门店";
            this.btnAssistClub.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnAssistClub.UseVisualStyleBackColor = false;
            this.btnAssistClub.Click += new EventHandler(this.btnAssistClub_Click);
            this.btnUsual.Dock = DockStyle.Top;
            this.btnUsual.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnUsual.Location = new Point(10, 0xb2);
            this.btnUsual.Name = "btnUsual";
            this.btnUsual.Size = new Size(0xa8, 40);
            this.btnUsual.TabIndex = 13;
            this.btnUsual.Text = "日常管理";
            this.btnUsual.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnUsual.UseVisualStyleBackColor = false;
            this.btnUsual.Click += new EventHandler(this.btnUsual_Click);
            this.btnMarketManagement.Dock = DockStyle.Top;
            this.btnMarketManagement.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnMarketManagement.Location = new Point(10, 0x8a);
            this.btnMarketManagement.Name = "btnMarketManagement";
            this.btnMarketManagement.Size = new Size(0xa8, 40);
            this.btnMarketManagement.TabIndex = 12;
            this.btnMarketManagement.Text = "市场管理";
            this.btnMarketManagement.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnMarketManagement.UseVisualStyleBackColor = false;
            this.btnMarketManagement.Click += new EventHandler(this.btnMarketManagement_Click);
            this.btnProduct.Dock = DockStyle.Top;
            this.btnProduct.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnProduct.Location = new Point(10, 0x62);
            this.btnProduct.Name = "btnProduct";
            this.btnProduct.Size = new Size(0xa8, 40);
            this.btnProduct.TabIndex = 11;
            this.btnProduct.Text = "产品设置";
            this.btnProduct.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnProduct.UseVisualStyleBackColor = false;
            this.btnProduct.Click += new EventHandler(this.btnProduct_Click);
            this.btnBasicSetting.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnBasicSetting.Dock = DockStyle.Top;
            this.btnBasicSetting.ForeColor = SystemColors.ControlText;
            this.btnBasicSetting.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnBasicSetting.Location = new Point(10, 0x3a);
            this.btnBasicSetting.Name = "btnBasicSetting";
            this.btnBasicSetting.Size = new Size(0xa8, 40);
            this.btnBasicSetting.TabIndex = 8;
            this.btnBasicSetting.Text = "关键设置";
            this.btnBasicSetting.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnBasicSetting.UseVisualStyleBackColor = false;
            this.btnBasicSetting.Click += new EventHandler(this.btnBasicSetting_Click);
            this.btnClubManagement.Dock = DockStyle.Top;
            this.btnClubManagement.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClubManagement.Location = new Point(10, 20);
            this.btnClubManagement.Name = "btnClubManagement";
            this.btnClubManagement.Size = new Size(0xa8, 0x26);
            this.btnClubManagement.TabIndex = 10;
            this.btnClubManagement.Text = "门店设置";
            this.btnClubManagement.TextAlign = ContentAlignment.TopCenter;
            this.btnClubManagement.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnClubManagement.UseVisualStyleBackColor = false;
            this.btnClubManagement.Click += new EventHandler(this.btnbtnClubManagement_Click);
            this.roleButton1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.roleButton1.ButtonCode = null;
            this.roleButton1.ButtonType = UltraControl.ButtonStatus.DeleteButton;
            this.roleButton1.HelpCode = "9023";
            this.roleButton1.Image = (Image) resources.GetObject("roleButton1.Image");
            this.roleButton1.ImageAlign = ContentAlignment.TopRight;
            this.roleButton1.IsValidateButton = false;
            this.roleButton1.Location = new Point(0x2ce, 3);
            this.roleButton1.Name = "roleButton1";
            this.roleButton1.Size = new Size(30, 0x19);
            this.roleButton1.TabIndex = 0x90;
            this.roleButton1.UseVisualStyleBackColor = true;
            this.roleButton1.Visible = false;
            this.picClubLogo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.picClubLogo.BackColor = Color.Transparent;
            this.picClubLogo.ErrorImage = null;
            this.picClubLogo.ImageLocation = "";
            this.picClubLogo.InitialImage = null;
            this.picClubLogo.Location = new Point(0x63, 0x4b);
            this.picClubLogo.Name = "picClubLogo";
            this.picClubLogo.Size = new Size(0x214, 360);
            this.picClubLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.picClubLogo.TabIndex = 3;
            this.picClubLogo.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            base.ClientSize = new Size(940, 0x28f);
            base.Controls.Add(this.splitContainer1);
            this.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "MenuC";
            this.Text = "主菜单";
            base.Load += new EventHandler(this.Menu_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize) this.picHeaderText).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((ISupportInitialize) this.picClubLogo).EndInit();
            base.ResumeLayout(false);
        }

        private void InvokeMethod(string txt)
        {
            // Timer callbacks arrive on pool threads, so the call re-enters itself through Invoke
            // before touching the button. While isFlash is true, each call swaps Transparent and
            // Yellow. Once isFlash is false, the button is forced back to Transparent, so blinking
            // never stops on yellow.
            if (base.InvokeRequired)
            {
                base.Invoke(new Action<string>(this.InvokeMethod), new object[] { txt });
            }
            else if (this.isFlash)
            {
                if (this.btnApproveInfo.BackColor == Color.Transparent)
                {
                    this.btnApproveInfo.BackColor = Color.Yellow;
                }
                else
                {
                    this.btnApproveInfo.BackColor = Color.Transparent;
                }
            }
            else if (this.btnApproveInfo.BackColor != Color.Transparent)
            {
                this.btnApproveInfo.BackColor = Color.Transparent;
            }
        }

        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            // The first two dot-separated parts of system setting 9001 name the server file and
            // are passed to AutoUpdate.exe. The setting needs at least one dot, or indexing
            // strArray[1] throws.
            string[] strArray = Global.GetSystemSetting("9001").Split(new char[] { '.' });
            About.AssemblyVersion.Split(new char[] { '.' });
            // The running executable's last write time is what gets compared with the server
            // file's date.
            FileInfo info = new FileInfo(Process.GetCurrentProcess().MainModule.FileName);
            DateTime lastWriteTime = info.LastWriteTime;
            WebRequest request = WebRequest.Create("https://downloads.example/Download/Anke总部" + strArray[0] + "." + strArray[1] + ".exe");
            // A HEAD request fetches only headers, and Last-Modified supplies the server file's
            // date.
            request.Method = "HEAD";
            // Stays at DateTime.MinValue if the request fails or the header doesn't parse. That
            // makes the comparison below false and routes to the second dialog.
            DateTime time2 = new DateTime();
            try
            {
                using (WebResponse response = request.GetResponse())
                {
                    DateTime.TryParse(response.Headers.Get("Last-Modified"), out time2);
                }
            }
            catch (WebException)
            {
            }
            // Only calendar dates are compared, so a server file modified later on the same day
            // does not count as newer. For example, a local file written at 18:00 and a server
            // file at 20:00 on the same day have equal dates, which takes the mode-1 branch.
            if (lastWriteTime.Date < time2.Date)
            {
                // The two branches differ only in the mode passed to the dialog: 0 when the server
                // file is newer, 1 otherwise. Either way, AutoUpdate.exe starts only if the user
                // picks YesUpdate.
                UltraMessageBoxFormYesUpdate update = new UltraMessageBoxFormYesUpdate(Global.BrandKey, 0);
                update.ShowDialog();
                if (update.ButtonsType == UltraMessageBoxButtons.YesUpdate)
                {
                    Process.Start("AutoUpdate.exe", strArray[0] + "." + strArray[1]);
                }
            }
            else
            {
                UltraMessageBoxFormYesUpdate update2 = new UltraMessageBoxFormYesUpdate(Global.BrandKey, 1);
                update2.ShowDialog();
                if (update2.ButtonsType == UltraMessageBoxButtons.YesUpdate)
                {
                    Process.Start("AutoUpdate.exe", strArray[0] + "." + strArray[1]);
                }
            }
        }

        private void Menu_Load(object sender, EventArgs e)
        {
            this.toolTip.SetToolTip(this.btnRelogin, "重新登录");
            this.toolTip.SetToolTip(this.btnChangePswd, "更改密码");
            this.toolTip.SetToolTip(this.btnHelp, "帮助");
            this.toolTip.SetToolTip(this.btnAbout, "关于");
            // Counting once before the timers start means the first blink ticks already reflect
            // pending approvals instead of waiting ten minutes.
            this.refreshFlash();
            this.tFlash.Elapsed += new ElapsedEventHandler(this.Timer_TimesUp);
            // AutoReset keeps both timers firing repeatedly. Handlers are attached before Start,
            // so the first tick has a handler.
            this.tFlash.AutoReset = true;
            this.tFlash.Start();
            this.tApproveCount.Elapsed += new ElapsedEventHandler(this.tApproveCount_Elapsed);
            this.tApproveCount.AutoReset = true;
            this.tApproveCount.Start();
        }

        private void refreshFlash()
        {
            // A fresh MemberEditApprove is created on every call, and any count above zero turns
            // blinking on.
            if (new SportClubBLL.Approve.MemberEditApprove().GetApproveCount(0, null) > 0)
            {
                this.isFlash = true;
            }
            else
            {
                this.isFlash = false;
            }
        }

        private void tApproveCount_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The flag is cleared in finally, so an exception from the count doesn't leave
            // recounting disabled on later ticks.
            if (!this.isInTimerApproveCount)
            {
                this.isInTimerApproveCount = true;
                try
                {
                    this.refreshFlash();
                }
                finally
                {
                    this.isInTimerApproveCount = false;
                }
            }
        }

        private void Timer_TimesUp(object sender, ElapsedEventArgs e)
        {
            // Unlike the recount handler, failures are swallowed here, and isInTimer is reset
            // after the catch so blinking resumes on the next tick. Invoke waits for the UI
            // thread, so while the UI thread is busy, overlapping ticks are skipped.
            if (!this.isInTimer)
            {
                this.isInTimer = true;
                try
                {
                    this.InvokeMethod("");
                }
                catch
                {
                }
                this.isInTimer = false;
            }
        }
    }
}
