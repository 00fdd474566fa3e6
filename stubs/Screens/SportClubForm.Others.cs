// Stand-ins for the product's screens in SportClubForm.Others that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Others
{
    public class BillboardingSetting : UltraControl.UltraSubForm
    {
        public BillboardingSetting() { Text = "公告板设定"; }
    }

    public class TestCriterionSet : UltraControl.UltraSubForm
    {
        public TestCriterionSet() { Text = "体侧标准录入"; }
    }
}
