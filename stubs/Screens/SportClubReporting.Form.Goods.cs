// Stand-ins for the product's screens in SportClubReporting.Form.Goods that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.Goods
{
    public class GoodsOrderNumberDtl : UltraControl.UltraSubForm
    {
        public GoodsOrderNumberDtl() { Text = "商品交易流水明细"; }
    }

    public class GoodsSalePercentage : UltraControl.UltraSubForm
    {
        public GoodsSalePercentage() { Text = "商品销售提成"; }
    }

    public class GoodsStockStatistics : UltraControl.UltraSubForm
    {
        public GoodsStockStatistics() { Text = "商品库存情况查询"; }
    }
}
