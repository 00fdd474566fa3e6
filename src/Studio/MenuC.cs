/*
 * Runs the main menu window: a header strip of icon actions, a left column of menu buttons, and a
 * right panel whose content each left button replaces with a newly built page. The constructor
 * swaps in images from a local Resources folder when those files exist. On load, an approval count
 * sets a flag. An 800 ms timer then toggles the approvals button between yellow and transparent
 * while the flag holds. A ten-minute timer, and closing the approvals dialog, re-read the count.
 * The download button compares the running executable's write date with a remote installer's
 * Last-Modified header before offering to start an updater.
 */
using Common;
using SportClubBizControl;
using SportClubBLL;
using SportClubBLL.Approve;
using SportClubForm.Systems;
using System;
using System.Drawing;
using System.IO;
using System.Timers;
using System.Windows.Forms;
using UltraControl;
using UltraControl.UltraMenu;
using System.Net;
using SportClubForm.Approve;
using SportHeaderUI.Properties;
using System.Diagnostics;
namespace SportHeaderUI.Menu.Studio
{
    public partial class MenuC : Form
    {
        /// <summary>
        /// Each flag skips a tick while the previous tick of the same timer is still running.
        /// System.Timers.Timer raises Elapsed on thread-pool threads, so ticks could otherwise
        /// overlap.
        /// </summary>
        bool isInTimerApproveCount = false;
        bool isInTimer = false;
        /// <summary>
        /// Each tick flips the button colour once, so a full yellow-and-transparent cycle takes
        /// 1600 ms.
        /// </summary>
        readonly System.Timers.Timer tFlash = new System.Timers.Timer(800);
        /// <summary>
        /// 10 * 60 * 1000 = 600000 ms, so the approval count is re-read every ten minutes.
        /// </summary>
        readonly System.Timers.Timer tApproveCount = new System.Timers.Timer(10 * 60 * 1000);
        /// <summary>
        /// Written by refreshFlash, which may run on a timer thread, and read on the UI thread by
        /// InvokeMethod.
        /// </summary>
        bool isFlash = false;
        /// <summary>
        /// This is static, so code outside this form can set it; while it is true, btnRelogin_Click
        /// refuses to restart and shows a warning instead.
        /// </summary>
        public static bool IsBatRun = false;

