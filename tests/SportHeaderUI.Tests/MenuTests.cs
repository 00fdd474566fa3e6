using System;
using System.Linq;
using System.Windows.Forms;
using Common;
using SportHeaderUI.Menu.Default;
using SportClubBizControl;
using UltraControl;
using UltraControl.UltraMenu;
using Xunit;

namespace SportHeaderUI.Tests
{
    /// <summary>
    /// A menu frame hosted as MainForm hosts it: the first page of an UltraTab that allows 9 screens.
    /// </summary>
    public sealed class Host : IDisposable
    {
        public readonly Form Window = new Form();
        public readonly UltraTab Tab = new UltraTab { Dock = DockStyle.Fill, MaxChildForm = 9 };
        public readonly Form Menu;

        public Host(Form menu)
        {
            Menu = menu;
            Window.Controls.Add(Tab);
            Window.Show();
            Tab.AddNewForm(menu);
        }

        public void Click(string button)
        {
            Priv.Get<Button>(Menu, button).PerformClick();
        }

        public Control Page
        {
            // Single throws if the page area holds no control or more than one, so this also
            // proves the old page was removed.
            get { return Priv.Get<SplitContainer>(Menu, "splitContainer2").Panel2.Controls.Cast<Control>().Single(); }
        }

        public void Dispose()
        {
            // Disposing the window disposes the tab and the menu hosted in it.
            Window.Dispose();
        }
    }

    public class MenuTests
    {
        public static Form[] Frames()
        {
            // New instances are built on each call because every Host disposes its menu.
            return new Form[] { new MenuA(), new MenuB(), new SportHeaderUI.Menu.MenuC.MenuC(), new SportHeaderUI.Menu.Studio.MenuC() };
        }

        [Fact]
        public void EveryFrameBuildsWithItsLogoAndHeaderTooltips()
        {
            Db.SignIn();
            // Each frame is hosted and disposed before the next one is built.
            foreach (Form frame in Frames())
            using (var host = new Host(frame))
            {
                Assert.NotNull(Priv.Get<PictureBox>(frame, "picClubLogo").Image);
                Assert.Equal("重新登录", Priv.Get<ToolTip>(frame, "toolTip").GetToolTip(Priv.Get<Control>(frame, "btnRelogin")));
                Assert.Same(frame, host.Tab.TabPages[0].Controls[0]);
            }
        }

        [Fact]
        public void EveryFrameBuildsWhenStartedFromAnotherFolder()
        {
            Db.SignIn();
            string folder = Environment.CurrentDirectory;
            Environment.CurrentDirectory = System.IO.Path.GetTempPath();
            try
            {
                foreach (Form frame in Frames())
                using (var host = new Host(frame))
                {
                    // From another working folder the logo is not found. The frame must still
                    // build, just without an image.
                    Assert.Null(Priv.Get<PictureBox>(frame, "picClubLogo").Image);
                }
            }
            finally
            {
                Environment.CurrentDirectory = folder;
            }
        }

        [Fact]
        public void ALeftButtonReplacesAndDisposesThePage()
        {
            Db.SignIn();
            using (var host = new Host(new MenuA()))
            {
                host.Click("btnBasicSetting");
                Control first = host.Page;
                Assert.IsType<BasicSetting>(first);
                host.Click("btnUsual");
                Assert.IsType<SportHeaderUI.Menu.Default.Usual>(host.Page);
                // The old page must be disposed, not only hidden.
                Assert.True(first.IsDisposed);
            }
        }

        [Fact]
        public void ReloginIsRefusedDuringTheBatchAndOtherwiseAsks()
        {
            Db.SignIn();
            using (var host = new Host(new MenuA()))
            {
                // The flag is static, so it is set back to false before the test ends.
                MenuA.IsBatRun = true;
                using (var dialogs = new Dialogs())
                {
                    host.Click("btnRelogin");
                    Assert.Contains("正在进行日次处理", dialogs.All());
                }
                MenuA.IsBatRun = false;
                using (var dialogs = new Dialogs("No"))
                {
                    host.Click("btnRelogin");
                    Assert.Contains("确定退出并重新登录吗？", dialogs.All());
                }
                // Answering No must not request a restart.
                Assert.False(Global.Restart);
            }
        }

        [Fact]
        public void HeaderButtonsOpenPasswordChangeAboutAndQRCode()
        {
            Db.SignIn();
            using (var studio = new Host(new SportHeaderUI.Menu.Studio.MenuC()))
            using (var menuA = new Host(new MenuA()))
            using (var dialogs = new Dialogs())
            {
                studio.Click("btnChangePswd");
                studio.Click("btnQRcode");
                menuA.Click("btnAbout");
                // Dialogs are recorded in the order shown, each starting with its title and "|".
                Assert.Equal(3, dialogs.Seen.Count);
                Assert.StartsWith("更改密码|", dialogs.Seen[0]);
                Assert.StartsWith("QRcode|", dialogs.Seen[1]);
                Assert.Contains("版本：2012.3.1.0", dialogs.Seen[2]);
            }
        }

        [Fact]
        public void HelpShowsTheStoredTextOrSaysNoneIsSet()
        {
            Db.SignIn();
            using (var host = new Host(new MenuA()))
            {
                using (var dialogs = new Dialogs())
                {
                    host.Click("roleButton1");
                    Assert.Contains("左侧按钮切换功能页", dialogs.All());
                }
                // With no help text stored, the fallback message is shown instead.
                DAOClass.ExecuteNonQuery("DELETE FROM HelpText");
                using (var dialogs = new Dialogs())
                {
                    host.Click("roleButton1");
                    Assert.Contains("未设置帮助信息", dialogs.All());
                }
            }
        }

        [Fact]
        public void WaitingApprovalsMakeTheButtonFlash()
        {
            Db.SignIn();
            var approvals = new SportClubBLL.Approve.MemberEditApprove();
            Assert.Equal(0, approvals.GetApproveCount(0, null));
            using (var host = new Host(new SportHeaderUI.Menu.MenuC.MenuC()))
            {
                Assert.False(Priv.Get<bool>(host.Menu, "isFlash"));
                // The approval timer runs even when nothing is waiting.
                Assert.True(Priv.Get<System.Timers.Timer>(host.Menu, "tApproveCount").Enabled);
            }
            // Of the two rows, only the one ending in 0 is counted, and another club id counts
            // none.
            DAOClass.ExecuteNonQuery("INSERT INTO MemberEditApprove VALUES (@p0, @p1, 0), (@p2, @p1, 1)", Guid.NewGuid(), Db.HeaderClubID, Guid.NewGuid());
            Assert.Equal(1, approvals.GetApproveCount(0, null));
            Assert.Equal(0, approvals.GetApproveCount(0, Guid.NewGuid()));
            using (var host = new Host(new SportHeaderUI.Menu.Studio.MenuC()))
            {
                Assert.True(Priv.Get<bool>(host.Menu, "isFlash"));
            }
        }

        [Fact]
        public void TheUpdateCheckAsksTheDownloadHost()
        {
            Db.SignIn();
            foreach (Form frame in new Form[] { new SportHeaderUI.Menu.MenuC.MenuC(), new SportHeaderUI.Menu.Studio.MenuC() })
            using (var host = new Host(frame))
            using (var dialogs = new Dialogs("否"))
            {
                host.Click("btnDownload");
                Assert.Contains("当前已是最新版本，是否重新下载？", dialogs.All());
            }
        }
    }
}
