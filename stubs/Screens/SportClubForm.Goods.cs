// Stand-ins for the product's screens in SportClubForm.Goods that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Goods
{
    public class StockInOut : UltraControl.UltraSubForm
    {
        public StockInOut(bool mode) { Text = "商品入库"; }
    }
}
