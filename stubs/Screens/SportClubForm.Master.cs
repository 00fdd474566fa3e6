// Stand-ins for the product's screens in SportClubForm.Master that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Master
{
    public class AcheveForecastRule : UltraControl.UltraSubForm
    {
        public AcheveForecastRule() { Text = "业绩预测规则设定"; }
    }

    public class Brand : UltraControl.UltraSubForm
    {
        public Brand() { Text = "品牌信息设定"; }
    }

    public class CardSearch : UltraControl.UltraSubForm
    {
        public CardSearch() { Text = "会员卡信息查询"; }
    }

    public class CheckInSetting : UltraControl.UltraSubForm
    {
        public CheckInSetting() { Text = "单次收费项目设定"; }
    }

    public class ClassRoom : UltraControl.UltraSubForm
    {
        public ClassRoom() { Text = "场地设定"; }
    }

    public class Club : UltraControl.UltraSubForm
    {
        public Club(bool mode) { Text = "门店设定"; }
    }

    public class ClubImage : UltraControl.UltraSubForm
    {
        public ClubImage() { Text = "图片更新上传"; }
    }

    public class ClubMultipleManageAssess : UltraControl.UltraSubForm
    {
        public ClubMultipleManageAssess() { Text = "门店综合管理评价"; }
    }

    public class ContractIntegrity : UltraControl.UltraSubForm
    {
        public ContractIntegrity() { Text = "合同完整性设定"; }
    }

    public class EmployeeExamSearch : UltraControl.UltraSubForm
    {
        public EmployeeExamSearch() { Text = "员工考试查询"; }
    }

    public class EmployeeStudySearch : UltraControl.UltraSubForm
    {
        public EmployeeStudySearch() { Text = "员工在线学习查询"; }
    }

    public class Goods : UltraControl.UltraSubForm
    {
        public Goods() { Text = "商品/杂费价格设置"; }
    }

    public class GoodsResultAscription : UltraControl.UltraSubForm
    {
        public GoodsResultAscription() { Text = "产品业绩归属设定"; }
    }

    public class GoodsResultAscriptionInfo : UltraControl.UltraSubForm
    {
        public GoodsResultAscriptionInfo() { Text = "修改已售合同的业绩归属"; }
    }

    public class GroupLesson : UltraControl.UltraSubForm
    {
        public GroupLesson() { Text = "团体课程设定"; }
    }

    public class GroupLessonGoods : UltraControl.UltraSubForm
    {
        public GroupLessonGoods() { Text = "团体课门店特殊价格设定"; }
    }

    public class GroupLessonPacket : UltraControl.UltraSubForm
    {
        public GroupLessonPacket() { Text = "小团体课收费卡设置"; }
    }

    public class GroupLessonPriceSet : UltraControl.UltraSubForm
    {
        public GroupLessonPriceSet() { Text = "团体课价格设置"; }
    }

    public class HandlingFeeManagement : UltraControl.UltraSubForm
    {
        public HandlingFeeManagement() { Text = "手续费及押金设定"; }
    }

    public class MainCustomer : UltraControl.UltraSubForm
    {
        public MainCustomer(bool mode) { Text = "MainCustomer"; }
    }

    public class MainCustomerSearch : UltraControl.UltraSubForm
    {
        public MainCustomerSearch() { Text = "大客户名单查询"; }
    }

    public class MarketingActivity : UltraControl.UltraSubForm
    {
        public MarketingActivity(bool mode) { Text = "促销活动设定"; }
    }

    public class MembershipType : UltraControl.UltraSubForm
    {
        public MembershipType() { Text = "卡种设定"; }
    }

    public class OperationRecord : UltraControl.UltraSubForm
    {
        public OperationRecord() { Text = "操作记录查询"; }
    }

    public class PTLesson : UltraControl.UltraSubForm
    {
        public PTLesson() { Text = "私教课程设定"; }
    }

    public class PTLessonOrderLimit : UltraControl.UltraSubForm
    {
        public PTLessonOrderLimit() { Text = "私教课设备限制预约"; }
    }

    public class PTLessonPriceLevel : UltraControl.UltraSubForm
    {
        public PTLessonPriceLevel() { Text = "私教课价格设定"; }
    }

    public class PeakTimeSetting : UltraControl.UltraSubForm
    {
        public PeakTimeSetting() { Text = "禁用（高峰）时间段设定"; }
    }

    public class PlanClub : UltraControl.UltraSubForm
    {
        public PlanClub() { Text = "门店销售任务设定"; }
    }

    public class PlanClubNew : UltraControl.UltraSubForm
    {
        public PlanClubNew() { Text = "门店任务下达"; }
    }

    public class PlanClubSale : UltraControl.UltraSubForm
    {
        public PlanClubSale() { Text = "门店年度预算"; }
    }

    public class PlanClubTarget : UltraControl.UltraSubForm
    {
        public PlanClubTarget() { Text = "门店能力指标设定"; }
    }

    public class Present : UltraControl.UltraSubForm
    {
        public Present() { Text = "礼品包设定"; }
    }

    public class RoleManage : UltraControl.UltraSubForm
    {
        public RoleManage() { Text = "职位权限管理"; }
    }

    public class ValueCardType : UltraControl.UltraSubForm
    {
        public ValueCardType() { Text = "储值卡种设定"; }
    }
}
