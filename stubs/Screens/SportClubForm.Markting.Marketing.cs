// Stand-ins for the product's screens in SportClubForm.Markting.Marketing that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Markting.Marketing
{
    public class ClubHandlingFee : UltraControl.UltraSubForm
    {
        public ClubHandlingFee() { Text = "手续费查询"; }
    }

    public class MarketingCampaign : UltraControl.UltraSubForm
    {
        public MarketingCampaign() { Text = "网络营销"; }
    }

    public class PaySetting : UltraControl.UltraSubForm
    {
        public PaySetting() { Text = "门店支付渠道设定"; }
    }
}