        public MenuC()
        {
            InitializeComponent();
            // Relative paths resolve against the process working directory. When a custom title
            // image is used, the separate title-text picture is hidden so it is not drawn over
            // that image.
            if (File.Exists("Resources/TopTitle.jpg"))
            {
                splitContainer1.Panel1.BackgroundImage = Image.FromFile("Resources/TopTitle.jpg");
                this.picHeaderText.Visible = false;
            }
            if (File.Exists("Resources/LeftMenu.jpg"))
            {
                splitContainer2.Panel1.BackgroundImage = Image.FromFile("Resources/LeftMenu.jpg");
            }
            if (File.Exists("Resources/RightMenu.jpg"))
            {
                splitContainer2.Panel2.BackgroundImage = Image.FromFile("Resources/RightMenu.jpg");
            }
            if (File.Exists("Resources/TitleText.png"))
            {
                this.picHeaderText.Image = Image.FromFile("Resources/TitleText.png");
            }
            // Logo fallback order is Logo.png, then DefaultPic.png, then DefaultPic.jpg; with none
            // of them the logo stays empty.
            if (File.Exists("Resources/Logo.png"))
            {
                this.picClubLogo.Image = Image.FromFile("Resources/Logo.png");
            }
            else if (File.Exists("Resources/DefaultPic.png"))
            {
                this.picClubLogo.Image = Image.FromFile("Resources/DefaultPic.png");
            }
            else if (File.Exists("Resources/DefaultPic.jpg"))
            {
                this.picClubLogo.Image = Image.FromFile("Resources/DefaultPic.jpg");
            }
        }
        /// <summary>
        /// The count is read once before either timer starts, so the first flash tick already
        /// reflects the current approvals.
        /// </summary>
        private void Menu_Load(object sender, EventArgs e)
        {
            toolTip.SetToolTip(this.btnRelogin, "重新登录");
            toolTip.SetToolTip(this.btnChangePswd, "更改密码");
            toolTip.SetToolTip(this.btnHelp, "帮助");
            toolTip.SetToolTip(this.btnAbout, "关于");
            refreshFlash();
            tFlash.Elapsed += new ElapsedEventHandler(Timer_TimesUp);
            tFlash.AutoReset = true;
            tFlash.Start();
            tApproveCount.Elapsed += new ElapsedEventHandler(tApproveCount_Elapsed);
            tApproveCount.AutoReset = true;
            tApproveCount.Start();
        }
        /// <summary>
        /// Any count above zero turns flashing on; zero or a negative count turns it off. Called
        /// from Load and the approvals dialog on the UI thread, and from tApproveCount on a
        /// thread-pool thread.
        /// </summary>
        private void refreshFlash()
        {
            SportClubBLL.Approve.MemberEditApprove balanceBLL = new SportClubBLL.Approve.MemberEditApprove();
            int count = balanceBLL.GetApproveCount(0, null);
            if (count > 0)
            {
                isFlash = true;
            }
            else
            {
                isFlash = false;
            }
        }
        private void tApproveCount_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (isInTimerApproveCount)
            {
                return;
            }
            isInTimerApproveCount = true;
            try
            {
                refreshFlash();
            }
            finally
            {
                isInTimerApproveCount = false;
            }
        }
        /// <summary>
        /// An exception from marshalling to the UI thread is dropped, for example once the window
        /// handle is gone. The guard flag is still cleared afterwards.
        /// </summary>
        private void Timer_TimesUp(object sender, ElapsedEventArgs e)
        {
            if (isInTimer)
            {
                return;
            }
            isInTimer = true;

            try
            {
                InvokeMethod("");
            }
            catch
            {
            }
            isInTimer = false;
        }
        /// <summary>
        /// When called from a timer thread, the method re-enters itself through Invoke so the
        /// colour change runs on the UI thread; txt is only carried across. While flashing,
        /// Transparent becomes Yellow and any other colour becomes Transparent. When not flashing,
        /// the button is put back to Transparent.
        /// </summary>
        private void InvokeMethod(string txt)
        {
            Action<string> act = this.InvokeMethod;

            if (this.InvokeRequired)
            {
                this.Invoke(act, new object[] { txt });
            }
            else
            {
                if (isFlash)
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
                else
                {
                    if (this.btnApproveInfo.BackColor != Color.Transparent)
                    {
                        this.btnApproveInfo.BackColor = Color.Transparent;
                    }
                }
            }
        }

        private void btnChangePswd_Click(object sender, EventArgs e)
        {
            PasswordChange pmPC = new PasswordChange();
            pmPC.ShowDialog();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            About frm = new About();
            frm.ShowDialog();
        }

