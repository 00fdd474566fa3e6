using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common;
using UltraControl;
using UltraControl.UltraMenu;
using Xunit;

namespace SportHeaderUI.Tests
{
    public class PageTests
    {
        /// <summary>
        /// Every MenuDtl subclass under the SportHeaderUI.Menu namespaces is a page, so a new page
        /// is covered without being listed here.
        /// </summary>
        public static readonly Type[] Pages = typeof(MainForm).Assembly.GetTypes()
            .Where(t => typeof(MenuDtl).IsAssignableFrom(t) && t.Namespace.StartsWith("SportHeaderUI.Menu")).ToArray();

        // handlers written with nothing to open
        private static readonly string[] Empty = { "btnGroupCoachInfoSel", "btnLockerDetailAllocation" };

        private static bool HasClick(Control c)
        {
            // Click subscriptions live in the component's non-public Events list, keyed by the
            // static ClickEvent object, so a non-null entry means at least one handler is attached
            // and buttons without one are skipped.
            var events = (System.ComponentModel.EventHandlerList)typeof(System.ComponentModel.Component)
                .GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c);
            object key = typeof(Control).GetField("ClickEvent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            return events[key] != null;
        }

        [Fact]
        public void EveryPageLoadsAndEveryButtonOpensItsScreen()
        {
            Db.SignIn();
            var failures = new List<string>();
            // A fresh Host for each page keeps tabs and forms left by one page from affecting the
            // next.
            foreach (Type type in Pages)
            using (var host = new Host(new SportHeaderUI.Menu.MenuC.MenuC()))
            {
                // Clearing Panel2 before adding the page mirrors how the menu swaps pages in.
                var panel = Priv.Get<SplitContainer>(host.Menu, "splitContainer2").Panel2;
                MenuControl.DiposeChildControl(panel);
                var page = (MenuDtl)Activator.CreateInstance(type);
                panel.Controls.Add(page);
                foreach (Button button in Dialogs.All(page).OfType<Button>().Where(HasClick).ToList())
                {
                    // The tab count and the open forms are snapshotted so that anything the click
                    // opens can be told apart from what was already there.
                    int tabs = host.Tab.TabPages.Count;
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    using (var dialogs = new Dialogs())
                    {
                        try
                        {
                            // OnClick is invoked directly because PerformClick raises Click only
                            // when the button can be selected, which would silently skip hidden or
                            // disabled buttons.
                            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
                        }
                        catch (TargetInvocationException ex)
                        {
                            // the salary portal hands its URL to the system, which has no browser here
                            if (!(ex.InnerException is System.ComponentModel.Win32Exception)) failures.Add(type.FullName + "." + button.Name + ": " + ex.InnerException.Message);
                            // No outcome is checked for a click that threw, but the dialog capture
                            // is still disposed by the using block.
                            continue;
                        }
                        // A screen opened as a tab is appended after the existing ones, with its
                        // form as the tab's first control.
                        if (host.Tab.TabPages.Count == tabs + 1)
                        {
                            var form = (Form)host.Tab.TabPages[tabs].Controls[0];
                            // The tab must carry the form's own title, and an empty title counts
                            // as a failure.
                            if (host.Tab.TabPages[tabs].Text != form.Text || form.Text == "") failures.Add(type.Name + "." + button.Name + ": title " + form.Text);
                            // Closing removes the tab again, so the next button starts from the
                            // same count.
                            form.Close();
                        }
                        else if (Application.OpenForms.Cast<Form>().Any(f => !before.Contains(f)))
                        {
                            // Forms opened outside the tab control are closed so they do not count
                            // as new for later buttons.
                            Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList().ForEach(f => f.Close());
                        }
                        else if (dialogs.Seen.Count == 0 && !Empty.Contains(button.Name))
                        {
                            failures.Add(type.FullName + "." + button.Name + " (" + button.Text + "): nothing opened");
                        }
                    }
                }
            }
            // Failures are collected so that one run reports every broken button rather than only
            // the first.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    
        private static T Load<T>(Host host) where T : MenuDtl, new()
        {
            var panel = Priv.Get<SplitContainer>(host.Menu, "splitContainer2").Panel2;
            MenuControl.DiposeChildControl(panel);
            var page = new T();
            panel.Controls.Add(page);
            return page;
        }

        [Fact]
        public void AScreenOpensAsATabTitledWithItsLabelAndClosesAgain()
        {
            Db.SignIn();
            using (var host = new Host(new SportHeaderUI.Menu.Default.MenuA()))
            {
                var page = Load<SportHeaderUI.Menu.Default.PTSearch>(host);
                Priv.Get<Button>(page, "btnPTContractSel").PerformClick();
                // The host starts with one tab, so the opened screen is the second one, and it is
                // selected.
                Assert.Equal(2, host.Tab.TabPages.Count);
                Assert.Same(host.Tab.TabPages[1], host.Tab.SelectedTab);
                Assert.Equal("PT合同查询", host.Tab.SelectedTab.Text);
                ((Form)host.Tab.SelectedTab.Controls[0]).Close();
                Assert.Single(host.Tab.TabPages);
            }
        }

        [Fact]
        public void TheTabRefusesScreensPastItsBound()
        {
            Db.SignIn();
            using (var host = new Host(new SportHeaderUI.Menu.Default.MenuA()))
            using (var dialogs = new Dialogs())
            {
                // With a bound of 2, three clicks leave the first tab plus two screens, and the
                // third click only shows the refusal message.
                host.Tab.MaxChildForm = 2;
                var page = Load<SportHeaderUI.Menu.Default.PTSearch>(host);
                for (int i = 0; i < 3; i++)
                {
                    // Each opened screen selects its own tab, so the first tab is reselected
                    // before every click.
                    host.Tab.SelectedIndex = 0;
                    Priv.Get<Button>(page, "btnPTContractSel").PerformClick();
                }
                Assert.Equal(3, host.Tab.TabPages.Count);
                Assert.Contains("最多同时打开2个窗口", dialogs.All());
            }
        }

        [Fact]
        public void DialogAndUnderDevelopmentButtonsReturnToThePage()
        {
            Db.SignIn();
            using (var host = new Host(new SportHeaderUI.Menu.MenuC.MenuC()))
            using (var dialogs = new Dialogs())
            {
                Priv.Call(Priv.Get<Button>(Load<SportHeaderUI.Menu.MenuC.KeySetting>(host), "btnDbPwdBuild"), "OnClick", EventArgs.Empty);
                Priv.Call(Priv.Get<Button>(Load<SportHeaderUI.Menu.MenuC.ProductSetting>(host), "btnProductSet"), "OnClick", EventArgs.Empty);
                Assert.Single(host.Tab.TabPages);
                Assert.Contains("功能开发中", dialogs.All());
                Assert.True(dialogs.Seen[0].Contains("加密"), dialogs.All());
            }
        }

        [Fact]
        public void SettingsBrandAndAppSettingsDecideWhatAPageShows()
        {
            Db.SignIn();
            using (var host = new Host(new SportHeaderUI.Menu.MenuC.MenuC()))
            {
                var hr = Load<SportHeaderUI.Menu.MenuC.HRSystemManagement>(host);
                Assert.False(Priv.Get<Button>(hr, "btnSalaryCount").Visible);
                Assert.False(Priv.Get<Button>(hr, "btnEmpClock").Visible);
                Db.SetSetting("9307", "1");
                // Visibility is decided when the page loads, so the page is loaded again after the
                // setting changes.
                hr = Load<SportHeaderUI.Menu.MenuC.HRSystemManagement>(host);
                Assert.True(Priv.Get<Button>(hr, "btnSalaryCount").Visible);
                Assert.False(Priv.Get<Button>(Load<SportHeaderUI.Menu.MenuC.LogC>(host), "btnContractType").Visible);
                Global.BrandKey = "Bralavan";
                Assert.True(Priv.Get<Button>(Load<SportHeaderUI.Menu.MenuC.LogC>(host), "btnContractType").Visible);
            }
        }

        [Fact]
        public void ABarredButtonIsHiddenAndTheOthersStay()
        {
            Db.SignIn();
            // The forbid row has to exist before the page loads, and it hides only the button it
            // names.
            DAOClass.ExecuteNonQuery("INSERT INTO RoleForbid VALUES (@p0, 'btnEmployeeManagement')", Db.AdminRoleID);
            using (var host = new Host(new SportHeaderUI.Menu.MenuC.MenuC()))
            {
                var hr = Load<SportHeaderUI.Menu.MenuC.HRSystemManagement>(host);
                Assert.False(Priv.Get<Button>(hr, "btnEmployeeManagement").Visible);
                Assert.True(Priv.Get<Button>(hr, "btnJobRoleManagement").Visible);
            }
        }

        [Fact]
        public void TheInstallCodeScreenShowsItsNoticeForTheListedBrands()
        {
            Db.SignIn();
            using (var host = new Host(new SportHeaderUI.Menu.MenuC.MenuC()))
            {
                using (var dialogs = new Dialogs())
                {
                    Priv.Get<Button>(Load<SportHeaderUI.Menu.MenuC.ClubManagement>(host), "btnSetupValidCode").PerformClick();
                    Assert.Single(dialogs.Seen);
                    Assert.StartsWith("安装授权码", dialogs.Seen[0]);
                }
                // Even this lower-case spelling must trigger the notice, which comes before the
                // usual install message.
                Global.BrandKey = "bralavan";
                using (var dialogs = new Dialogs())
                {
                    Priv.Get<Button>(Load<SportHeaderUI.Menu.MenuC.ClubManagement>(host), "btnSetupValidCode").PerformClick();
                    Assert.Contains("授权码才可以安装", dialogs.Seen[0]);
                    Assert.StartsWith("安装授权码", dialogs.Seen[1]);
                }
            }
        }
    }
}
