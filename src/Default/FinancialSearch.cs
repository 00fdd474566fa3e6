/*
 * Builds a menu page of report launchers. The designer code places titled groups of buttons and
 * wires each button's Click to one handler here. Every handler does the same thing: it creates a
 * new form from a namespace under SportClubReporting.Form and passes it, with false as the second
 * argument, to AddNewForm on the tab that MenuControl.GetParentTab returns for this page. The
 * class keeps no state between clicks. The one required order is that InitializeComponent runs in
 * the constructor before any click can arrive, because it creates the buttons and attaches the
 * handlers.
 */
using System;
using System.Windows.Forms;

namespace SportHeaderUI.Menu.Default
{
    public partial class FinancialSearch : UltraControl.UltraMenu.MenuDtl
    {
        public FinancialSearch()
        {
            // To add a launcher, declare a button in the designer, place it inside the 770 by 605
            // page, add it to Controls and point its Click at a handler here. The existing buttons
            // are 180 wide, in columns starting near x 13, 199, 385 and 571, with rows 36 pixels
            // apart, for example 191, 227, 263, 299 and 335 in the income group.
            InitializeComponent();
        }
        /// <summary>
        /// 合同收银日报表
        /// </summary>
        private void btnContractCashierDtlReport_Click(object sender, EventArgs e)
        {
            // Each click builds a new instance. Whether a second click opens another tab or reuses
            // an existing one is decided by AddNewForm, not here.
            SportClubReporting.Form.Cashier.ContractCashierDtl frm = new SportClubReporting.Form.Cashier.ContractCashierDtl();

            // The parent tab is looked up on every click rather than kept in a field.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnValueCardPaymentDtl_Click(object sender, EventArgs e)
        {
            // Opened by the button labelled 储值卡消费明细, at the left of the third income row.
            SportClubReporting.Form.Cashier.ValueCardPaymentDtl frm = new SportClubReporting.Form.Cashier.ValueCardPaymentDtl();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnValueCardRecord_Click(object sender, EventArgs e)
        {
            // Opened by the button labelled 储值卡变动明细, at the right end of the second income row.
            SportClubReporting.Form.Cashier.ValueCardRecord frm = new SportClubReporting.Form.Cashier.ValueCardRecord();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        /// <summary>
        /// 水吧卖品收银日报表
        /// </summary>
        private void btnWaterBarCashierDtlReport_Click(object sender, EventArgs e)
        {
            SportClubReporting.Form.Cashier.WaterBarCashierDtl frm = new SportClubReporting.Form.Cashier.WaterBarCashierDtl();

            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        /// <summary>
        /// 储值卡收银日报表
        /// </summary>
        private void btnValueCardCashierDtlReport_Click(object sender, EventArgs e)
        {
            SportClubReporting.Form.Cashier.ValueCardCashierDtl frm = new SportClubReporting.Form.Cashier.ValueCardCashierDtl();

            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        /// <summary>
        /// 收银日报表（合计）
        /// </summary>
        private void btnCashiserReport_Click(object sender, EventArgs e)
        {
            // The combined cashier report. Its button shares the second row with the monthly-total
            // and all-cashier buttons.
            SportClubReporting.Form.Cashier.CashiserTotal frm = new SportClubReporting.Form.Cashier.CashiserTotal();

            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnMemberSourceClubContractClubDifferent_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MemberSourceClubContractClubDifferent(), false);
        }

        /// <summary>
        /// The designer creates this button with Enabled and Visible both false, so a click reaches
        /// this handler only once both are switched on.
        /// </summary>
        private void btnForeignContractCheckIn_Click(object sender, EventArgs e) 
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.ForeignContractCheckIn(), false);
        }

        private void btnMCContractFinish_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCContractFinish(), false);
        }

