// Stand-ins for the product's screens in SportClubReporting.Form.MC that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.MC
{
    public class ClubPlan : UltraControl.UltraSubForm
    {
        public ClubPlan() { Text = "ClubPlan"; }
    }

    public class ForeignContractCheckIn : UltraControl.UltraSubForm
    {
        public ForeignContractCheckIn() { Text = "外来合同入场统计"; }
    }

    public class MCContractFinish : UltraControl.UltraSubForm
    {
        public MCContractFinish() { Text = "会籍合同完款提成明细"; }
    }

    public class MCContractInfo : UltraControl.UltraSubForm
    {
        public MCContractInfo() { Text = "会籍合同报表"; }
    }

    public class MCDDP : UltraControl.UltraSubForm
    {
        public MCDDP() { Text = "会籍日工作明细(DDP)"; }
    }

    public class MCSaleCommissionDeposit : UltraControl.UltraSubForm
    {
        public MCSaleCommissionDeposit() { Text = "会籍销售业绩提成(含定金)"; }
    }

    public class MCSaleDetailsDeposit : UltraControl.UltraSubForm
    {
        public MCSaleDetailsDeposit() { Text = "会籍销售业绩明细(含定金)"; }
    }

    public class MCSaleDetailsNoDeposit : UltraControl.UltraSubForm
    {
        public MCSaleDetailsNoDeposit() { Text = "会籍销售业绩明细(完款合同,不含定金)"; }
    }

    public class MCSalesAchievement : UltraControl.UltraSubForm
    {
        public MCSalesAchievement() { Text = "MC销售业绩及组成分析"; }
    }

    public class MCSalesCommissionNoDeposit : UltraControl.UltraSubForm
    {
        public MCSalesCommissionNoDeposit() { Text = "会籍销售业绩提成(完款合同,不含定金)"; }
    }

    public class MCSalesRecordArea : UltraControl.UltraSubForm
    {
        public MCSalesRecordArea() { Text = "会籍任务完成情况（区）"; }
    }

    public class MCSalesRecordAreaMonthly : UltraControl.UltraSubForm
    {
        public MCSalesRecordAreaMonthly() { Text = "会籍销售工作月报（区）"; }
    }

    public class MCSalesRecordClub : UltraControl.UltraSubForm
    {
        public MCSalesRecordClub() { Text = "会籍任务完成情况（店）"; }
    }

    public class MCSalesRecordClubMonthly : UltraControl.UltraSubForm
    {
        public MCSalesRecordClubMonthly() { Text = "会籍销售工作月报（店）"; }
    }

    public class MCSalesRecordDaily : UltraControl.UltraSubForm
    {
        public MCSalesRecordDaily() { Text = "会籍任务完成情况（员工/日期）"; }
    }

    public class MCWorkRecord : UltraControl.UltraSubForm
    {
        public MCWorkRecord() { Text = "MC工作记录及能力评价"; }
    }

    public class MarketingActivity : UltraControl.UltraSubForm
    {
        public MarketingActivity() { Text = "市场活动分析"; }
    }

    public class MemberSourceClubContractClubDifferent : UltraControl.UltraSubForm
    {
        public MemberSourceClubContractClubDifferent() { Text = "收集店、办理店不一致"; }
    }

    public class MembershipTypeSales : UltraControl.UltraSubForm
    {
        public MembershipTypeSales() { Text = "卡种销售业绩分析"; }
    }

    public class NoJoinReason : UltraControl.UltraSubForm
    {
        public NoJoinReason() { Text = "前台来访未入会原因分析"; }
    }
}
