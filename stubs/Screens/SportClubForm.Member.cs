// Stand-ins for the product's screens in SportClubForm.Member that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Member
{
    public class BlacklistManagementNew : UltraControl.UltraSubForm
    {
        public BlacklistManagementNew() { Text = "黑名单管理"; }
    }

    public class ClubAmountRank : UltraControl.UltraSubForm
    {
        public ClubAmountRank() { Text = "门店销售业绩排名"; }
    }

    public class EmployeeAmountRank : UltraControl.UltraSubForm
    {
        public EmployeeAmountRank() { Text = "员工销售业绩排名"; }
    }

    public class EmployeeMemberLessonRecord : UltraControl.UltraSubForm
    {
        public EmployeeMemberLessonRecord() { Text = "私教会员上课频率汇总表"; }
    }

    public class EmployeeMemberLessonRecordSPT : UltraControl.UltraSubForm
    {
        public EmployeeMemberLessonRecordSPT() { Text = "泳教会员上课频率汇总表"; }
    }

    public class MemberComprehensiveQueryRecord : UltraControl.UltraSubForm
    {
        public MemberComprehensiveQueryRecord() { Text = "会员综合查询"; }
    }

    public class MemberManagement : UltraControl.UltraSubForm
    {
        public MemberManagement(bool mode) { Text = "会员管理"; }
    }

    public class MemberManagement2 : UltraControl.UltraSubForm
    {
        public MemberManagement2(bool mode) { Text = "潜在客户和会员管理"; }
    }
}
