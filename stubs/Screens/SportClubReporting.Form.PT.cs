// Stand-ins for the product's screens in SportClubReporting.Form.PT that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.PT
{
    public class PTContractFinish : UltraControl.UltraSubForm
    {
        public PTContractFinish() { Text = "私教合同完款提成明细"; }
    }

    public class PTEmployeeRecord : UltraControl.UltraSubForm
    {
        public PTEmployeeRecord() { Text = "私教上课统计-上课教练维度"; }
    }

    public class PTLessonDtl : UltraControl.UltraSubForm
    {
        public PTLessonDtl() { Text = "私教上下课流程管理分析"; }
    }

    public class PTLessonDtl1 : UltraControl.UltraSubForm
    {
        public PTLessonDtl1() { Text = "私教上课明细-上课人维度"; }
    }

    public class PTLessonDtl2 : UltraControl.UltraSubForm
    {
        public PTLessonDtl2() { Text = "私教上课明细-销售人维度"; }
    }

    public class PTLessonDtl3 : UltraControl.UltraSubForm
    {
        public PTLessonDtl3() { Text = "私教上课明细-会员维度"; }
    }

    public class PTLessonDtl4 : UltraControl.UltraSubForm
    {
        public PTLessonDtl4() { Text = "私教上课明细-合同预约主教练维度"; }
    }

    public class PTLessonDtlMonth : UltraControl.UltraSubForm
    {
        public PTLessonDtlMonth() { Text = "私教上课明细（包月）-上课教练维度"; }
    }

    public class PTLessonOneToOneRecord : UltraControl.UltraSubForm
    {
        public PTLessonOneToOneRecord() { Text = "私教上课明细（1对1）-上课教练维度"; }
    }

    public class PTLessonRecord : UltraControl.UltraSubForm
    {
        public PTLessonRecord() { Text = "私教上课业绩统计"; }
    }

    public class PTLessonRecordEvaluation : UltraControl.UltraSubForm
    {
        public PTLessonRecordEvaluation() { Text = "私教课会员评价"; }
    }

    public class PTMemberLesson : UltraControl.UltraSubForm
    {
        public PTMemberLesson() { Text = "私教合同报表"; }
    }

    public class PTPersonalNum : UltraControl.UltraSubForm
    {
        public PTPersonalNum(int mode) { Text = "私教上课统计-课时单价维度"; }
    }

    public class PTSaleCommissionDeposit : UltraControl.UltraSubForm
    {
        public PTSaleCommissionDeposit() { Text = "私教销售业绩提成(含定金)"; }
    }

    public class PTSaleDetailsDeposit : UltraControl.UltraSubForm
    {
        public PTSaleDetailsDeposit() { Text = "私教销售业绩明细(含定金)"; }
    }

    public class PTSaleDetailsNoDeposit : UltraControl.UltraSubForm
    {
        public PTSaleDetailsNoDeposit() { Text = "私教销售业绩明细(完款合同,不含定金)"; }
    }

    public class PTSalesAbility : UltraControl.UltraSubForm
    {
        public PTSalesAbility() { Text = "私教基本能力评价"; }
    }

    public class PTSalesAchievement : UltraControl.UltraSubForm
    {
        public PTSalesAchievement() { Text = "私教销售业绩及组成分析"; }
    }

    public class PTSalesAchievementNew : UltraControl.UltraSubForm
    {
        public PTSalesAchievementNew() { Text = "私教销售业绩（按照会员购买行为）"; }
    }

    public class PTSalesCommissionNoDeposit : UltraControl.UltraSubForm
    {
        public PTSalesCommissionNoDeposit() { Text = "私教销售业绩提成(完款合同,不含定金)"; }
    }

    public class PTSalesLessonData : UltraControl.UltraSubForm
    {
        public PTSalesLessonData() { Text = "私教消课数据"; }
    }

    public class PTSalesRecordAreaMonthly : UltraControl.UltraSubForm
    {
        public PTSalesRecordAreaMonthly() { Text = "私教销售工作月报（区）"; }
    }

    public class PTSalesRecordClubMonthly : UltraControl.UltraSubForm
    {
        public PTSalesRecordClubMonthly() { Text = "私教销售工作月报（店）"; }
    }

    public class PTWorkRecordArea : UltraControl.UltraSubForm
    {
        public PTWorkRecordArea() { Text = "私教任务完成情况（区）"; }
    }

    public class PTWorkRecordClub : UltraControl.UltraSubForm
    {
        public PTWorkRecordClub() { Text = "私教任务完成情况（店）"; }
    }

    public class PTWorkRecordDaily : UltraControl.UltraSubForm
    {
        public PTWorkRecordDaily() { Text = "私教任务完成情况（员工/日期）"; }
    }
}
