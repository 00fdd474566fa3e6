// Stand-ins for the product's screens in SportClubForm.History that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.History
{
    public class GoodsHistory : UltraControl.UltraSubForm
    {
        public GoodsHistory() { Text = "商品信息履历查询"; }
    }

    public class LockerContractHistory : UltraControl.UltraSubForm
    {
        public LockerContractHistory() { Text = "租赁柜合同手工修改-履历"; }
    }

    public class MCContractHistory : UltraControl.UltraSubForm
    {
        public MCContractHistory() { Text = "MC合同信息修改履历"; }
    }

    public class MemberHistory : UltraControl.UltraSubForm
    {
        public MemberHistory() { Text = "会员信息修改履历"; }
    }

    public class PTContractHistory : UltraControl.UltraSubForm
    {
        public PTContractHistory() { Text = "PT合同信息修改履历"; }
    }

    public class PTContractUPriceHistory : UltraControl.UltraSubForm
    {
        public PTContractUPriceHistory() { Text = "私/泳教合同课时单价调整-履历"; }
    }

    public class PTLessonPriceHistory : UltraControl.UltraSubForm
    {
        public PTLessonPriceHistory() { Text = "PT课程价格修改履历"; }
    }

    public class PTLessonRecordHistory : UltraControl.UltraSubForm
    {
        public PTLessonRecordHistory() { Text = "PT上课记录修改履历"; }
    }

    public class PresentHistory : UltraControl.UltraSubForm
    {
        public PresentHistory() { Text = "赠送履历查询"; }
    }

    public class VeryGoodsPriceHistory : UltraControl.UltraSubForm
    {
        public VeryGoodsPriceHistory() { Text = "商品价格调整-履历"; }
    }

    public class VeryPTSPTEmployeeHistory : UltraControl.UltraSubForm
    {
        public VeryPTSPTEmployeeHistory() { Text = "修改实际上课教练-履历"; }
    }
}
