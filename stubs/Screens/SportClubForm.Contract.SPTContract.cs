// Stand-ins for the product's screens in SportClubForm.Contract.SPTContract that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract.SPTContract
{
    public class ContractSearch : UltraControl.UltraSubForm
    {
        public ContractSearch(string label) { Text = label; }
    }

    public class ContractTransferSearch : UltraControl.UltraSubForm
    {
        public ContractTransferSearch() { Text = "泳教合同转让查询"; }
    }
}
