// Stand-ins for the product's screens in SportClubForm.GroupLesson that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.GroupLesson
{
    public class CheckInReservation : UltraControl.UltraSubForm
    {
        public CheckInReservation() { Text = "设定-会员入场预约"; }
    }

    public class GFMClub : UltraControl.UltraSubForm
    {
        public GFMClub() { Text = "GFM门店系数设定"; }
    }

    public class GFMLesson : UltraControl.UltraSubForm
    {
        public GFMLesson() { Text = "GFM课程系数设定"; }
    }

    public class GFMSetting : UltraControl.UltraSubForm
    {
        public GFMSetting() { Text = "GFM系数设定"; }
    }

    public class GFMSettingNew : UltraControl.UltraSubForm
    {
        public GFMSettingNew() { Text = "GFM系统设定"; }
    }

    public class GFMWeekly : UltraControl.UltraSubForm
    {
        public GFMWeekly() { Text = "GFM星期系数设定"; }
    }

    public class PlanClubTeam : UltraControl.UltraSubForm
    {
        public PlanClubTeam(int mode) { Text = "任务下达"; }
    }

    public class ScheduleSearch : UltraControl.UltraSubForm
    {
        public ScheduleSearch(int mode) { Text = "团体课表查询"; }
    }

    public class SeatManagement : UltraControl.UltraSubForm
    {
        public SeatManagement() { Text = "座位设定"; }
    }
}
