// Stand-ins for the product's screens in SportClubForm.WoSaiBar that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.WoSaiBar
{
    public class WoSaiClub : UltraControl.UltraSubForm
    {
        public WoSaiClub() { Text = "扫码收款激活"; }
    }

    public class WoSaiCreate : UltraControl.UltraSubForm
    {
        public WoSaiCreate() { Text = "扫码收款申请"; }
    }
}
