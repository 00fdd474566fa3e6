// Stand-ins for the product's screens in SportClubForm.Card that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Card
{
    public class CardPrinting : UltraControl.UltraSubForm
    {
        public CardPrinting() { Text = "会员卡制卡"; }
    }

    public class CardPrintingBatch : UltraControl.UltraSubForm
    {
        public CardPrintingBatch() { Text = "会员卡批量制卡"; }
    }

    public class ChangeCardSearch : UltraControl.UltraSubForm
    {
        public ChangeCardSearch() { Text = "换卡查询"; }
    }

    public class CollectCardQuery : UltraControl.UltraSubForm
    {
        public CollectCardQuery() { Text = "赠卡-发放查询"; }
    }

    public class GiftCardManage : UltraControl.UltraSubForm
    {
        public GiftCardManage() { Text = "赠卡制作"; }
    }

    public class StopCardSearch : UltraControl.UltraSubForm
    {
        public StopCardSearch() { Text = "请假查询"; }
    }
}
