// Stand-ins for the product's screens in SportClubReporting.Form.Locker that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.Locker
{
    public class LockerContractReport : UltraControl.UltraSubForm
    {
        public LockerContractReport() { Text = "租赁柜合同报表"; }
    }
}
