/*
 * Tab control that hosts forms as pages. AddNewForm embeds a form as a non-top-level child filling
 * a new page. Closing that form, from code or by double-clicking its tab header, removes and
 * disposes the page. Closable pages are recognised by a Tag holding their form, which both the
 * open-window limit and the double-click handler rely on.
 */
using System.Drawing;
using System.Windows.Forms;

namespace UltraControl
{
    /// <summary>
    /// 选项卡控件，也可把窗体作为选项卡页打开
    /// </summary>
    public class UltraTab : TabControl
    {
        /// <summary>
        /// 可关闭窗体最多同时打开的个数；0 表示不限。到达上限时提示用户，新窗体不打开并被释放。
        /// </summary>
        public int MaxChildForm { get; set; }

        /// <summary>
        /// 把窗体作为新选项卡页打开并选中。isFixed 为 true 的页（菜单本身）不能关闭，也不计入 MaxChildForm；
        /// 其余的页双击选项卡标题即关闭窗体。
        /// </summary>
        public void AddNewForm(Form form, bool isFixed = true)
        {
            // Fixed pages are never limited. With MaxChildForm at 3 and three closable forms open,
            // a fourth is refused and disposed.
            if (!isFixed && MaxChildForm > 0 && ChildFormCount() >= MaxChildForm)
            {
                UltraMessageBox.Show("最多同时打开" + MaxChildForm + "个窗口，请先关闭不用的窗口。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                form.Dispose();
                return;
            }
            TabPage page = new TabPage(form.Text);
            // Fixed pages get no Tag, so they are neither counted nor closed by double-click.
            page.Tag = isFixed ? null : form;
            // A form must stop being top-level before it can be placed inside another control.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            // The page is removed whenever the form closes, whichever way it is closed.
            form.FormClosed += delegate { TabPages.Remove(page); page.Dispose(); };
            page.Controls.Add(form);
            TabPages.Add(page);
            SelectedTab = page;
            form.Show();
        }

        private int ChildFormCount()
        {
            int count = 0;
            foreach (TabPage page in TabPages)
            {
                if (page.Tag is Form) count++;
            }
            return count;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            for (int i = 0; i < TabPages.Count; i++)
            {
                Form form = TabPages[i].Tag as Form;
                // GetTabRect gives the header area of page i, so only a double-click on a header
                // closes a form, and the first matching page wins.
                if (form != null && GetTabRect(i).Contains(e.Location))
                {
                    form.Close();
                    return;
                }
            }
        }
    }
}
