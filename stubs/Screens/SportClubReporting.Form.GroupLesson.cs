// Stand-ins for the product's screens in SportClubReporting.Form.GroupLesson that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.GroupLesson
{
    public class BaseStatus : UltraControl.UltraSubForm
    {
        public BaseStatus() { Text = "团体课程-基础评价"; }
    }

    public class ChangeInfo : UltraControl.UltraSubForm
    {
        public ChangeInfo() { Text = "调课明细和汇总"; }
    }

    public class ChargeLessonInfoDtl : UltraControl.UltraSubForm
    {
        public ChargeLessonInfoDtl() { Text = "收费团体课统计报表"; }
    }

    public class ClubStatusAndCharge : UltraControl.UltraSubForm
    {
        public ClubStatusAndCharge() { Text = "店团体课预算-决算"; }
    }

    public class EmployeeStatusAndCharge : UltraControl.UltraSubForm
    {
        public EmployeeStatusAndCharge() { Text = "团体课教练-课时统计"; }
    }

    public class GFMAnalysisEmployee : UltraControl.UltraSubForm
    {
        public GFMAnalysisEmployee() { Text = "团体教练-基础评价"; }
    }

    public class GFMAnalysisLesson : UltraControl.UltraSubForm
    {
        public GFMAnalysisLesson() { Text = "GFM课程评价"; }
    }

    public class GFMAnalysisLessonEmployee : UltraControl.UltraSubForm
    {
        public GFMAnalysisLessonEmployee() { Text = "GFM课程、教练评价"; }
    }

    public class GroupLessonEmployeeSearch : UltraControl.UltraSubForm
    {
        public GroupLessonEmployeeSearch() { Text = "团体课教练查询"; }
    }

    public class Reservation : UltraControl.UltraSubForm
    {
        public Reservation() { Text = "团体课-预约统计"; }
    }

    public class SwimGroupLesson : UltraControl.UltraSubForm
    {
        public SwimGroupLesson() { Text = "泳教教练排课状况"; }
    }
}
