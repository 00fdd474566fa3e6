// Stand-ins for the product's screens in SportClubReporting.Form.CheckIn that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.CheckIn
{
    public class CheckInHourlyWeekly : UltraControl.UltraSubForm
    {
        public CheckInHourlyWeekly() { Text = "参与团课会员分析"; }
    }

    public class FreeContractDtl : UltraControl.UltraSubForm
    {
        public FreeContractDtl() { Text = "BR赠卡查询"; }
    }
}
