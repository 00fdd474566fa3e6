// Stand-ins for the product's screens in SportClubForm.Contract.PTContract that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract.PTContract
{
    public class ContracReview : UltraControl.UltraSubForm
    {
        public ContracReview() { Text = "PT合同审核"; }
    }

    public class ContractDelSearch : UltraControl.UltraSubForm
    {
        public ContractDelSearch() { Text = "PT合同删除查询"; }
    }

    public class ContractExpire : UltraControl.UltraSubForm
    {
        public ContractExpire() { Text = "激活-冻结私/泳教合同"; }
    }

    public class ContractSearch : UltraControl.UltraSubForm
    {
        public ContractSearch(string label) { Text = label; }
    }

    public class ContractTransferSearch : UltraControl.UltraSubForm
    {
        public ContractTransferSearch() { Text = "私教合同转让查询"; }
    }

    public class PTContractAutoGiveDays : UltraControl.UltraSubForm
    {
        public PTContractAutoGiveDays() { Text = "包月低频延期报表"; }
    }

    public class PTContractConfirmExpire : UltraControl.UltraSubForm
    {
        public PTContractConfirmExpire() { Text = "PT课确认收入"; }
    }
}
