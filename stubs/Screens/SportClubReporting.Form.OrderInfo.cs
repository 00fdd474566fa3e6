// Stand-ins for the product's screens in SportClubReporting.Form.OrderInfo that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.OrderInfo
{
    public class OrderInfoContractReport : UltraControl.UltraSubForm
    {
        public OrderInfoContractReport() { Text = "定单一览报表"; }
    }

    public class OrderInfoPayment : UltraControl.UltraSubForm
    {
        public OrderInfoPayment() { Text = "定单收银报表"; }
    }
}
