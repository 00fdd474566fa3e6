/*
 * Sets up the main window after login: it may start a once-a-day batch on a worker thread, titles
 * the window with the version, joins the Windows clipboard viewer chain, shows login details and
 * loads a menu form into the tab control. Load starts the batch and keeps its IAsyncResult;
 * FormClosing reads it to refuse exit while the batch runs; the worker clears the IsBatRun flags
 * when done. WndProc keeps Global.CanUseClipboard in step with IsCanUseClipboard and passes
 * clipboard messages along the chain, which FormClosed leaves.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Reflection;
using System.Configuration;

using UltraControl;
using Common;

using SportClubBLL.Systems;
using SportClubForm.Others;
using SportClubForm.Systems;
using SportClubBLL.Others;

using SportClubBizControl;

namespace SportHeaderUI
{
    public partial class MainForm : UltraSubForm
    {       
        /// <summary>
        /// True only while the batch started by Load is running; the worker thread clears it.
        /// </summary>
        bool IsBatRun = false;
        /// <summary>
        /// Copied into Global.CanUseClipboard on every message WndProc receives.
        /// </summary>
        public bool IsCanUseClipboard = false;
        private IAsyncResult asyncResult;

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            //检测是否需要日次处理
            DateTime t = DateTime.Parse(Global.GetSystemSetting("8004"));
            // The batch runs only when the date in setting 8004 is earlier than today and the time
            // in setting 9999 has passed; DateTime.Parse throws if either setting is not a date.
            if (t < DateTime.Now.Date && DateTime.Parse(Global.GetSystemSetting("9999")) < DateTime.Now)
            {
                // The start time is recorded before the worker starts.
                Global.UpdateSystemSettingBatStarTime();

                IsBatRun = true;                    
                // MenuA and MenuB flags are static, so menu forms created later also see the
                // running batch.
                SportHeaderUI.Menu.Default.MenuA.IsBatRun = true;                  
                SportHeaderUI.Menu.Default.MenuB.IsBatRun = true;                                                            
                InvorkRunBatMain m = new InvorkRunBatMain(ThreadRunBatMain);
                // BeginInvoke runs the batch on a thread-pool thread; asyncResult is read by
                // FormClosing to block exit until it completes, and EndRunBatMain ends the call.
                asyncResult = m.BeginInvoke(EndRunBatMain, m);
            }

            //更改版本号
            Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            // The first four characters of the version string, converted by ToInt, are raised by
            // 2; the rest of the string from index 4 is kept as it is.
            string BigNO = (v.ToString().Substring(0, 4).ToInt() + 2).ToString();
            string SmallNO = v.ToString().Substring(4);                          
            this.Text += " v" + BigNO + SmallNO;

            //取得剪切板句柄
            NextClipHwnd = SetClipboardViewer(this.Handle);             

            //检测授权
            Authorization.ValidateDemo();

            //显示最近登录信息
            string ToolTipText = "";
            lblLoginInfo.Text = Global.ClubName + "   " + Global.ArtName + "( ";
            // Counts every role, so after the loop it holds the total number of roles.
            int roleIndex = 0;
            foreach (string s in Global.RoleName)
            {
                if (roleIndex < 3)
                {
                    lblLoginInfo.Text += s + " ";
                }
                ToolTipText += s + " ";
                roleIndex++;
            }
            // With more than three roles the trailing space is cut and an ellipsis added, so roles
            // A, B, C, D show as "( A B C... )". All four still go into the tooltip.
            if (roleIndex > 3)
            {
                lblLoginInfo.Text = lblLoginInfo.Text.Substring(0, lblLoginInfo.Text.Length - 1);
                lblLoginInfo.Text += "... ";
            }
            lblLoginInfo.Text += ")";
            lblLoginInfo.Text += "   " + Global.Now.ToShortDateString();

            //菜单界面
            if (Global.GetSystemSetting("9844") == "1")
            {
                // When setting 9844 is "1", the Studio menu is used whatever the BrandKey.
                this.ultraTab1.AddNewForm(new SportHeaderUI.Menu.Studio.MenuC());
            }
            else
            {
                string BrandKey = ConfigurationManager.AppSettings["BrandKey"].ToString();
                // Only these listed BrandKey values get the Default menu; any other value gets the
                // MenuC menu.
                if (BrandKey == "talvobex" //Default
                    || BrandKey == "zenritra"
                    || BrandKey == "zaltalin"
                    || BrandKey == "teldelin"
                    || BrandKey == "quabezo"
                    || BrandKey == "zennetec"
                    || BrandKey == "vita"
                    || BrandKey == "soldenex")
                {
                    this.ultraTab1.AddNewForm(new SportHeaderUI.Menu.Default.MenuA());
                }
                else
                {                    
                    this.ultraTab1.AddNewForm(new SportHeaderUI.Menu.MenuC.MenuC());
                }
            }

            //窗口位置对齐
            MainForm_SizeChanged(this, new EventArgs());
                            
            ToolTip toolTip1 = new ToolTip();
            toolTip1.InitialDelay = 200;
            toolTip1.AutoPopDelay = 10 * 1000;
            toolTip1.ReshowDelay = 200;
            toolTip1.ShowAlways = true;
            toolTip1.IsBalloon = true;
            // The tooltip lists every role, including those cut from the label.
            toolTip1.SetToolTip(this.lblLoginInfo, ToolTipText);
            

            //检测弱密码
            if (Global.IsSimplePassword(Global.Password))
            {
                // The password dialog is modal, so bulletins appear only after it closes.
                BizMessage.Show("密码过于简单，请更换密码。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                new PasswordChange().ShowDialog();
            }
                                        
            //显示公告
            DataTable dt = (new SportClubBLL.Others.Billborading()).GetBillboardingList(Global.EmployeeID);
            for (int ii = 0; ii < dt.Rows.Count; ii++)
            {
                // One non-modal bulletin window opens per returned row, keyed by its
                // BillboardingID Guid.
                new SportClubForm.Others.Billborading((Guid)dt.Rows[ii]["BillboardingID"]).Show();
            }                
        }                               

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {            
            // asyncResult is only set when the batch started; IsBatRun is checked first, so it is
            // never read while null. Global.ShunDown lets the close go ahead even while the batch
            // runs.
            if (IsBatRun && !Global.ShunDown && !asyncResult.IsCompleted)
            {
                UltraMessageBox.Show("正在进行日次处理，请稍后再试", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
            else
            {
                // On restart the form closes without asking; on shutdown no prompt appears and
                // e.Cancel is left unchanged.
                if (!Global.Restart)
                {
                    if (!Global.ShunDown)
                    {
                        if (UltraMessageBox.Show("是否退出程序？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            e.Cancel = false;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                }
                else
                {
                    e.Cancel = false;
                }
            }
        }

        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the label 20 pixels from the right edge: width 1016 and label width 59 give x
            // = 937.
            lblLoginInfo.Location = new Point(this.Width
                - 20 - lblLoginInfo.Width, lblLoginInfo.Location.Y);
        }

        #region 剪切板功能

        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern IntPtr SetClipboardViewer(IntPtr hwnd);
        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern IntPtr ChangeClipboardChain(IntPtr hwnd, IntPtr hWndNext);
        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        /// 定义Win32消息常量            
        private const int WM_DRAWCLIPBOARD = 0x0308;//剪切板状态改变消息
        private const int WM_CHANGECBCHAIN = 0X030D;
        /// 记录下一个剪切板窗口句柄            
        private IntPtr NextClipHwnd;

        /// <summary>
        /// WM_DRAWCLIPBOARD and WM_CHANGECBCHAIN are handled here and not passed to base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {

            if (IsCanUseClipboard)
            {
                Global.CanUseClipboard = true;
            }
            else
            {
                Global.CanUseClipboard = false;
            }

            switch (m.Msg)
            {
                case WM_DRAWCLIPBOARD:
                    // Passes the clipboard change on to the next viewer so windows later in the
                    // chain are still told.
                    if (NextClipHwnd != IntPtr.Zero)
                    {
                        SendMessage(NextClipHwnd, m.Msg, m.WParam, m.LParam);
                    }
                    break;
                case WM_CHANGECBCHAIN:
                    // If the window leaving the chain is our next one, the window after it
                    // (LParam) becomes our next; otherwise the notice goes down the chain.
                    if (m.WParam == NextClipHwnd)
                    {
                        NextClipHwnd = m.LParam;
                    }
                    else if (NextClipHwnd != IntPtr.Zero)
                    {
                        SendMessage(NextClipHwnd, m.Msg, m.WParam, m.LParam);
                    }
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }//end switch
        }//end WndProc

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes this window from the viewer chain and links its next window in its place.
            ChangeClipboardChain(this.Handle, NextClipHwnd);
        }

        #endregion


        /// <summary>
        /// Its BeginInvoke/EndInvoke pair runs the batch on a thread-pool thread.
        /// </summary>
        delegate void InvorkRunBatMain();

        /// <summary>
        /// Runs on a worker thread; it touches only flags, never controls. The flags are cleared
        /// even when RunBatMain throws.
        /// </summary>
        private void ThreadRunBatMain()
        {
            SportClubBLL.Systems.Login l = new SportClubBLL.Systems.Login();

            try
            {
                l.RunBatMain();
            }
            finally
            {
                IsBatRun = false;
                SportHeaderUI.Menu.Default.MenuA.IsBatRun = false;
                SportHeaderUI.Menu.Default.MenuA.IsBatRun = false;
                SportHeaderUI.Menu.Default.MenuB.IsBatRun = false;
            }
        }

        /// <summary>
        /// Ends the batch call; an error of the batch goes to the program's error handler on the
        /// UI thread.
        /// </summary>
        private void EndRunBatMain(IAsyncResult ar)
        {
            try
            {
                ((InvorkRunBatMain)ar.AsyncState).EndInvoke(ar);
            }
            catch (Exception ex)
            {
                // Control.BeginInvoke moves the error to the UI thread, where the ThreadException
                // handler shows it.
                this.BeginInvoke(new Action<Exception>(Application.OnThreadException), ex);
            }
        }
    }
}
