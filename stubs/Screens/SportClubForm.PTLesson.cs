// Stand-ins for the product's screens in SportClubForm.PTLesson that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.PTLesson
{
    public class LessonHourEdit : UltraControl.UltraSubForm
    {
        public LessonHourEdit() { Text = "私教/泳教合同-节数调整"; }
    }
}
