// Stand-ins for the product's screens in SportClubForm.Employee that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Employee
{
    public class EmployeeManage : UltraControl.UltraSubForm
    {
        public EmployeeManage() { Text = "员工管理"; }
    }
}
