/*
 * Small dialogs built in code on SimpleDialog, which stacks controls top to bottom and sizes the
 * window around the last button. Config rewrites one connection string in the application's config
 * file. PasswordChange updates the logged-in employee's password, checking it against
 * Global.Password. About shows the name and version. The notice dialog loads one notice and marks
 * it read. Text boxes and labels must be added before AddButton, because AddButton fixes the
 * window size from the current position, and every button is a RoleButton, so each click handler
 * runs only after text-box validation.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Common;
using Npgsql;
using SportClubBizControl;
using UltraControl;

namespace SportClubForm.Systems
{
    /// <summary>
    /// 输入框和按钮排成一列的小对话框
    /// </summary>
    public class SimpleDialog : RoleForm
    {
        /// <summary>
        /// nextTop is the Y position for the next control; the text box and label helpers advance
        /// it.
        /// </summary>
        private int nextTop = 12;

        protected SimpleDialog(string caption)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
        }

        protected UltraTextBox AddTextBox(string name, string label, char passwordChar)
        {
            UltraTextBox box = new UltraTextBox();
            box.Name = name;
            box.Label = label;
            box.AllowEmpty = false;
            box.PasswordChar = passwordChar;
            box.Location = new Point(12, nextTop);
            box.Size = new Size(280, 23);
            // Each text box takes a 23-pixel row plus a 7-pixel gap, so successive boxes sit at
            // 12, 42, 72 and so on.
            nextTop += 30;
            Controls.Add(box);
            return box;
        }

        protected Label AddLabel(string text, int height = 23)
        {
            Label label = new Label();
            label.Text = text;
            label.Location = new Point(12, nextTop);
            label.Size = new Size(280, height);
            // A label advances by its height plus 7; for example, an 80-pixel label moves the next
            // control down 87 pixels.
            nextTop += height + 7;
            Controls.Add(label);
            return label;
        }

        protected RoleButton AddButton(string name, string text, EventHandler click)
        {
            RoleButton button = new RoleButton();
            button.Name = name;
            button.Text = text;
            // The button is placed at the current position without advancing nextTop, so a control
            // added after it would overlap it.
            button.Location = new Point(202, nextTop);
            button.Click += click;
            Controls.Add(button);
            // Enter presses the most recently added button, and that press still goes through
            // RoleButton validation.
            AcceptButton = button;
            // The height is the button row plus a 36-pixel margin. With three text boxes nextTop
            // is 12 + 3 × 30 = 102, giving a client height of 138.
            ClientSize = new Size(304, nextTop + 36);
            return button;
        }
    }

    /// <summary>
    /// 数据库连接设置：编辑配置文件中该名称的连接串
    /// </summary>
    public class Config : SimpleDialog
    {
        private readonly string connectionName;
        private readonly UltraTextBox txtServer;
        private readonly UltraTextBox txtDatabase;
        private readonly UltraTextBox txtUser;
        private readonly UltraTextBox txtPassword;

        public bool IsSaveOK { get; private set; }

        /// <param name="isHeader">总部的连接</param>
        public Config(bool isHeader, string connectionName) : base(isHeader ? "总部数据库连接设置" : "数据库连接设置")
        {
            this.connectionName = connectionName;
            // The fields start from the current connection string, as parsed by Npgsql's builder.
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(
                ConfigurationManager.ConnectionStrings[connectionName].ConnectionString);
            txtServer = AddTextBox("txtServer", "服务器", '\0');
            txtDatabase = AddTextBox("txtDatabase", "数据库", '\0');
            txtUser = AddTextBox("txtUser", "用户名", '\0');
            txtPassword = AddTextBox("txtPassword", "密  码", '*');
            // Only the password may be left empty; the other three boxes must be filled before
            // Save's handler runs.
            txtPassword.AllowEmpty = true;
            txtServer.Text = builder.Host;
            txtDatabase.Text = builder.Database;
            txtUser.Text = builder.Username;
            txtPassword.Text = builder.Password;
            AddButton("btnSave", "保 存", btnSave_Click);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // This is the running application's config file. It is edited as XML so that other
            // entries and attributes are kept as they are.
            string path = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            XmlDocument config = new XmlDocument();
            config.Load(path);
            // Selects the add element whose name attribute equals the stored name. If none exists,
            // add is null and the next line throws.
            XmlElement add = (XmlElement)config.SelectSingleNode("/configuration/connectionStrings/add[@name='" + connectionName + "']");
            // Starting from the stored string keeps any other connection options, so only host,
            // database, user and password are replaced.
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(add.GetAttribute("connectionString"));
            builder.Host = txtServer.Text.Trim();
            builder.Database = txtDatabase.Text.Trim();
            builder.Username = txtUser.Text.Trim();
            // The password is not trimmed, so surrounding spaces are kept.
            builder.Password = txtPassword.Text;
            add.SetAttribute("connectionString", builder.ConnectionString);
            config.Save(path);
            // IsSaveOK tells the caller, after the dialog closes, that the file was written; it
            // stays false when the dialog is closed any other way.
            IsSaveOK = true;
            Close();
        }
    }

    /// <summary>
    /// 更改登录员工的密码
    /// </summary>
    public class PasswordChange : SimpleDialog
    {
        private readonly UltraTextBox txtOldPassword;
        private readonly UltraTextBox txtNewPassword;
        private readonly UltraTextBox txtConfirmPassword;

        public PasswordChange() : base("更改密码")
        {
            txtOldPassword = AddTextBox("txtOldPassword", "原密码", '*');
            txtNewPassword = AddTextBox("txtNewPassword", "新密码", '*');
            txtConfirmPassword = AddTextBox("txtConfirmPassword", "确认新密码", '*');
            AddButton("btnOK", "确 定", btnOK_Click);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The old password is compared with the password kept at login, not re-read from the
            // database.
            if (txtOldPassword.Text != Global.Password)
            {
                BizMessage.Show("原密码不正确。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txtNewPassword.Text != txtConfirmPassword.Text)
            {
                BizMessage.Show("两次输入的新密码不一致。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The update runs only after both checks pass. Global.Password follows it, so a second
            // change in the same session is checked against the new value.
            DAOClass.ExecuteNonQuery("UPDATE Employee SET Password = @p0 WHERE EmployeeID = @p1", txtNewPassword.Text, Global.EmployeeID);
            Global.Password = txtNewPassword.Text;
            BizMessage.Show("密码已更改。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }
    }

    /// <summary>
    /// 关于：程序名与版本
    /// </summary>
    public class About : SimpleDialog
    {
        public About() : base("关于")
        {
            AddLabel(Application.ProductName);
            AddLabel("版本：" + AssemblyVersion);
            AddButton("btnOK", "确 定", delegate { Close(); });
        }

        /// <summary>
        /// 运行中程序的版本
        /// </summary>
        public static string AssemblyVersion
        {
            // Reads the version of the assembly that contains About.
            get { return typeof(About).Assembly.GetName().Version.ToString(); }
        }
    }
}

namespace SportClubForm.Others
{
    /// <summary>
    /// 显示一条公告，并记为登录员工已读
    /// </summary>
    public class Billborading : SportClubForm.Systems.SimpleDialog
    {
        public Billborading(Guid billboardingID) : base("公告")
        {
            SportClubBLL.Others.Billborading bll = new SportClubBLL.Others.Billborading();
            // The notice is loaded in the constructor, so an unknown ID throws before the dialog
            // exists.
            System.Data.DataRow row = bll.GetBillboarding(billboardingID);
            Text = row["Title"].ToString();
            // The title serves as both the window caption and a bold first label.
            AddLabel(row["Title"].ToString()).Font = new Font(Font, FontStyle.Bold);
            AddLabel(row["Content"].ToString(), 80);
            AddButton("btnOK", "确 定", delegate { Close(); });
            // The notice is recorded as read as soon as the dialog is built, before it is shown.
            bll.SetRead(billboardingID, Global.EmployeeID);
        }
    }
}
