// Stand-ins for the product's screens in SportClubBizControl.Role that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubBizControl.Role
{
    public class SetHelp : UltraControl.UltraSubForm
    {
        public SetHelp() { Text = "设置帮助信息内容"; }
    }
}