        /// <summary>
        /// Global.Restart is set before Application.Restart, which closes this instance and starts
        /// a new one.
        /// </summary>
        private void btnRelogin_Click(object sender, EventArgs e)
        {
            if (IsBatRun)
            {
                UltraMessageBox.Show("正在进行日次处理，请稍后再试", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (UltraMessageBox.Show("确定退出并重新登录吗？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                Global.Restart = true;
                Application.Restart();
            }
        }

        /// <summary>
        /// Each page button first passes the right panel to MenuControl.DiposeChildControl and then
        /// adds a newly constructed page. A repeated click therefore builds a fresh instance
        /// instead of reusing the previous one.
        /// </summary>
        private void btnBasicSetting_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            KeySetting usc = new KeySetting();
            splitContainer2.Panel2.Controls.Add(usc);
        }
        private void btnUsual_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            Usual usc = new Usual();
            splitContainer2.Panel2.Controls.Add(usc);
        }
        private void btnbtnClubManagement_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            ClubManagement usc = new ClubManagement();
            splitContainer2.Panel2.Controls.Add(usc);
        }
        private void btnFinancialSearch_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            LogC usc = new LogC();
            splitContainer2.Panel2.Controls.Add(usc);
        }

        private void btnMarketManagement_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            MarketManagement usc = new MarketManagement();
            splitContainer2.Panel2.Controls.Add(usc);
        }

        private void btnHRSystem_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            HRSystemManagement usc = new HRSystemManagement();
            splitContainer2.Panel2.Controls.Add(usc);
        }

        private void btnRptSystem_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            Studio.Report usc = new Studio.Report();
            splitContainer2.Panel2.Controls.Add(usc);
        }

        private void btnProduct_Click(object sender, EventArgs e)
        {
            MenuControl.DiposeChildControl(splitContainer2.Panel2);
            ProductSetting usc = new ProductSetting();
            splitContainer2.Panel2.Controls.Add(usc);
        }

        /// <summary>
        /// The count is re-read as soon as the dialog closes, so the flashing reflects handled
        /// approvals without waiting up to ten minutes. Exceptions from the dialog or from the
        /// count are dropped.
        /// </summary>
        private void btnApproveInfo_Click(object sender, EventArgs e)
        {
            try
            {
                ApproveInfo pm = new ApproveInfo();
                pm.ShowDialog();
                refreshFlash();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 更新按钮
        /// </summary>
        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            //不按系统版本区分更新包，统一用Anke总部更新包
            string[] remoteFileVer = Global.GetSystemSetting("9001").Split('.');
            // Only the first two dot-separated parts of setting "9001" are used, both for the
            // installer name and for the updater argument. For example, "3.2.1" gives "3.2".
            string[] currFileVer = About.AssemblyVersion.Split('.');
            // The local side of the comparison is the last write time of the running executable.
            FileInfo fs = new FileInfo(Process.GetCurrentProcess().MainModule.FileName);
            DateTime fileinfo1 = fs.LastWriteTime;
            DateTime dWriteTime = new DateTime();
            HttpWebRequest httpReq = (HttpWebRequest)WebRequest.Create("https://updates.example/Download/Anke总部" + remoteFileVer[0] + "." + remoteFileVer[1] + ".exe");
            // A HEAD request fetches only the headers, so the installer itself is not downloaded
            // just to read its date.
            httpReq.Method = "HEAD";
            try
            {
                using (HttpWebResponse httpRsp = (HttpWebResponse)httpReq.GetResponse())
                {
                    String strlwtime = httpRsp.Headers.Get("Last-Modified");
                    // If the request fails or the header does not parse, dWriteTime stays at
                    // DateTime.MinValue. The local date is then never earlier, and the else branch
                    // runs.
                    DateTime.TryParse(strlwtime, out dWriteTime);
                }
            }
            catch (WebException)
            {
            }
            // Only calendar dates are compared, so an executable written on the same day as the
            // remote file counts as current. The branches differ only in the mode passed to the
            // message box, 0 or 1. Both branches start the updater if the user picks YesUpdate.
            if (fileinfo1.Date < dWriteTime.Date)
            { 
                var _messageBox = new UltraMessageBoxFormYesUpdate(Global.BrandKey, 0);
                _messageBox.ShowDialog();
                if (_messageBox.ButtonsType == UltraControl.UltraMessageBoxButtons.YesUpdate)
                {
                    // The updater is resolved relative to the working directory and receives the
                    // major.minor string, for example "3.2".
                    Process.Start("AutoUpdate.exe", remoteFileVer[0] + "." + remoteFileVer[1]);
                }
            }
            else
            {
                var _messageBox = new UltraMessageBoxFormYesUpdate(Global.BrandKey, 1);
                _messageBox.ShowDialog();
                if (_messageBox.ButtonsType == UltraControl.UltraMessageBoxButtons.YesUpdate)
                {
                    Process.Start("AutoUpdate.exe", remoteFileVer[0] + "." + remoteFileVer[1]);
                }
            }
        }

        private void btnQRcode_Click(object sender, EventArgs e)
        {
            QRcode frm = new QRcode();
            // CenterParent takes effect because the form is shown modally with ShowDialog.
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
        }
    }


}
