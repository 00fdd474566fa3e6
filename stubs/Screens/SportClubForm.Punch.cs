// Stand-ins for the product's screens in SportClubForm.Punch that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Punch
{
    public class EmployeeAttendanceSet : UltraControl.UltraSubForm
    {
        public EmployeeAttendanceSet() { Text = "员工考勤"; }
    }

    public class EmployeeBirthday : UltraControl.UltraSubForm
    {
        public EmployeeBirthday() { Text = "员工生日一览"; }
    }

    public class EmployeeClock : UltraControl.UltraSubForm
    {
        public EmployeeClock() { Text = "打卡记录"; }
    }

    public class EmployeePunch : UltraControl.UltraSubForm
    {
        public EmployeePunch() { Text = "EmployeePunch"; }
    }
}
