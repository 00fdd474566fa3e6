/*
 * Implements a headquarters login window that gates sign-in on a client-versus-server version
 * check before checking credentials. Construction kills any running process named AppLoader and
 * marks the config button with the elevation shield when not running as administrator. On load it
 * shows a derived version label, overrides the system short date and time formats, selects the
 * "ClubHeader" connection and, if the database answers, fetches the header ID that login needs. A
 * successful login hides this form, shows the main form modally and then ends the whole process.
 */
namespace SportHeaderUI.Systems
{
    using Common;
    using SportClubBizControl;
    using SportClubBLL.Systems;
    using SportClubForm.Systems;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using UltraControl;
    using SportClubBLL.Master;
    using System.Collections.Generic;

    public class Login : RoleForm
    {
        private const string PACKAGE_NAME = "SportClubUI.Systems.Login.";
        /// <summary>
        /// Set only in Login_Load when the connection check passes; otherwise it keeps its default
        /// and that default is what LoginSuccess receives.
        /// </summary>
        private Guid ClubHeaderID;
        private IContainer components;
        private SportClubBizControl.RoleButton btnClose;
        private SportClubBizControl.RoleButton btnLogin;
        private Label label1;
        private Label label2;
        public const int LOCALE_SLONGDATE = 0x20;
        /// <summary>
        /// Win32 locale item codes passed to SetLocaleInfo by SetDateTimeFormat.
        /// </summary>
        public const int LOCALE_SSHORTDATE = 0x1f;
        public const int LOCALE_STIME = 0x1003;
        /// <summary>
        /// One instance serves the connection check and header ID lookup in Login_Load and the
        /// credential check in btnLogin_Click.
        /// </summary>
        private SportClubBLL.Systems.Login bll = new SportClubBLL.Systems.Login();
        private UltraControl.UltraTextBox txtPassword;
        private UltraControl.UltraTextBox txtLoginName;
        private SportClubBizControl.RoleButton btnConfig;

