// Stand-ins for the product's screens in SportClubForm.Score that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Score
{
    public class ScoreManageForm : UltraControl.UltraSubForm
    {
        public ScoreManageForm() { Text = "积分设定"; }
    }

    public class ScoreSearchOrModify : UltraControl.UltraSubForm
    {
        public ScoreSearchOrModify() { Text = "积分查询"; }
    }
}
