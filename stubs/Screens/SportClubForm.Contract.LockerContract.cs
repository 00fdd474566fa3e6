// Stand-ins for the product's screens in SportClubForm.Contract.LockerContract that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract.LockerContract
{
    public class ContracReview : UltraControl.UltraSubForm
    {
        public ContracReview() { Text = "租赁柜合同审核"; }
    }

    public class ContractDelSearch : UltraControl.UltraSubForm
    {
        public ContractDelSearch() { Text = "租赁柜合同删除查询"; }
    }

    public class ContractSearch : UltraControl.UltraSubForm
    {
        public ContractSearch(string label) { Text = label; }
    }
}
