// Stand-ins for the product's screens in SportClubReporting.Form.Cashier that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubReporting.Form.Cashier
{
    public class CardPayMent : UltraControl.UltraSubForm
    {
        public CardPayMent() { Text = "卡-押金查询"; }
    }

    public class CardRepayMent : UltraControl.UltraSubForm
    {
        public CardRepayMent() { Text = "卡-押金退款查询"; }
    }

    public class CashierAllocationClub : UltraControl.UltraSubForm
    {
        public CashierAllocationClub() { Text = "门店月分摊收入统计"; }
    }

    public class CashierMonthDtl : UltraControl.UltraSubForm
    {
        public CashierMonthDtl() { Text = "收银日报表(全部)"; }
    }

    public class CashierMonthPayment : UltraControl.UltraSubForm
    {
        public CashierMonthPayment() { Text = "月销售月报表--合计"; }
    }

    public class CashiserTotal : UltraControl.UltraSubForm
    {
        public CashiserTotal() { Text = "收银日报表（合计）"; }
    }

    public class ContractCashierDtl : UltraControl.UltraSubForm
    {
        public ContractCashierDtl() { Text = "收银日报表（合同）"; }
    }

    public class ContractCashierDtlRefund : UltraControl.UltraSubForm
    {
        public ContractCashierDtlRefund() { Text = "退款合同查询"; }
    }

    public class DepAcheveDtl : UltraControl.UltraSubForm
    {
        public DepAcheveDtl() { Text = "部门业绩明细-产品归属维度"; }
    }

    public class DepositConsumeDtl : UltraControl.UltraSubForm
    {
        public DepositConsumeDtl() { Text = "定金消费明细"; }
    }

    public class DepositReceiptDtl : UltraControl.UltraSubForm
    {
        public DepositReceiptDtl() { Text = "定金明细报表"; }
    }

    public class DepositReceiptEmployeeDtl : UltraControl.UltraSubForm
    {
        public DepositReceiptEmployeeDtl() { Text = "定金明细报表-员工维度"; }
    }

    public class EmployeeAcheveDtl : UltraControl.UltraSubForm
    {
        public EmployeeAcheveDtl() { Text = "个人业绩明细-产品归属维度"; }
    }

    public class EmployeeAmount : UltraControl.UltraSubForm
    {
        public EmployeeAmount() { Text = "员工销售大表"; }
    }

    public class EmployeeAmountDtl : UltraControl.UltraSubForm
    {
        public EmployeeAmountDtl() { Text = "员工销售大表明细"; }
    }

    public class GroupLessonCashierDtl : UltraControl.UltraSubForm
    {
        public GroupLessonCashierDtl() { Text = "收银日报表(收费团体课)"; }
    }

    public class GroupLessonContractFinish : UltraControl.UltraSubForm
    {
        public GroupLessonContractFinish() { Text = "团体课合同-完款提成明细"; }
    }

    public class LockerAllocation : UltraControl.UltraSubForm
    {
        public LockerAllocation() { Text = "租赁柜合同摊销收入"; }
    }

    public class LockerContractFinish : UltraControl.UltraSubForm
    {
        public LockerContractFinish() { Text = "租赁柜合同完款提成明细"; }
    }

    public class LockerDepositPayment : UltraControl.UltraSubForm
    {
        public LockerDepositPayment() { Text = "租赁柜-押金查询"; }
    }

    public class LockerDepositReFund : UltraControl.UltraSubForm
    {
        public LockerDepositReFund() { Text = "租赁柜-押金退款查询"; }
    }

    public class MCAllocation : UltraControl.UltraSubForm
    {
        public MCAllocation() { Text = "会籍月度收入状况分析"; }
    }

    public class MCYearMonthAllocationTotal : UltraControl.UltraSubForm
    {
        public MCYearMonthAllocationTotal() { Text = "年月卡月度分摊收入"; }
    }

    public class MDetailCAllocation : UltraControl.UltraSubForm
    {
        public MDetailCAllocation() { Text = "门店月分摊收入明细"; }
    }

    public class MemberConsumeAmount : UltraControl.UltraSubForm
    {
        public MemberConsumeAmount() { Text = "会员消费报表(合计)"; }
    }

    public class MonthPayment : UltraControl.UltraSubForm
    {
        public MonthPayment() { Text = "月付费合同报表"; }
    }

    public class MonthPaymentDetial : UltraControl.UltraSubForm
    {
        public MonthPaymentDetial() { Text = "月付费合同对账单"; }
    }

    public class PTMDetailAllocation : UltraControl.UltraSubForm
    {
        public PTMDetailAllocation() { Text = "年月卡月度分摊收入"; }
    }

    public class PTSurplusLessonFlatNew : UltraControl.UltraSubForm
    {
        public PTSurplusLessonFlatNew() { Text = "剩余课时信息列表(包月)"; }
    }

    public class PTSurplusLessonNew : UltraControl.UltraSubForm
    {
        public PTSurplusLessonNew() { Text = "剩余课时信息列表"; }
    }

    public class ValueCardAmountVariationDtl : UltraControl.UltraSubForm
    {
        public ValueCardAmountVariationDtl() { Text = "储值卡金额调整履历查询"; }
    }

    public class ValueCardCashierDtl : UltraControl.UltraSubForm
    {
        public ValueCardCashierDtl() { Text = "收银日报表（储值卡）"; }
    }

    public class ValueCardPaymentDtl : UltraControl.UltraSubForm
    {
        public ValueCardPaymentDtl() { Text = "储值卡消费明细"; }
    }

    public class ValueCardRecord : UltraControl.UltraSubForm
    {
        public ValueCardRecord() { Text = "储值卡变动明细"; }
    }

    public class WaterBarCashierDtl : UltraControl.UltraSubForm
    {
        public WaterBarCashierDtl() { Text = "收银日报表（水吧卖品）"; }
    }

    public class WaterBarCashierGoodsDtl : UltraControl.UltraSubForm
    {
        public WaterBarCashierGoodsDtl() { Text = "收银日报表（商品）"; }
    }
}
