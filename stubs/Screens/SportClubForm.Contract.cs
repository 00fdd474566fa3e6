// Stand-ins for the product's screens in SportClubForm.Contract that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Contract
{
    public class BatchDelay : UltraControl.UltraSubForm
    {
        public BatchDelay() { Text = "门店会籍批量延期"; }
    }

    public class ClubContractTransfer : UltraControl.UltraSubForm
    {
        public ClubContractTransfer() { Text = "本店合同-转让查询"; }
    }

    public class ClubContractTransferShop : UltraControl.UltraSubForm
    {
        public ClubContractTransferShop() { Text = "合同-转店查询"; }
    }

    public class ContractBatchDelay : UltraControl.UltraSubForm
    {
        public ContractBatchDelay() { Text = "会籍/私教合同批量延期"; }
    }

    public class ContractBatchDelayDel : UltraControl.UltraSubForm
    {
        public ContractBatchDelayDel() { Text = "批量修改合同日期/删除"; }
    }

    public class ContractIntegrity : UltraControl.UltraSubForm
    {
        public ContractIntegrity() { Text = "合同完整性审定"; }
    }

    public class GiveBatchPTContract : UltraControl.UltraSubForm
    {
        public GiveBatchPTContract() { Text = "私/泳教合同-有效期调整"; }
    }

    public class GiveExtra : UltraControl.UltraSubForm
    {
        public GiveExtra() { Text = "赠送(会籍/私教/租赁柜)"; }
    }
}
