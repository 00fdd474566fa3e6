// Stand-ins for the product's screens in SportClubForm.CashCounter that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.CashCounter
{
    public class DepositTransferReport : UltraControl.UltraSubForm
    {
        public DepositTransferReport() { Text = "定金-转让查询"; }
    }

    public class ReceivablesChange : UltraControl.UltraSubForm
    {
        public ReceivablesChange() { Text = "收款变更"; }
    }
}
