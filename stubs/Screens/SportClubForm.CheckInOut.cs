// Stand-ins for the product's screens in SportClubForm.CheckInOut that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.CheckInOut
{
    public class CheckInAnalysis : UltraControl.UltraSubForm
    {
        public CheckInAnalysis() { Text = "门店流量分析"; }
    }

    public class CheckInSearchOfGeneralInfo : UltraControl.UltraSubForm
    {
        public CheckInSearchOfGeneralInfo() { Text = "入场人员查询"; }
    }
}
