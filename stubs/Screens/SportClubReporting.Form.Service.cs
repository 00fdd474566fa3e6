// Stand-ins for the product's screens in SportClubReporting.Form.Service that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.Service
{
    public class LockerStatus : UltraControl.UltraSubForm
    {
        public LockerStatus() { Text = "租赁柜租用状况"; }
    }

    public class MemberExercise : UltraControl.UltraSubForm
    {
        public MemberExercise() { Text = "MemberExercise"; }
    }
}
