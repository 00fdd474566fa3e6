// Stand-ins for the product's screens in SportClubForm.Contract.GroupLessonContract that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract.GroupLessonContract
{
    public class ContractDelSearch : UltraControl.UltraSubForm
    {
        public ContractDelSearch() { Text = "团体课合同删除查询"; }
    }

    public class ContractSearch : UltraControl.UltraSubForm
    {
        public ContractSearch(string label) { Text = label; }
    }
}
