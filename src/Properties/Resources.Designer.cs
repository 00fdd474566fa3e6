namespace SportHeaderUI.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// 程序内嵌的图片资源
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager resourceMan = new ResourceManager("SportHeaderUI.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap About { get { return (Bitmap)resourceMan.GetObject("About"); } }
        internal static Bitmap ChangePswd { get { return (Bitmap)resourceMan.GetObject("ChangePswd"); } }
        internal static Bitmap Help { get { return (Bitmap)resourceMan.GetObject("Help"); } }
        internal static Bitmap LeaveMessage { get { return (Bitmap)resourceMan.GetObject("LeaveMessage"); } }
        internal static Bitmap LeftMenu { get { return (Bitmap)resourceMan.GetObject("LeftMenu"); } }
        internal static Bitmap LeftMenu_02 { get { return (Bitmap)resourceMan.GetObject("LeftMenu_02"); } }
        internal static Bitmap Relogin { get { return (Bitmap)resourceMan.GetObject("Relogin"); } }
        internal static Bitmap RightMenu { get { return (Bitmap)resourceMan.GetObject("RightMenu"); } }
        internal static Bitmap RightMenu_02 { get { return (Bitmap)resourceMan.GetObject("RightMenu_02"); } }
        internal static Bitmap TitleText { get { return (Bitmap)resourceMan.GetObject("TitleText"); } }
        internal static Bitmap TitleText_02 { get { return (Bitmap)resourceMan.GetObject("TitleText_02"); } }
        internal static Bitmap TopTitle { get { return (Bitmap)resourceMan.GetObject("TopTitle"); } }
        internal static Bitmap TopTitle_02 { get { return (Bitmap)resourceMan.GetObject("TopTitle_02"); } }
        internal static Bitmap bitbug_favic11on { get { return (Bitmap)resourceMan.GetObject("bitbug_favic11on"); } }
    }
}
