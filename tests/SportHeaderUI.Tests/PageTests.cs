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
        public static readonly Type[] Pages = typeof(MainForm).Assembly.GetTypes()
            .Where(t => typeof(MenuDtl).IsAssignableFrom(t) && t.Namespace.StartsWith("SportHeaderUI.Menu")).ToArray();

        // handlers written with nothing to open
        private static readonly string[] Empty = { "btnGroupCoachInfoSel", "btnLockerDetailAllocation" };

        private static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grand in All(child)) yield return grand;
            }
        }

        private static bool HasClick(Control c)
        {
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
            foreach (Type type in Pages)
            using (var host = new Host(new SportHeaderUI.Menu.MenuC.MenuC()))
            {
                var panel = Priv.Get<SplitContainer>(host.Menu, "splitContainer2").Panel2;
                MenuControl.DiposeChildControl(panel);
                var page = (MenuDtl)Activator.CreateInstance(type);
                panel.Controls.Add(page);
                foreach (Button button in All(page).OfType<Button>().Where(HasClick).ToList())
                {
                    int tabs = host.Tab.TabPages.Count;
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    using (var dialogs = new Dialogs())
                    {
                        try
                        {
                            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
                        }
                        catch (TargetInvocationException ex)
                        {
                            // the salary portal hands its URL to the system, which has no browser here
                            if (!(ex.InnerException is System.ComponentModel.Win32Exception)) failures.Add(type.FullName + "." + button.Name + ": " + ex.InnerException.Message);
                            continue;
                        }
                        if (host.Tab.TabPages.Count == tabs + 1)
                        {
                            var form = (Form)host.Tab.TabPages[tabs].Controls[0];
                            if (host.Tab.TabPages[tabs].Text != form.Text || form.Text == "") failures.Add(type.Name + "." + button.Name + ": title " + form.Text);
                            form.Close();
                        }
                        else if (Application.OpenForms.Cast<Form>().Any(f => !before.Contains(f)))
                        {
                            Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList().ForEach(f => f.Close());
                        }
                        else if (dialogs.Seen.Count == 0 && !Empty.Contains(button.Name))
                        {
                            failures.Add(type.FullName + "." + button.Name + " (" + button.Text + "): nothing opened");
                        }
                    }
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
