// Stand-ins for the product's screens in SportClubForm.Contract.MembershipContract that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract.MembershipContract
{
    public class ContractDelSearch : UltraControl.UltraSubForm
    {
        public ContractDelSearch(string label) { Text = label; }
    }

    public class ContractSearch : UltraControl.UltraSubForm
    {
        public ContractSearch(string label) { Text = label; }
    }

    public class ContractTransferSearch : UltraControl.UltraSubForm
    {
        public ContractTransferSearch() { Text = "会籍合同转让查询"; }
    }

    public class MainCustomerContractManagement : UltraControl.UltraSubForm
    {
        public MainCustomerContractManagement() { Text = "MainCustomerContractManagement"; }
    }

    public class MainCustomerContractSearch : UltraControl.UltraSubForm
    {
        public MainCustomerContractSearch() { Text = "大客户合同查询"; }
    }

    public class MemberContracReview : UltraControl.UltraSubForm
    {
        public MemberContracReview() { Text = "会籍合同审核"; }
    }
}
