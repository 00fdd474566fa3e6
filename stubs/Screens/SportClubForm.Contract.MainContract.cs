// Stand-ins for the product's screens in SportClubForm.Contract.MainContract that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract.MainContract
{
    public class ContractManagement : UltraControl.UltraSubForm
    {
        public ContractManagement() { Text = "月付费会籍合同"; }
    }
}