        public Login()
        {
            this.InitializeComponent();
            this.txtLoginName.Focus();

            try
            {
                // The try wraps the whole loop, so an exception from any one process, such as
                // access denied, silently ends the scan.
                foreach (Process p in Process.GetProcesses())
                {
                    if (p.ProcessName.ToLower() == "AppLoader".ToLower())
                    {
                        p.Kill();
                    }
                }
            }
            catch { }

            if (!UAC.IsAdmin())
            {
                UAC.AddShieldToButton(btnConfig);
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // A setting without at least two dot parts, or a missing one, throws here or on an
                // index below and lands in the catch, which reports that the server version cannot
                // be read.
                string[] version = Global.GetSystemSetting("9001").Split('.');
                string[] clientVersion = About.AssemblyVersion.Split('.');
                // A server major below 10 cannot serve this client at all. Close and
                // Application.Exit only post shutdown, so the handler returns straight after
                // this.
                if (Extend.ToInt(version[0]) < 10)
                {
                    MessageBox.Show("检查到软件与服务器版本不匹配，无法使用系统。\n\n请通知系统管理员更新服务器。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close();
                    Application.Exit();
                    return;
                }
                // The client must update when it is older: with server 10.4 and client 10.3 this
                // branch runs the updater with "10.4". Major parts are compared as strings for
                // equality, so "10" and "010" do not match.
                if (Extend.ToInt(clientVersion[0]) < Extend.ToInt(version[0]) ||
                    (clientVersion[0] == version[0] && Extend.ToInt(clientVersion[1]) < Extend.ToInt(version[1])))
                {
                    UltraMessageBoxFormUpdate f = new UltraMessageBoxFormUpdate();
                    f.ShowDialog();
                    Process.Start("AutoUpdate.exe", version[0] + "." + version[1]);
                    this.Close();
                    Application.Exit();
                }
                else if (version.Length == 3)
                {
                    // Same major and minor but older patch, such as client 10.4.1 against server
                    // 10.4.2, offers an optional update and login continues afterward.
                    if (clientVersion[0] == version[0]
                        && Extend.ToInt(clientVersion[1]) == Extend.ToInt(version[1])
                        && Extend.ToInt(clientVersion[2]) < Extend.ToInt(version[2]))
                    {
                        UltraMessageBoxFormUpdate f = new UltraMessageBoxFormUpdate(true);
                        f.ShowDialog();
                        if (f.ButtonsType == UltraMessageBoxButtons.OKCancel)
                        {
                            Process.Start("AutoUpdate.exe", version[0] + "." + version[1]); 
                        }
                    }
                    else if (Extend.ToInt(clientVersion[0]) > Extend.ToInt(version[0])
                        || (clientVersion[0] == version[0] && Extend.ToInt(clientVersion[1]) > Extend.ToInt(version[1])))
                    {
                        if (MessageBox.Show("检查到软件与服务器版本不匹配，无法使用系统。\n\n请使用" + version[0] + "." + version[1] +
                            "版本登录或通知系统管理员更新服务器。\n\n是否自动下载匹配的软件？",
                            "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Process.Start("AutoUpdate.exe", version[0] + "." + version[1]);
                            this.Close();
                            Application.Exit();
                        }
                        else
                        {
                            Process.Start("http://www.club-software.example/update.htm");
                            this.Close();
                            Application.Exit();
                        }
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("无法获取服务器版本，请与管理员联系。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Both fields are trimmed, so leading and trailing spaces in the password are dropped
            // before checking.
            string loginName = this.txtLoginName.Text.Trim();
            string pwd = this.txtPassword.Text.Trim();

            if (this.bll.LoginSuccess(loginName, pwd, 2, this.ClubHeaderID))
            {
                MainForm form = new MainForm();

                Role roleBll = new Role();
                // The clipboard flag on the main form follows whether the current role may use
                // form "0100".
                if (roleBll.IsUsedForm("0100"))
                {
                    form.IsCanUseClipboard = true;
                }
                else
                {
                    form.IsCanUseClipboard = false;
                }

                base.Hide();

                if (!form.IsDisposed)
                {
                    // The ClubID column of every row is copied into Global.TorvadorBrandList
                    // before the main form opens; a null table leaves the previous list in place.
                    DataTable dtTorvadorClubID = new SportClubBLL.Systems.Login().GetTorvadorClubIDLList();
                    if (dtTorvadorClubID != null)
                    {
                        List<string> clubIDList = new List<string>();
                        for (int i = 0; i < dtTorvadorClubID.Rows.Count; i++)
                        {
                            clubIDList.Add(dtTorvadorClubID.Rows[i]["ClubID"].ToString());
                        }
                        Global.TorvadorBrandList = clubIDList.ToArray();
                    }

                    form.ShowDialog();
                }
                // Ends the process once the modal main form closes, since this login form is only
                // hidden and would otherwise keep the message loop alive.
                Environment.Exit(0);
            }
            else
            {
                // A failed login clears both fields and returns focus for another try.
                BizMessage.Show("270101");
                txtLoginName.Text = string.Empty;
                txtPassword.Text = string.Empty;
                txtLoginName.Focus();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Login_Load(object sender, EventArgs e)
        {
            Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;

            // 用逻辑编译版本号 控制 显示版本号
            string ver = v.ToString().Replace("." + v.Revision, "");
            // Assumes a four-digit major: version 1234.5.6.7 becomes "1234.5.6", then "1236" plus
            // ".5.6". Replace drops every ".Revision" match, so 1234.5.6.5 becomes "1234.6".
            string partOne = (Extend.ToInt(ver.Substring(0, 4)) + 2).ToString();
            string partTwo = ver.Substring(4);
            this.label2.Text = "版本：v" + partOne + partTwo+ " ---------------------------------------";

            SetDateTimeFormat();

            // Set before the connection check and header ID lookup below.
            Global.ConnectionStringsName = "ClubHeader";

            if (!this.bll.IsConnectionOK())
            {
                BizMessage.Show("数据库连接时出现错误，请与系统管理员联系！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                ClubHeaderID = this.bll.GetClubHeaderID();
            }
        }

        [DllImport("kernel32.dll")]
        public static extern int GetSystemDefaultLCID();

        private void btnConfig_Click(object sender, EventArgs e)
        {
            // When not elevated this requests an elevated restart, and the config dialog is still
            // shown afterward.
            if (!UAC.IsAdmin())
            {
                UAC.RestartElevated();
            }

            Config form = new Config(true, "ClubHeader");
            form.ShowDialog();
            if (form.IsSaveOK)
            {
                // A saved configuration restarts the application so it starts again from this
                // login form.
                Application.Restart();
            }
        }

        /// <summary>
        /// 取消winform中datetimepicker控件在系统时间格式改变后带来的影响
        /// </summary>
        public void SetDateTimeFormat()
        {
            try
            {
                // SetLocaleInfo writes the user's locale overrides, so other applications see
                // these formats too; any exception is only written to the console.
                int localeID = GetSystemDefaultLCID();

                //改变短时间格式
                SetLocaleInfo(localeID, LOCALE_STIME, "HH:mm:ss");
                //改变短日期格式
                SetLocaleInfo(localeID, LOCALE_SSHORTDATE, "yyyy-MM-dd");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }

        }

        // Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: Enter triggers login through AcceptButton, Escape triggers close
        /// through CancelButton, and equal minimum and maximum sizes keep the window fixed.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new SportClubBizControl.RoleButton();
            this.btnLogin = new SportClubBizControl.RoleButton();
            this.txtPassword = new UltraControl.UltraTextBox();
            this.txtLoginName = new UltraControl.UltraTextBox();
            this.btnConfig = new SportClubBizControl.RoleButton();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label2.Location = new System.Drawing.Point(0, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "欢迎使用";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(122, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 18);
            this.label1.TabIndex = 4;
            this.label1.Text = "总  部  登  录";
            // 
            // btnClose
            // 
            this.btnClose.ButtonCode = null;
            this.btnClose.ButtonType = UltraControl.ButtonStatus.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.HelpCode = null;
            this.btnClose.Image = null;
            this.btnClose.IsValidateButton = false;
            this.btnClose.Location = new System.Drawing.Point(149, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "取 消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.ButtonCode = null;
            this.btnLogin.ButtonType = UltraControl.ButtonStatus.Default;
            this.btnLogin.HelpCode = null;
            this.btnLogin.Image = null;
            this.btnLogin.Location = new System.Drawing.Point(53, 126);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(90, 23);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "登 录";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.AllowEmpty = false;
            this.txtPassword.Label = "密  码 ";
            this.txtPassword.Location = new System.Drawing.Point(70, 70);
            this.txtPassword.MaxLength = 30;
            this.txtPassword.MinLength = 0;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.OnlyNumber = false;
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.ReadOnly = false;
            this.txtPassword.Size = new System.Drawing.Size(183, 23);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLoginName
            // 
            this.txtLoginName.AllowEmpty = false;
            this.txtLoginName.Label = "用户名/手机号";
            this.txtLoginName.Location = new System.Drawing.Point(35, 42);
            this.txtLoginName.MaxLength = 30;
            this.txtLoginName.MinLength = 0;
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.OnlyNumber = false;
            this.txtLoginName.PasswordChar = '\0';
            this.txtLoginName.ReadOnly = false;
            this.txtLoginName.Size = new System.Drawing.Size(218, 23);
            this.txtLoginName.TabIndex = 0;
            this.txtLoginName.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnConfig
            // 
            this.btnConfig.ButtonCode = null;
            this.btnConfig.ButtonType = UltraControl.ButtonStatus.Default;
            this.btnConfig.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnConfig.HelpCode = null;
            this.btnConfig.Image = null;
            this.btnConfig.IsValidateButton = false;
            this.btnConfig.Location = new System.Drawing.Point(245, 126);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(90, 23);
            this.btnConfig.TabIndex = 6;
            this.btnConfig.Text = "配 置";
            this.btnConfig.UseVisualStyleBackColor = true;
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(337, 155);
            this.Controls.Add(this.btnConfig);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtLoginName);
            this.FormCode = "";
            this.MaximumSize = new System.Drawing.Size(353, 194);
            this.MinimumSize = new System.Drawing.Size(353, 194);
            this.Name = "Login";
            this.Text = "星辰俱乐部管理系统";
            this.Load += new System.EventHandler(this.Login_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        /// <summary>
        /// Binds the ANSI entry point, so the format strings are marshalled as ANSI text.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetLocaleInfoA")]
        public static extern int SetLocaleInfo(int Locale, int LCType, string lpLCData);
    }
}
