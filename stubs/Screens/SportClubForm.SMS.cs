// Stand-ins for the product's screens in SportClubForm.SMS that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.SMS
{
    public class SMSSetting : UltraControl.UltraSubForm
    {
        public SMSSetting() { Text = "智能短信设定"; }
    }

    public class WeChatSetting : UltraControl.UltraSubForm
    {
        public WeChatSetting() { Text = "智能微信设定"; }
    }
}
