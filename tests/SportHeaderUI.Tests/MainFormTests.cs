/*
 * Exercises the main window's daily batch and its closing rules, together with the
 * password-change, notice and unexpected-error handling, against the test database. The batch
 * tests follow settings 9999 and 8004 and the IsBatRun flags on MainForm, MenuA and MenuB, both
 * when a run succeeds and when a database constraint makes the run fail. Several tests reach
 * private members of MainForm and SportHeaderUI.Program by reflection, either through Priv or
 * directly, and start the batch through its own delegate type. The close test stores a pending
 * asynchronous call in the form and switches Global.Restart and Global.ShunDown to see when the
 * exit question is asked.
 */
using System;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Common;
using SportHeaderUI.Menu.Default;
using UltraControl;
using Xunit;

namespace SportHeaderUI.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Returns a system setting as a string looked up by its code; callers parse it when they
        /// expect a date.
        /// </summary>
        private static string Setting(string code)
        {
            return Global.GetSystemSetting(code);
        }

        [Fact]
        public void TheDailyBatchIsTakenThenRecordsTodayAndReleasesTheFlags()
        {
            Db.SignIn();
            // After this call, setting 9999 holds a time later than now.
            Global.UpdateSystemSettingBatStarTime();
            Assert.True(DateTime.Parse(Setting("9999")) > DateTime.Now);
            // Both menu flags are raised before the run, so the later asserts show that the run
            // itself clears them.
            MenuA.IsBatRun = true;
            MenuB.IsBatRun = true;
            using (var main = new MainForm())
            {
                // ThreadRunBatMain is called directly on the test thread rather than started
                // asynchronously, so all its effects are done when it returns.
                Priv.Call(main, "ThreadRunBatMain");
                Assert.False(Priv.Get<bool>(main, "IsBatRun"));
            }
            Assert.False(MenuA.IsBatRun);
            Assert.False(MenuB.IsBatRun);
            // On success, 8004 holds today's date and 9999 is no longer in the future.
            Assert.Equal(DateTime.Today, DateTime.Parse(Setting("8004")));
            Assert.True(DateTime.Parse(Setting("9999")) <= DateTime.Now);
        }

        [Fact]
        public void AFailedBatchLeavesTheSettingsAsTheyWereReleasesTheFlagsAndIsReported()
        {
            Db.SignIn();
            // The NOT VALID check leaves existing rows alone but rejects any later write of 9999
            // whose text value is not greater than 2100. A batch run that tries to write such a
            // value therefore fails partway.
            DAOClass.ExecuteNonQuery("ALTER TABLE SystemSetting ADD CONSTRAINT no_release CHECK (SettingCode <> '9999' OR SettingValue > '2100') NOT VALID");
            // Program.Application_ThreadException is bound as the handler for exceptions on the UI
            // thread, so an error that surfaces while messages are pumped is reported as the
            // program reports it.
            var handler = (ThreadExceptionEventHandler)Delegate.CreateDelegate(typeof(ThreadExceptionEventHandler),
                typeof(MainForm).Assembly.GetType("SportHeaderUI.Program"), "Application_ThreadException", false);
            Application.ThreadException += handler;
            try
            {
                // A direct RunBatMain must throw. Setting 8004 is still 2000-01-01 afterwards,
                // which shows the failed run left it unchanged.
                Assert.ThrowsAny<Exception>(() => new SportClubBLL.Systems.Login().RunBatMain());
                Assert.Equal("2000-01-01", Setting("8004"));
                MenuA.IsBatRun = true;
                using (var dialogs = new Dialogs())
                using (var main = new MainForm())
                {
                    // Reading Handle forces the window handle to be created before the batch
                    // starts.
                    Assert.NotEqual(IntPtr.Zero, main.Handle);
                    // Started as MainForm_Load starts it.
                    var batch = Delegate.CreateDelegate(typeof(MainForm).GetNestedType("InvorkRunBatMain", System.Reflection.BindingFlags.NonPublic), main, "ThreadRunBatMain");
                    // BeginInvoke on the private InvorkRunBatMain delegate runs ThreadRunBatMain
                    // on a pool thread and calls EndRunBatMain when it finishes, passing the
                    // delegate itself as the state.
                    batch.GetType().GetMethod("BeginInvoke").Invoke(batch, new object[] { Delegate.CreateDelegate(typeof(AsyncCallback), main, "EndRunBatMain"), batch });
                    // Pumps messages for up to 100 rounds of 50 ms, about five seconds, until a
                    // dialog has been seen. The name of the constraint must appear in it.
                    for (int i = 0; i < 100 && dialogs.Seen.Count == 0; i++)
                    {
                        Thread.Sleep(50);
                        Application.DoEvents();
                    }
                    Assert.Contains("no_release", dialogs.All());
                }
                // MenuA's flag is cleared even though the batch failed.
                Assert.False(MenuA.IsBatRun);
            }
            finally
            {
                // The handler and the constraint are removed in finally, so later tests run with
                // the normal table and handler list.
                Application.ThreadException -= handler;
                DAOClass.ExecuteNonQuery("ALTER TABLE SystemSetting DROP CONSTRAINT no_release");
            }
        }

        [Theory]
        [InlineData("abc12", true)]
        [InlineData("12345678", true)]
        [InlineData("Admin2012", false)]
        public void AWeakPasswordIsShortOrDigitsOnly(string password, bool weak)
        {
            // abc12 counts as weak because it is short, and 12345678 because it is all digits;
            // Admin2012 passes both rules.
            Assert.Equal(weak, Global.IsSimplePassword(password));
        }

        /// <summary>
        /// Fills the three password boxes of a new PasswordChange form, presses OK and returns the
        /// text of every dialog shown, so callers can assert on the message.
        /// </summary>
        private static string ChangePassword(string old, string first, string second)
        {
            using (var dialogs = new Dialogs())
            using (var form = new SportClubForm.Systems.PasswordChange())
            {
                form.Show();
                Priv.Get<UltraTextBox>(form, "txtOldPassword").Text = old;
                Priv.Get<UltraTextBox>(form, "txtNewPassword").Text = first;
                Priv.Get<UltraTextBox>(form, "txtConfirmPassword").Text = second;
                ((Button)form.Controls.Find("btnOK", false)[0]).PerformClick();
                return dialogs.All();
            }
        }

        [Fact]
        public void PasswordChangeRefusesAWrongOldPasswordAndAMismatch()
        {
            Db.SignIn();
            Assert.Contains("原密码不正确", ChangePassword("nope", "NewPass1", "NewPass1"));
            Assert.Contains("两次输入的新密码不一致", ChangePassword("Admin2012", "NewPass1", "NewPass2"));
            // Neither a wrong old password nor two different new ones changes Global.Password.
            Assert.Equal("Admin2012", Global.Password);
        }

        [Fact]
        public void PasswordChangeStoresTheNewPassword()
        {
            Db.SignIn();
            Assert.Contains("密码已更改", ChangePassword("Admin2012", "NewPass1", "NewPass1"));
            Assert.Equal("NewPass1", Global.Password);
            // A valid change updates Global.Password and also the stored account, since the new
            // password then passes LoginSuccess.
            Assert.True(new SportClubBLL.Systems.Login().LoginSuccess("admin", "NewPass1", 2, Db.HeaderClubID));
        }

        [Fact]
        public void NoticesInEffectOpenOnceAndAreThenRead()
        {
            Db.SignIn();
            Guid current = Guid.NewGuid();
            // Inserts one notice that runs from yesterday to tomorrow and one that ended
            // yesterday. Only the first is in effect today, so the list holds a single row.
            DAOClass.ExecuteNonQuery("INSERT INTO Billboarding VALUES (@p0, '闭店通知', '周日闭店', CURRENT_DATE - 1, CURRENT_DATE + 1),"
                + " (@p1, '过期通知', '', CURRENT_DATE - 9, CURRENT_DATE - 1)", current, Guid.NewGuid());
            DataTable dt = new SportClubBLL.Others.Billborading().GetBillboardingList(Global.EmployeeID);
            Assert.Equal(1, dt.Rows.Count);
            // Opening the notice form shows its title as the window text. Afterwards the list for
            // this employee is empty, so opening the notice marked it as read.
            using (var form = new SportClubForm.Others.Billborading((Guid)dt.Rows[0]["BillboardingID"]))
            {
                form.Show();
                Assert.Equal("闭店通知", form.Text);
            }
            Assert.Equal(0, new SportClubBLL.Others.Billborading().GetBillboardingList(Global.EmployeeID).Rows.Count);
        }

        /// <summary>
        /// Builds a MainForm, sets its private IsBatRun and stores the IAsyncResult of a two-second
        /// sleep in its private asyncResult field. It then calls the closing handler as if the user
        /// were closing, and returns the dialog texts and whether the close was cancelled.
        /// </summary>
        private static string Close(bool batchRunning, string answer, out bool cancelled)
        {
            using (var dialogs = new Dialogs(answer))
            using (var main = new MainForm())
            {
                typeof(MainForm).GetField("IsBatRun", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(main, batchRunning);
                Action wait = () => Thread.Sleep(2000);
                typeof(MainForm).GetField("asyncResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(main, wait.BeginInvoke(null, null));
                var e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                Priv.Call(main, "MainForm_FormClosing", main, e);
                cancelled = e.Cancel;
                return dialogs.All();
            }
        }

        [Fact]
        public void ClosingAsksIsRefusedDuringTheBatchAndIsSkippedOnRestartOrShutdown()
        {
            Db.Reset();
            bool cancelled;
            // Answering No to the exit question cancels the close, and answering Yes lets it go
            // ahead.
            Assert.Contains("是否退出程序？", Close(false, "No", out cancelled));
            Assert.True(cancelled);
            Close(false, "Yes", out cancelled);
            Assert.False(cancelled);
            // With the batch flag set, the batch-in-progress message shows instead and the close
            // is cancelled.
            Assert.Contains("正在进行日次处理", Close(true, null, out cancelled));
            Assert.True(cancelled);
            // With Global.Restart set no dialog appears and the close goes ahead.
            Global.Restart = true;
            Assert.Equal("", Close(false, null, out cancelled));
            Assert.False(cancelled);
            Global.Restart = false;
            // With Global.ShunDown set the close goes through silently, even while the batch flag
            // is set.
            Global.ShunDown = true;
            Assert.Equal("", Close(true, null, out cancelled));
            Assert.False(cancelled);
        }

        [Fact]
        public void AnUnexpectedErrorRollsBackLogsAndShowsItsFirstLine()
        {
            Db.SignIn();
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Error.log");
            File.Delete(log);
            // Inside an open transaction, setting 9844 is changed to x. The later check that it
            // reads 0 shows the handler rolled the change back.
            DAOClass.BeginTransaction();
            DAOClass.ExecuteNonQuery("UPDATE SystemSetting SET SettingValue = 'x' WHERE SettingCode = '9844'");
            Exception error;
            // Throwing and catching gives the exception a stack trace before it is passed to the
            // handler.
            try { throw new InvalidOperationException("远程主机强迫关闭了一个现有的连接"); } catch (Exception ex) { error = ex; }
            using (var dialogs = new Dialogs())
            {
                var handler = typeof(MainForm).Assembly.GetType("SportHeaderUI.Program")
                    .GetMethod("Application_ThreadException", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
                // The static handler is called with a null sender. For this connection-reset
                // message the dialog shows a transport-level error text, while Error.log keeps the
                // original message.
                handler.Invoke(null, new object[] { null, new ThreadExceptionEventArgs(error) });
                Assert.Contains("传输级错误", dialogs.All());
            }
            Assert.Equal("0", Setting("9844"));
            Assert.Contains("远程主机强迫关闭了一个现有的连接", File.ReadAllText(log));
        }
    }
}
