/*
 * Opens report, search and contract-management screens from the studio report menu. Each click
 * handler builds a new form instance and passes it to AddNewForm on the tab that
 * MenuControl.GetParentTab finds for this control. The forms come from the SportClubReporting.Form
 * namespaces (group lesson, cashier, MC, PT, SPT, goods, manager, marketing, locker, order info,
 * check-in) and from SportClubForm. No handler reads sender or e, keeps state, or calls another
 * handler, so the handlers can run in any order. Each handler runs only once it is subscribed to a
 * control's Click event.
 */
using System;

using System.Windows.Forms;
using UltraControl.UltraMenu;
using SportClubForm.CashCounter;
using SportClubForm.Contract.PTContract;

namespace SportHeaderUI.Menu.Studio
{
    public partial class Report : MenuDtl
    {
        /// <summary>
        /// The local is typed Form, so every report class assigned this way must derive from Form
        /// or the line will not compile. The handler builds a new ChangeInfo instance on every
        /// click instead of reusing one.
        /// </summary>
        private void btnChangeGroupLesonReport_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.GroupLesson.ChangeInfo();
            // The tab is looked up again on each click and is not cached. The result therefore
            // depends on where this menu sits at the moment of the click.
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens the group-lesson ChargeLessonInfoDtl report. It follows the same pattern as the
        /// handler above: a new instance each time, passed to the parent tab.
        /// </summary>
        private void btnChargeLessonInfoDtl_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.GroupLesson.ChargeLessonInfoDtl();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens GroupLesson.Reservation. The missing space after the comma in the parameter list
        /// has no effect on the signature, which still matches the standard EventHandler shape.
        /// </summary>
        private void btnGLReservation_Click(object sender,EventArgs e)
        {
            Form frm = new SportClubReporting.Form.GroupLesson.Reservation();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens GroupLesson.BaseStatus, the general group-lesson status report.
        /// </summary>
        private void btnReportGroupLesson_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.GroupLesson.BaseStatus();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// This is the first of three GFM analysis screens. This one opens the lesson view. The
        /// employee view is at 39 and the combined lesson-and-employee view is at 195.
        /// </summary>
        private void btnGFMLesson_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.GroupLesson.GFMAnalysisLesson();
            MenuControl.GetParentTab(this).AddNewForm(frm);

        }
        private void btnGFMEmployee_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.GroupLesson.GFMAnalysisEmployee();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnSalary_Click(object sender, EventArgs e)
        {
        }
        private void btnMemberEducateCycSelect_MC_Click(object sender, EventArgs e)
        {
        }
        private void btnMemberEducateCycSelect_PT_Click(object sender, EventArgs e)
        {
        }
        private void btnMemberEducateCycSelect_SPT_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The handlers from here to PTSurplusLessonFlatNew take their forms from
        /// SportClubReporting.Form.Cashier, so each class named below must exist in that namespace.
        /// </summary>
        private void btnMemberConsumeAmount_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.MemberConsumeAmount();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens MDetailCAllocation. Its neighbour opens MCAllocation, and
        /// MCYearMonthAllocationTotal follows further down. These are three separate classes, not
        /// one form with options.
        /// </summary>
        private void btnMDetailCAllocation_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.MDetailCAllocation();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnMCAllocation_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.MCAllocation();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }

