// Stand-ins for the product's screens in SportClubReporting.Form.SPT that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.SPT
{
    public class SPTContractFinish : UltraControl.UltraSubForm
    {
        public SPTContractFinish() { Text = "泳教合同完款提成明细"; }
    }

    public class SPTEmployeeRecord : UltraControl.UltraSubForm
    {
        public SPTEmployeeRecord() { Text = "泳教上课统计-上课教练维度"; }
    }

    public class SPTLessonDtl : UltraControl.UltraSubForm
    {
        public SPTLessonDtl() { Text = "泳教上下课流程管理分析"; }
    }

    public class SPTLessonDtl1 : UltraControl.UltraSubForm
    {
        public SPTLessonDtl1() { Text = "泳教上课明细-上课人维度"; }
    }

    public class SPTLessonDtl2 : UltraControl.UltraSubForm
    {
        public SPTLessonDtl2() { Text = "泳教上课明细-销售人维度"; }
    }

    public class SPTLessonDtl3 : UltraControl.UltraSubForm
    {
        public SPTLessonDtl3() { Text = "泳教上课明细-会员维度"; }
    }

    public class SPTLessonDtl4 : UltraControl.UltraSubForm
    {
        public SPTLessonDtl4() { Text = "泳教上课明细-合同预约主教练维度"; }
    }

    public class SPTLessonDtlMonth : UltraControl.UltraSubForm
    {
        public SPTLessonDtlMonth() { Text = "泳教上课明细（包月）-上课教练维度"; }
    }

    public class SPTLessonOneToOneRecord : UltraControl.UltraSubForm
    {
        public SPTLessonOneToOneRecord() { Text = "泳教上课明细（1对1）-上课教练维度"; }
    }

    public class SPTLessonRecord : UltraControl.UltraSubForm
    {
        public SPTLessonRecord() { Text = "泳教上课统计-课程维度"; }
    }

    public class SPTMemberLesson : UltraControl.UltraSubForm
    {
        public SPTMemberLesson() { Text = "泳教合同报表"; }
    }

    public class SPTSaleCommissionDeposit : UltraControl.UltraSubForm
    {
        public SPTSaleCommissionDeposit() { Text = "泳教销售业绩提成(含定金)"; }
    }

    public class SPTSaleDetailsDeposit : UltraControl.UltraSubForm
    {
        public SPTSaleDetailsDeposit() { Text = "泳教销售业绩明细(含定金)"; }
    }

    public class SPTSaleDetailsNoDeposit : UltraControl.UltraSubForm
    {
        public SPTSaleDetailsNoDeposit() { Text = "泳教销售业绩明细(完款合同,不含定金)"; }
    }

    public class SPTSalesAbility : UltraControl.UltraSubForm
    {
        public SPTSalesAbility() { Text = "泳教基本能力评价"; }
    }

    public class SPTSalesAchievement : UltraControl.UltraSubForm
    {
        public SPTSalesAchievement() { Text = "泳教业绩及组成分析"; }
    }

    public class SPTSalesCommissionNoDeposit : UltraControl.UltraSubForm
    {
        public SPTSalesCommissionNoDeposit() { Text = "泳教销售业绩提成(完款合同,不含定金)"; }
    }

    public class SPTSalesRecordAreaMonthly : UltraControl.UltraSubForm
    {
        public SPTSalesRecordAreaMonthly() { Text = "泳教销售工作月报（区）"; }
    }

    public class SPTSalesRecordClubMonthly : UltraControl.UltraSubForm
    {
        public SPTSalesRecordClubMonthly() { Text = "泳教销售工作月报（店）"; }
    }

    public class SPTTrainingcampEmployeeRecord : UltraControl.UltraSubForm
    {
        public SPTTrainingcampEmployeeRecord() { Text = "结业训练营课时统计-上课教练维度"; }
    }

    public class SPTWorkRecordArea : UltraControl.UltraSubForm
    {
        public SPTWorkRecordArea() { Text = "泳教任务完成情况（区）"; }
    }

    public class SPTWorkRecordClub : UltraControl.UltraSubForm
    {
        public SPTWorkRecordClub() { Text = "泳教任务完成情况（店）"; }
    }

    public class SPTWorkRecordDaily : UltraControl.UltraSubForm
    {
        public SPTWorkRecordDaily() { Text = "泳教任务完成情况(店)"; }
    }
}