        private void btnPTContractFinish_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTContractFinish(), false);
        }

        private void btnSalesMonthly_Click(object sender, EventArgs e)
        {
            // The store and area monthly sales reports come from the Manager namespace, not from
            // Cashier like most income buttons. The two handlers differ only in the class they
            // create.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.SalesRecordClubMonthly(), false);
        }

        private void btnSalesMonthlyArea_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.SalesRecordAreaMonthly(), false);
        }

        private void btnCardPaymentDtl_Click(object sender, EventArgs e)
        {
            // The button 卡-押金查询 opens CardPayMent, and the button 卡-押金退款查询 below it opens
            // CardRepayMent.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CardPayMent(), false);
        }

        private void btnCardRePaymentDtl_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CardRepayMent(), false);
        }

        private void btnGroupLessonCashierDtlReport_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.GroupLessonCashierDtl(), false);
        }

        private void btnMCAllocation_Click(object sender, EventArgs e)
        {
            // Membership monthly income analysis, paired on the same row with the per-store
            // monthly allocation detail that MDetailCAllocation opens.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.MCAllocation(), false);
        }

        private void btnMDetailCAllocation_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.MDetailCAllocation(), false);

        }

        private void btnLockerAllocation_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.LockerAllocation(), false);
        }

        private void btnLockerPaymentDtl_Click(object sender, EventArgs e)
        {
            // The locker deposit and locker deposit refund buttons open LockerDepositPayment and
            // LockerDepositReFund. The handler names end in PaymentDtl and ReFundDtl instead.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.LockerDepositPayment(), false);
        }

        private void btnLockerReFundDtl_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.LockerDepositReFund(), false);
        }

        /// <summary>
        /// The designer attaches this to Load. It has no body, so all setup happens in
        /// InitializeComponent.
        /// </summary>
        private void FinancialSearch_Load(object sender, EventArgs e)
        {
        }

        private void btnClubSalesAchievementAssay_Click(object sender, EventArgs e)
        {
            // This button and the three beside it in the first row sit under the 体检报告 title, and
            // each opens a form from the Manager namespace.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.ClubSalesAchievementAssay(), false);
        }

        private void btnClubAbilityTargetAssay_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.ClubAbilityTargetAssay(), false);
        }

        private void btnMCAbilityTargetAssay_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.MCAbilityTargetAssay(), false);
        }

        private void btnPTAbilityTargetAssay_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.PTAbilityTargetAssay(), false);
        }

        private void btnClubDataAssay_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.ClubDataAssay(), false);
        }

        private void btnDepositReceiptDtl_Click(object sender, EventArgs e)
        {
            // The deposit receipt detail and deposit consumption detail buttons start the fifth
            // income row.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.DepositReceiptDtl(), false);
        }

        private void btnDepositConsumeDtl_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.DepositConsumeDtl(), false);
        }
        private void btnLockerContractFinish_Click(object sender, EventArgs e)
        {
            // The locker contract completion report sits in the 业绩查询 group, yet its class lives in
            // the Cashier namespace.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.LockerContractFinish(), false);
        }

        private void btnGroupLessonContractFinish_Click(object sender, EventArgs e)
        {
            // The call is split over two lines but follows the same pattern as the other handlers.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
                new SportClubReporting.Form.Cashier.GroupLessonContractFinish(), false);
        }

        private void CashierMonthTotal_Click(object sender, EventArgs e)
        {
            // The button named CashierMonthTotal, labelled 月销售月报表--合计, opens CashierMonthPayment.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashierMonthPayment(), false);
        }

        private void CashierMonthPaymentDtl_Click(object sender, EventArgs e)
        {
            // The button named CashierMonthPaymentDtl, labelled 收银日报表(全部), opens CashierMonthDtl.
            // Here, too, the class names differ from the button names.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashierMonthDtl(), false);
        }

        private void btnSPTContractFinish_Click(object sender, EventArgs e)
        {
            // The swimming coach contract completion form comes from its own SPT namespace, while
            // its ability analysis handler below uses Manager.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTContractFinish(), false);
        }

        private void btnSPTAbilityTargetAssay_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Manager.SPTAbilityTargetAssay(), false);
        }

        private void btnEmployeeAmount_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.EmployeeAmount(), false);
        }

        private void btnGoodsStockStatistics_Click(object sender, EventArgs e)
        {
            // The only form taken from the Goods namespace. In the designer its button is 179 wide
            // and has UseVisualStyleBackColor set to false, unlike the others.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Goods.GoodsStockStatistics(), false);
        }

        private void btnEmployeeAmountDtl_Click(object sender, EventArgs e)
        {
            // Pairs with the employee sales summary handler above; the two buttons sit side by
            // side at the right of the fifth income row.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.EmployeeAmountDtl(), false);

        }

    }
}
