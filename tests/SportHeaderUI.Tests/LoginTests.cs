/*
 * Drives the head-office sign-in window and its business layer against the test database. Most
 * tests reset the data through Db, open the Login form, set its private text boxes through Priv,
 * click its buttons and then check the dialog texts that Dialogs collected. The version tests put
 * a server version into system setting 9001 and watch AutoUpdate.txt to tell whether an update was
 * started. The last two tests skip the window: one calls SportClubBLL.Systems.Login directly to
 * see what a sign-in writes into Global, and one edits the running configuration file through the
 * Config form and restores it afterwards.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Common;
using SportClubBizControl;
using UltraControl;
using Xunit;

namespace SportHeaderUI.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Resets the database before the form is built, so rows left by an earlier test cannot
        /// affect this one. Show raises the form's Load event, so whatever the form sets up on load
        /// is in place before the caller inspects it.
        /// </summary>
        private static SportHeaderUI.Systems.Login Open()
        {
            Db.Reset();
            var login = new SportHeaderUI.Systems.Login();
            login.Show();
            return login;
        }

        /// <summary>
        /// Sets both inputs directly instead of simulating typing. An empty string is passed
        /// through as it is, which the empty-field test relies on.
        /// </summary>
        private static void Fill(Form login, string name, string password)
        {
            Priv.Get<UltraTextBox>(login, "txtLoginName").Text = name;
            Priv.Get<UltraTextBox>(login, "txtPassword").Text = password;
        }

        [Fact]
        public void SignInWindowLoadsAndFindsTheHeadOffice()
        {
            // Dialogs is created before the window here, unlike in the other tests, so any message
            // raised while the form loads is caught; Assert.Empty then shows that loading raised
            // none.
            using (var dialogs = new Dialogs())
            using (var login = Open())
            {
                // After load the form holds the head-office ID that Db created, and its version
                // label starts with v2014.3.1.
                Assert.Equal(Db.HeaderClubID, Priv.Get<Guid>(login, "ClubHeaderID"));
                Assert.StartsWith("版本：v2014.3.1", Priv.Get<Label>(login, "label2").Text);
                // Opening the window leaves ClubHeader as the connection string name in Global.
                Assert.Equal("ClubHeader", Global.ConnectionStringsName);
                Assert.Empty(dialogs.Seen);
            }
        }

        [Fact]
        public void AnEmptyFieldIsNamedAndStopsTheSignIn()
        {
            using (var login = Open())
            using (var dialogs = new Dialogs())
            {
                Fill(login, "", "whatever");
                // With an empty name the click shows the empty-name message. The next assert
                // checks that the account-failure message is absent, so the account was never
                // checked.
                Priv.Get<RoleButton>(login, "btnLogin").PerformClick();
                Assert.Contains("用户名/手机号不能为空", dialogs.All());
                Assert.DoesNotContain("用户名或密码错误", dialogs.All());
            }
        }

        [Fact]
        public void AWrongPasswordShowsTheStoredMessageAndClearsBothFields()
        {
            using (var login = Open())
            using (var dialogs = new Dialogs())
            {
                Fill(login, "admin", "wrong");
                Priv.Get<RoleButton>(login, "btnLogin").PerformClick();
                // The wrong-password message appears in full, and afterwards both boxes are empty,
                // so a retry starts from blank fields.
                Assert.Contains("用户名或密码错误，请重新输入。", dialogs.All());
                Assert.Equal("", Priv.Get<UltraTextBox>(login, "txtLoginName").Text);
                Assert.Equal("", Priv.Get<UltraTextBox>(login, "txtPassword").Text);
            }
        }

        [Fact]
        public void AnOlderMinorOnTheServerForcesTheUpdate()
        {
            // The log is deleted first, so if it appears later it can only come from this sign-in
            // attempt.
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate.txt");
            File.Delete(log);
            using (var login = Open())
            using (var dialogs = new Dialogs("更新"))
            {
                // The server version in setting 9001 is changed after the window is already open,
                // and the forced update still appears, so the version is read when the button is
                // clicked, not when the form loads.
                Db.SetSetting("9001", "2012.4");
                Fill(login, "admin", "wrong");
                Priv.Get<RoleButton>(login, "btnLogin").PerformClick();
                Assert.Contains("必须更新", dialogs.All());
                // The log may be written after the click returns, so the test polls up to 100
                // times at 100 ms, about ten seconds, before reading it.
                for (int i = 0; i < 100 && !File.Exists(log); i++) System.Threading.Thread.Sleep(100);
                Assert.Contains("update requested: 2012.4", File.ReadAllText(log));
            }
        }

        /// <summary>
        /// Each row gives a server version, the button Dialogs answers with, a message that must
        /// appear and the expected log line; null means no update may start. For example, 2012.3.2
        /// answered with the update button logs "update requested: 2012.3", keeping the first two
        /// parts, while the same version answered with the later button leaves no log.
        /// </summary>
        [Theory]
        [InlineData("9.1", "OK", "服务器版本不匹配", null)]
        [InlineData("2012.3.2", "更新", "是否现在更新", "update requested: 2012.3")]
        [InlineData("2012.3.2", "以后再说", "是否现在更新", null)]
        [InlineData("2012.2.0", "Yes", "请使用2012.2版本登录", "update requested: 2012.2")]
        public void TheServerVersionDecidesWhatTheSignInDoes(string server, string answer, string shown, string update)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate.txt");
            File.Delete(log);
            using (var login = Open())
            using (var dialogs = new Dialogs(answer))
            {
                Db.SetSetting("9001", server);
                Fill(login, "admin", "wrong");
                Priv.Get<RoleButton>(login, "btnLogin").PerformClick();
                Assert.Contains(shown, dialogs.All());
                // Polls only when an update is expected. When update is null the loop ends at
                // once, and the next assert then requires that no log file exists.
                for (int i = 0; i < 100 && update != null && !File.Exists(log); i++) System.Threading.Thread.Sleep(100);
                Assert.Equal(update != null, File.Exists(log));
                if (update != null) Assert.Contains(update, File.ReadAllText(log));
            }
        }

        [Fact]
        public void AServerMajorBelowTenEndsTheSignInBeforeTheAccountIsChecked()
        {
            using (var login = Open())
            using (var dialogs = new Dialogs("OK"))
            {
                Db.SetSetting("9001", "9.1");
                Fill(login, "admin", "wrong");
                Priv.Get<RoleButton>(login, "btnLogin").PerformClick();
                Assert.Contains("服务器版本不匹配", dialogs.All());
                // The name box still holds admin, whereas a wrong password clears both boxes. This
                // shows the version check ended the attempt before the account was checked.
                Assert.Equal("admin", Priv.Get<UltraTextBox>(login, "txtLoginName").Text);
            }
        }

        [Fact]
        public void CancelClosesTheWindow()
        {
            using (var login = Open())
            {
                Priv.Get<RoleButton>(login, "btnClose").PerformClick();
                // The window counts as closed whether the close button disposes it or only hides
                // it.
                Assert.True(login.IsDisposed || !login.Visible);
            }
        }

        [Fact]
        public void SignInByNameOrMobileFillsGlobal()
        {
            Db.Reset();
            var bll = new SportClubBLL.Systems.Login();
            // LoginSuccess accepts the mobile number in place of the login name.
            Assert.True(bll.LoginSuccess("13800000000", "Admin2012", 2, Db.HeaderClubID));
            // A successful sign-in fills Global with the admin's ID, login name, club name, job
            // name, the head-office flag, the role names and the brand key.
            Assert.Equal(Db.AdminID, Global.EmployeeID);
            Assert.Equal("admin", Global.LoginName);
            Assert.Equal("总部", Global.ClubName);
            Assert.Equal("管理员", Global.ArtName);
            Assert.True(Global.IsHeader);
            Assert.Equal(new[] { "系统管理员" }, Global.RoleName);
            Assert.Equal("talvobex", Global.BrandKey);
            Assert.True(bll.LoginSuccess("admin", "Admin2012", 2, Db.HeaderClubID));
            // A wrong password fails, and so does a club ID that does not exist.
            Assert.False(bll.LoginSuccess("admin", "Admin2013", 2, Db.HeaderClubID));
            Assert.False(bll.LoginSuccess("admin", "Admin2012", 2, Guid.NewGuid()));
            // With the seeded data this list is null, not empty.
            Assert.Null(bll.GetTorvadorClubIDLList());
            // IsUsedForm is true for form code 0100 until a RoleForbid row links the admin's role
            // to that code; after the insert it is false. The inserted row stays in the database
            // until the next Db.Reset.
            Assert.True(new SportClubBLL.Master.Role().IsUsedForm("0100"));
            DAOClass.ExecuteNonQuery("INSERT INTO RoleForbid VALUES (@p0, '0100')", Db.AdminRoleID);
            Assert.False(new SportClubBLL.Master.Role().IsUsedForm("0100"));
        }
    
        [Fact]
        public void ConfigShowsEditsAndSavesTheNamedConnection()
        {
            // The test needs an administrator account, which this assert checks through
            // UAC.IsAdmin.
            Assert.True(UAC.IsAdmin());
            string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            // The whole configuration file is read before anything changes, so the finally block
            // can restore it whatever the asserts do.
            string original = File.ReadAllText(file);
            try
            {
                // Config is opened for the ClubHeader connection, and its fields start from the
                // stored connection string: database clubheader_test on localhost.
                using (var config = new SportClubForm.Systems.Config(true, "ClubHeader"))
                {
                    config.Show();
                    Assert.Equal("clubheader_test", Priv.Get<UltraTextBox>(config, "txtDatabase").Text);
                    Assert.Equal("localhost", Priv.Get<UltraTextBox>(config, "txtServer").Text);
                    Priv.Get<UltraTextBox>(config, "txtServer").Text = "127.0.0.1";
                    ((Button)config.Controls.Find("btnSave", false)[0]).PerformClick();
                    // Saving sets IsSaveOK. The file then holds a connection string with the new
                    // host, port 5432 and the same database, and the dllmap element is still
                    // present after the rewrite.
                    Assert.True(config.IsSaveOK);
                }
                Assert.Contains("Host=127.0.0.1;Port=5432;Database=clubheader_test", File.ReadAllText(file));
                Assert.Contains("<dllmap dll=\"kernel32.dll\"", File.ReadAllText(file));
            }
            finally
            {
                // Restoring the saved text keeps the host change from reaching other tests.
                File.WriteAllText(file, original);
            }
        }
    }
}
