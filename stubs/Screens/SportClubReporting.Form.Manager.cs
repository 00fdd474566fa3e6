// Stand-ins for the product's screens in SportClubReporting.Form.Manager that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.Manager
{
    public class ClubAbilityTargetAssay : UltraControl.UltraSubForm
    {
        public ClubAbilityTargetAssay() { Text = "门店能力指标分析"; }
    }

    public class ClubDataAssay : UltraControl.UltraSubForm
    {
        public ClubDataAssay() { Text = "运营部门数据分析"; }
    }

    public class ClubSalesAchievementAssay : UltraControl.UltraSubForm
    {
        public ClubSalesAchievementAssay() { Text = "门店销售业绩完成率统计"; }
    }

    public class MCAbilityTargetAssay : UltraControl.UltraSubForm
    {
        public MCAbilityTargetAssay() { Text = "会籍能力指标分析"; }
    }

    public class PTAbilityTargetAssay : UltraControl.UltraSubForm
    {
        public PTAbilityTargetAssay() { Text = "PT能力指标分析"; }
    }

    public class SPTAbilityTargetAssay : UltraControl.UltraSubForm
    {
        public SPTAbilityTargetAssay() { Text = "泳教能力指标分析"; }
    }

    public class SalesRecordAreaMonthly : UltraControl.UltraSubForm
    {
        public SalesRecordAreaMonthly() { Text = "各部门销售工作月报(区)"; }
    }

    public class SalesRecordClubMonthly : UltraControl.UltraSubForm
    {
        public SalesRecordClubMonthly() { Text = "各部门销售工作月报(店)"; }
    }
}
