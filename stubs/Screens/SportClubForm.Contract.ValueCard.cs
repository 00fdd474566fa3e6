// Stand-ins for the product's screens in SportClubForm.Contract.ValueCard that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract.ValueCard
{
    public class Management : UltraControl.UltraSubForm
    {
        public Management(string label) { Text = label; }
    }

    public class ValueCardDelSearch : UltraControl.UltraSubForm
    {
        public ValueCardDelSearch() { Text = "储值卡删除查询"; }
    }
}