        /// <summary>
        /// Opens the cashier-side LockerAllocation report. This is a different class from the
        /// Locker-namespace LockerContractReport opened at 283.
        /// </summary>
        private void btnLockerAllocation_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.LockerAllocation();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }

        private void btnLockerContractFinish_Click(object sender,EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.LockerContractFinish();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Passes the new PTSurplusLessonNew straight into AddNewForm without a local. The result
        /// is the same as the two-line form used elsewhere, because the local is never read after
        /// the call.
        /// </summary>
        private void btnPTSurplusLesson_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.PTSurplusLessonNew());
        }
        /// <summary>
        /// Opens PTMDetailAllocation, the PT counterpart of the MDetailCAllocation cashier report.
        /// </summary>
        private void btnPTMDetailAllocation_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.PTMDetailAllocation();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens CashierAllocationClub from the Cashier namespace.
        /// </summary>
        private void btnCashierAllocation_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.CashierAllocationClub();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnMCYearMonthAllocationTotal_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.MCYearMonthAllocationTotal();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }

        /// <summary>
        /// Opens PTSurplusLessonFlatNew. This is a separate class from PTSurplusLessonNew at 83, so
        /// the two buttons show different forms.
        /// </summary>
        private void btnPTSurplusLessonflat_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.PTSurplusLessonFlatNew();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Switches to the SportClubReporting.Form.MC namespace. ForeignContractCheckIn is the only
        /// MC form opened before the commission block.
        /// </summary>
        private void btnForeignContractCheckIn_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.MC.ForeignContractCheckIn();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// The MC, PT and SPT blocks below each repeat the same four handlers in the same order:
        /// commission without deposit, details without deposit, commission with deposit, details
        /// with deposit. Each handler takes the class of that name from its own namespace.
        /// </summary>
        private void btnMCSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.MC.MCSalesCommissionNoDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// The handler name has no btn prefix. Only the event subscription links it to a control,
        /// so the name does not affect behaviour.
        /// </summary>
        private void MCSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.MC.MCSaleDetailsNoDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
            
        }
        private void btnMCSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.MC.MCSaleCommissionDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void MCSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.MC.MCSaleDetailsDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Starts the PT block. The classes come from SportClubReporting.Form.PT; the class names
        /// mirror the MC block but the classes are different.
        /// </summary>
        private void btnPTSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.PT.PTSalesCommissionNoDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void PTSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.PT.PTSaleDetailsNoDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnPTSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.PT.PTSaleCommissionDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void PTSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.PT.PTSaleDetailsDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);

        }
        /// <summary>
        /// Starts the SPT block. The classes come from SportClubReporting.Form.SPT in the same
        /// four-step order.
        /// </summary>
        private void btnSPTSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.SPT.SPTSalesCommissionNoDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void SPTSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.SPT.SPTSaleDetailsNoDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnSPTSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.SPT.SPTSaleCommissionDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void SPTSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.SPT.SPTSaleDetailsDeposit();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// The three Goods handlers open GoodsSalePercentage, GoodsOrderNumberDtl and
        /// GoodsStockStatistics from SportClubReporting.Form.Goods.
        /// </summary>
        private void GoodsSalePercentage_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Goods.GoodsSalePercentage();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnGoodsOrderNumberDtl_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Goods.GoodsOrderNumberDtl();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnGoodsStockStatistics_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Goods.GoodsStockStatistics();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Although it follows the Goods handlers, this opens Cashier.EmployeeAmount. Its detail
        /// variant, EmployeeAmountDtl, is opened at 451.
        /// </summary>
        private void btnEmployeeAmount_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Cashier.EmployeeAmount();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens the third GFM analysis class, GFMAnalysisLessonEmployee, from the GroupLesson
        /// namespace.
        /// </summary>
        private void btnGFMLessonEmployee_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.GroupLesson.GFMAnalysisLessonEmployee();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnGLEmployeeStatusSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this);
        }
        /// <summary>
        /// The four handlers from here take their forms from SportClubReporting.Form.Manager:
        /// ClubAbilityTargetAssay, ClubSalesAchievementAssay, ClubDataAssay and
        /// SalesRecordClubMonthly.
        /// </summary>
        private void btnClubAbilityTargetAssay_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Manager.ClubAbilityTargetAssay();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void btnClubSalesAchievementAssay_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Manager.ClubSalesAchievementAssay();
            MenuControl.GetParentTab(this).AddNewForm(frm);
            
        }
        private void btnClubDataAssay_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Manager.ClubDataAssay();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens the club-wide monthly sales record. The PT and SPT versions are separate classes,
        /// opened at 253 and 269.
        /// </summary>
        private void btnSalesMonthly_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Manager.SalesRecordClubMonthly();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        /// <summary>
        /// Opens Marketing.MarketingActivityType. The next handler opens MarketingActivity from the
        /// MC namespace, not Marketing, so the two forms live in different namespaces.
        /// </summary>
        private void btnSalesActivity_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.Marketing.MarketingActivityType();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MarketingActivity());
        }
        /// <summary>
        /// The marketing source handlers open MarketingGetFrom, MarketingGetSourceType and
        /// MarketingGetSourceNo. The summary form, MarketingGetSourceSummary, is opened at 287.
        /// </summary>
        private void btnGetMemberGetFrom_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingGetFrom());
        }
        private void btnGetMemberSourceType_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingGetSourceType());
        }
        private void btnGetMemberSourceNo_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingGetSourceNo());
        }
        /// <summary>
        /// Opens the PT monthly lesson detail. The SPT counterpart, SPTLessonDtlMonth, is opened at
        /// 325.
        /// </summary>
        private void btnPTLessonMonth_Click(object sender, EventArgs e)
        {
            Form frm = new SportClubReporting.Form.PT.PTLessonDtlMonth();
            MenuControl.GetParentTab(this).AddNewForm(frm);
        }
        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesRecordClubMonthly());
        }
        /// <summary>
        /// Opens PTLessonOneToOneRecord. SPT has its own class, SPTLessonOneToOneRecord, opened at
        /// 275.
        /// </summary>
        private void btnPTLessonOneToOneRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonOneToOneRecord());
        }
        /// <summary>
        /// Builds PTPersonalNum with the argument 1. The SPT handler at 271 builds the same PT
        /// class with 2, so that integer is the only thing that separates the two screens.
        /// </summary>
        private void btnPTPersonalNum_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTPersonalNum(1));
        }
        private void ultraGroupBox5_Enter(object sender, EventArgs e)
        {

        }
        private void menuSubButton4_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesRecordClubMonthly());
        }
        /// <summary>
        /// Uses the PT-namespace class PTPersonalNum, not an SPT one, and passes 2 where the PT
        /// handler passes 1.
        /// </summary>
        private void btnSPTPersonalNum_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTPersonalNum(2));
        }
        private void btnSPTLessonOneToOneRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonOneToOneRecord());
        }
        /// <summary>
        /// Opens GroupLesson.SwimGroupLesson. The class name differs in spelling from the handler
        /// name.
        /// </summary>
        private void SwipGroupLesson_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.GroupLesson.SwimGroupLesson());
        }
        /// <summary>
        /// Opens Locker.LockerContractReport, which comes from the dedicated Locker namespace
        /// rather than Cashier.
        /// </summary>
        private void btnLockerContractReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Locker.LockerContractReport());
        }
        private void btnMarketSourceSummary_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingGetSourceSummary());
        }

        /// <summary>
        /// Opens three Cashier detail reports: DepositReceiptEmployeeDtl here, then
        /// EmployeeAcheveDtl and DepAcheveDtl.
        /// </summary>
        private void btnDepositReceiptEmployeeDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.DepositReceiptEmployeeDtl());
        }
        private void btnEmployeeAcheveDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.EmployeeAcheveDtl());
        }
        private void btnDepAcheveDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.DepAcheveDtl());
        }
        private void Btn_DepositTransferRepotSub_Click(object sender, EventArgs e)
        {
            // DepositTransferReport is the only class here written without a namespace. It
            // resolves through the using directives at the top, so removing or reordering those
            // imports can change or break which class is built.
            MenuControl.GetParentTab(this).AddNewForm(new DepositTransferReport());
        }

        /// <summary>
        /// Opens Cashier.CashierMonthPayment. This is a different class from Cashier.MonthPayment
        /// and MonthPaymentDetial, opened at 424 and 428.
        /// </summary>
        private void CashierMonthTotal_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashierMonthPayment());
        }
        /// <summary>
        /// Opens OrderInfoPayment from SportClubReporting.Form.OrderInfo.
        /// </summary>
        private void btnOrderInfoPayMent_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.OrderInfo.OrderInfoPayment());
        }

        /// <summary>
        /// Opens OrderInfoContractReport. The handler at 461 opens the same class, so two controls
        /// lead to this report, each click building its own instance.
        /// </summary>
        private void btnOrderInfoList_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.OrderInfo.OrderInfoContractReport());
        }

        /// <summary>
        /// Opens SPT.SPTLessonDtlMonth, the SPT version of the monthly lesson detail at 248.
        /// </summary>
        private void menuSubButton5_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtlMonth());
        }

        private void menuSubButton7_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton6_Click(object sender, EventArgs e)
        {

        }

        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton9_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton10_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton11_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton14_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton15_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton16_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton17_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton19_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton20_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton21_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton22_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton23_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton24_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton13_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton12_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        /// <summary>
        /// Opens Cashier.MonthPayment. Its detail class, MonthPaymentDetial, is opened by the next
        /// handler.
        /// </summary>
        private void btnMonthPay_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.MonthPayment());
        }
        private void btnMonthPayDetial_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.MonthPaymentDetial());
        }

        private void menuSubButton25_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton26_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton27_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Opens CheckInHourlyWeekly from SportClubReporting.Form.CheckIn, the only check-in form
        /// in this menu.
        /// </summary>
        private void menuSubButton28_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.CheckIn.CheckInHourlyWeekly());
        }

        private void btnEmployeeAmountDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.EmployeeAmountDtl());
        }

        /// <summary>
        /// This is the first form taken from SportClubForm instead of SportClubReporting:
        /// Master.MainCustomerSearch.
        /// </summary>
        private void btnMainCustomerNameSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.MainCustomerSearch());
        }

        /// <summary>
        /// Builds another OrderInfoContractReport, the same class that btnOrderInfoList_Click
        /// opens.
        /// </summary>
        private void menuSubButton7_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.OrderInfo.OrderInfoContractReport());
        }

        private void btnDelContract_Click(object sender, EventArgs e)
        {
            // Membership, PT and locker each have a class named ContractDelSearch, so every call
            // is fully qualified to pick the right one. This membership version is the only one
            // that takes a string argument; the PT and locker versions take none.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractDelSearch("会籍合同删除查询"));
        }

        private void btnDelPTContract_Click(object sender, EventArgs e)
        {
            // The PTContract namespace is imported above, but the full name is still written out.
            // This keeps the call unambiguous next to the other ContractDelSearch classes.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractDelSearch());
        }

        private void btnDelLockerContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContractDelSearch());
        }

        /// <summary>
        /// Opens ValueCard.ValueCardDelSearch, the value-card entry among the deletion searches.
        /// </summary>
        private void btnDelValueCard_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ValueCard.ValueCardDelSearch());
        }

        /// <summary>
        /// The transfer searches for membership, PT and SPT contracts come from three namespaces
        /// that each define a ContractTransferSearch class. This one uses the MembershipContract
        /// namespace; the PT version is at 491 and the SPT version at 496.
        /// </summary>
        private void btnMCTransferSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractTransferSearch());
        }

        private void menuSubButton13_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractTransferSearch());
        }

        private void menuSubButton12_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.SPTContract.ContractTransferSearch());
        }

        /// <summary>
        /// Opens PT.PTLessonRecordEvaluation.
        /// </summary>
        private void btnPTLessonRecordEvaluation_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonRecordEvaluation());
        }

        /// <summary>
        /// Opens Cashier.WaterBarCashierGoodsDtl.
        /// </summary>
        private void btnWaterBarCashierGoodsDtlReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.WaterBarCashierGoodsDtl());
        }

        private void btnWaterBarCashierChargeDtlReport_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnWaterBarCashierSingleDtlReport_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnWaterBarCashierPlaceDtlReport_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnGroupLessonChargeContractSearch_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton21_Click_1(object sender, EventArgs e)
        {
            // ClubContractTransferShop sits directly in SportClubForm.Contract, not in a
            // sub-namespace for a contract kind.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ClubContractTransferShop());
        }

        /// <summary>
        /// Opens Cashier.ContractCashierDtlRefund. The handler name does not match the class it
        /// opens.
        /// </summary>
        private void btnContractType_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ContractCashierDtlRefund());
        }

        /// <summary>
        /// Opens MainContract.ContractManagement from SportClubForm.
        /// </summary>
        private void btnMainContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MainContract.ContractManagement());
        }

        /// <summary>
        /// Opens PT.PTSalesAchievementNew.
        /// </summary>
        private void btnPTSalesAchievementNew_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesAchievementNew());
        }

        /// <summary>
        /// Opens PT.PTEmployeeRecord. The handler at 561 opens the same class, giving two entry
        /// points, each building its own instance.
        /// </summary>
        private void btnPTEmployeeRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTEmployeeRecord());
        }

        /// <summary>
        /// Opens SPT.SPTEmployeeRecord. menuSubButton22_Click_1 at 566 builds the same class as
        /// well.
        /// </summary>
        private void menuSubButton21_Click_2(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTEmployeeRecord());
        }

        private void menuSubButton21_Click_3(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTEmployeeRecord());
        }

        private void menuSubButton22_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTEmployeeRecord());
        }

        /// <summary>
        /// Opens PTContract.PTContractAutoGiveDays, the only PTContract form here that is not a
        /// search.
        /// </summary>
        private void menuSubButton23_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.PTContractAutoGiveDays());
        }

        /// <summary>
        /// Opens MembershipContract.MainCustomerContractSearch. This is a separate class from
        /// Master.MainCustomerSearch at 458, so the two buttons show different search forms.
        /// </summary>
        private void btnMainCustomerContractSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.MainCustomerContractSearch());
        }
    }
}
