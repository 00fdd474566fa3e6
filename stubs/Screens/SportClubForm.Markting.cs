// Stand-ins for the product's screens in SportClubForm.Markting that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Markting
{
    public class MarktingMng : UltraControl.UltraSubForm
    {
        public MarktingMng() { Text = "来源渠道及编号设定"; }
    }
}
