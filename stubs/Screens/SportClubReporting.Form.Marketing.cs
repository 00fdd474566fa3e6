// Stand-ins for the product's screens in SportClubReporting.Form.Marketing that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.Marketing
{
    public class ClassSummary : UltraControl.UltraSubForm
    {
        public ClassSummary() { Text = "会籍/私教/泳教月度业绩报表"; }
    }

    public class MarketingActivityType : UltraControl.UltraSubForm
    {
        public MarketingActivityType() { Text = "促销活动分析"; }
    }

    public class MarketingGetFrom : UltraControl.UltraSubForm
    {
        public MarketingGetFrom() { Text = "资源获取分析-按获取渠道"; }
    }

    public class MarketingGetSourceNo : UltraControl.UltraSubForm
    {
        public MarketingGetSourceNo() { Text = "资源获取分析-按活动编号"; }
    }

    public class MarketingGetSourceSummary : UltraControl.UltraSubForm
    {
        public MarketingGetSourceSummary() { Text = "渠道评估汇总"; }
    }

    public class MarketingGetSourceType : UltraControl.UltraSubForm
    {
        public MarketingGetSourceType() { Text = "资源获取分析-按来源属性"; }
    }
}
