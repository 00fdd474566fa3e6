/*
 * Menu building blocks: pages on the right, switch buttons on the left, and titles and sub-buttons
 * on the pages, plus helpers to find the hosting tab and to clear a container. Both GetParentTab
 * methods on MenuDtl forward to MenuControl.GetParentTab, so all three return the same tab for a
 * given control.
 */
using System.Windows.Forms;

namespace UltraControl.UltraMenu
{
    /// <summary>
    /// 菜单右侧的功能页
    /// </summary>
    public class MenuDtl : UserControl
    {
        public string Label { get; set; }

        public UltraTab GetParentTab()
        {
            return MenuControl.GetParentTab(this);
        }

        public static UltraTab GetParentTab(Control control)
        {
            return MenuControl.GetParentTab(control);
        }
    }

    /// <summary>
    /// 菜单左侧切换功能页的按钮
    /// </summary>
    public class MenuButton : Button
    {
    }

    /// <summary>
    /// 功能页上打开画面的按钮；OnlyIcon 为 true 时只显示图标
    /// </summary>
    public class MenuSubButton : Button
    {
        public bool OnlyIcon { get; set; }
    }

    /// <summary>
    /// 功能页上的分组标题
    /// </summary>
    public class MenuSubTitle : Label
    {
        public string Label
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    public static class MenuControl
    {
        /// <summary>
        /// 取得承载菜单的选项卡：控件所在的最外层 UltraTab
        /// </summary>
        public static UltraTab GetParentTab(Control control)
        {
            UltraTab tab = null;
            // Walks the whole parent chain, starting with the control itself, and overwrites tab
            // at each match, so the outermost UltraTab wins. For example, a page inside tab B,
            // which sits inside tab A, yields A. Null means no UltraTab was found.
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is UltraTab) tab = (UltraTab)c;
            }
            return tab;
        }

        /// <summary>
        /// 移除并释放容器中的所有子控件
        /// </summary>
        public static void DiposeChildControl(Control container)
        {
            // Always takes index 0 because each removal shifts the collection, which a foreach
            // could not survive. Each child is disposed right after it is removed.
            while (container.Controls.Count > 0)
            {
                Control child = container.Controls[0];
                container.Controls.Remove(child);
                child.Dispose();
            }
        }
    }
}
