/*
 * Each report menu button's Click event opens one reporting or search form in the parent tab
 * container. Every form-opening handler follows the same pattern: it calls GetParentTab when
 * clicked, builds a new instance of the form, and passes that instance to AddNewForm with false as
 * the second argument. The class keeps no state between clicks, so handlers can fire in any order
 * and each click builds a new form object. Several forms can be reached from two different
 * buttons, so changing the form one handler opens does not change the other path to that form.
 */
using System;
using System.Windows.Forms;

using UltraControl.UltraMenu;

using System.Data.SqlClient;
using Common;

using SportClubForm;
using SportClubForm.Employee;
using SportClubForm.Contract;
using SportClubForm.Contract.GroupLessonContract;
using SportClubForm.Master;
using SportClubForm.Search;

using SportClubBLL;
using SportClubReporting;
using SportClubReporting.Form;

using SportClubReporting.Form.Marketing;

using SportClubReporting.Form.MC;
using SportClubReporting.Form.Cashier;

using SportClubReporting.Form.GroupLesson;
using SportClubReporting.Form.PT;
using SportClubReporting.Form.SPT;

using SportClubReporting.Form.Locker;
using SportClubReporting.Form.Goods;

using SportClubReporting.Form.Service;
using SportClubReporting.Form.CheckIn;

using SportClubReporting.Form.OrderInfo;

using SportClubReporting.Form.Manager;


namespace SportHeaderUI.Menu.MenuC
{
	/// <summary>
    /// 報表管理
	/// </summary>	
    public partial class RptManagment : MenuDtl
    {
        /// <summary>
        /// 会员卡预存消费明细表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnDepositConsumeDtl_Click(object sender, EventArgs e)
        {
            // GetParentTab is called on every click and its result is never stored in a field, so
            // each form goes to the tab container returned at click time. The remaining handlers
            // repeat this call pattern.
            this.GetParentTab().AddNewForm(new DepositConsumeDtl(), false);
        }
        private void btnLockerContractFinish_Click(object sender, EventArgs e)
        {
            // A new LockerContractFinish instance is built per click. Nothing here checks whether
            // one is already open, so any reuse or duplicate check is left to AddNewForm.
            this.GetParentTab().AddNewForm(new LockerContractFinish(), false);
        }

        private void btnChangeGroupLesonReport_Click(object sender, EventArgs e)
        {
            // ChangeInfo is also opened by menuSubButton2_Click. Each button builds its own
            // instance, so changing the form type here does not affect the other button.
            this.GetParentTab().AddNewForm(new ChangeInfo(), false);
        }

        private void btnMCContract_Click(object sender, EventArgs e)
        {
            // The parameterless constructor is used, so the form opens with its own default
            // settings. The click handler passes nothing from the menu.
            this.GetParentTab().AddNewForm(new MCContractInfo(), false);
        }

        private void btnMCWorkRecordReport_Click(object sender, EventArgs e)
        {
            // MCWorkRecord is also opened by menuSubButton17_Click in the region further down.
            // Both paths must be updated if this form's constructor gains parameters.
            this.GetParentTab().AddNewForm(new MCWorkRecord(), false);

        }



        /// <summary>
        /// 会员卡销售业绩
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMemberCardSaleInverse_Click(object sender, EventArgs e)
        {
            // Despite the "Inverse" in the handler name, this opens the same MCSalesAchievement
            // form that the summary above describes. It applies no reverse ordering or other
            // option.
            this.GetParentTab().AddNewForm(new MCSalesAchievement(), false);
        }

        private void btnMarketing_Click(object sender, EventArgs e)
        {
            // The fully qualified name binds this call to the class in the MC reporting namespace.
            // The call then compiles the same way even if another imported namespace also declares
            // a type with this name.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.MC.MarketingActivity(), false);
        }

        private void btnMCContractFinish_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MCContractFinish(), false);
        }

        private void btnMCSalesRecord_Click(object sender, EventArgs e)
        {
            // The club-level sales record form. Its area, monthly club and monthly area variants
            // follow in the next three handlers, and each is a separate form class.
            this.GetParentTab().AddNewForm(new MCSalesRecordClub(), false);
        }

        private void btnMCSalesRecordArea_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MCSalesRecordArea(), false);
        }

        private void btnMCSalesRecordMonthly_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MCSalesRecordClubMonthly(), false);
        }

        private void btnMCSalesRecordMonthlyArea_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MCSalesRecordAreaMonthly(), false);
        }



        private void btnMCSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            // Opens the no-deposit commission form. The deposit variant is opened by
            // btnMCSaleCommissionDeposit_Click just below.
            this.GetParentTab().AddNewForm(new MCSalesCommissionNoDeposit(), false);
        }



        private void btnMCSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MCSaleCommissionDeposit(), false);
        }

        private void MCSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            // The handler name has no btn prefix, unlike most others. The full namespace on the
            // form type fixes which MCSaleDetailsDeposit class is constructed.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.MC.MCSaleDetailsDeposit(), false);
        }

        private void MCSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            // Fully qualified for the same reason as the deposit variant above. Only the class
            // name differs between these two handlers.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.MC.MCSaleDetailsNoDeposit(), false);
        }

        private void btnGetMemberGetFrom_Click(object sender, EventArgs e)
        {
            // The four marketing handlers that start here each open a different Marketing* form.
            // They take no arguments, so each form's filters come from the form itself.
            this.GetParentTab().AddNewForm(new MarketingGetFrom(), false);
        }

        private void btnGetMemberSourceType_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MarketingGetSourceType(), false);
        }

        private void btnGetMemberSourceNo_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MarketingGetSourceNo(), false);
        }

        private void btnSalesActivity_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MarketingActivityType(), false);
        }

        //私教合同
        private void btnPTContractFinish_Click(object sender, EventArgs e)
        {
            // The personal-training block starts here. It mirrors the SPT block further down
            // one-for-one in form names, but each handler builds its own form class.
            this.GetParentTab().AddNewForm(new PTContractFinish(), false);
        }

        private void btnMemberPTContract_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTMemberLesson(), false);
        }

        private void CashierMonthPaymentDtl_Click(object sender, EventArgs e)
        {
            // The handler name lacks the btn prefix. It opens CashierMonthDtl, not a type named
            // after the handler.
            this.GetParentTab().AddNewForm(new CashierMonthDtl(), false);
        }

        private void btnGroupLessonCashierDtlReport_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new GroupLessonCashierDtl(), false);
        }

        private void btnPTLessonDtl1_Click(object sender, EventArgs e)
        {
            // PTLessonDtl1, PTLessonDtl2 and PTLessonDtl3 are three distinct form classes opened
            // by three separate buttons. None of them takes a number argument.
            this.GetParentTab().AddNewForm(new PTLessonDtl1(), false);
        }

        private void btnPTLessonRecord_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTLessonRecord(), false);
        }

        private void btnPTSalesAbility_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTSalesAbility(), false);
        }

        private void btnPTWorkRecordMonthlyClub_Click(object sender, EventArgs e)
        {
            // Despite the WorkRecord in the handler name, this opens the monthly sales record form
            // for the club level. The area-level counterpart is opened by the next handler.
            this.GetParentTab().AddNewForm(new PTSalesRecordClubMonthly(), false);
        }

        private void btnPTWorkRecordMonthlyArea_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTSalesRecordAreaMonthly(), false);
        }

        private void btnPTMDetailAllocation_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTMDetailAllocation(), false);
        }

        private void btnPTLessonDtl2_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTLessonDtl2(), false);
        }

        private void btnPTLessonDtl3_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTLessonDtl3(), false);
        }

        private void btnPTSalesAchievement_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTSalesAchievement(), false);
        }

        private void btnPTWorkRecord_Click(object sender, EventArgs e)
        {
            // This button opens the club-level work record form, while btnPTWorkRecordClub_Click
            // below opens the area-level one. Match handler to form by the code, not by the
            // handler name.
            this.GetParentTab().AddNewForm(new PTWorkRecordClub(), false);
        }

        private void btnPTWorkRecordClub_Click(object sender, EventArgs e)
        {
            // Despite the Club suffix on this handler, the form built here is PTWorkRecordArea.
            this.GetParentTab().AddNewForm(new PTWorkRecordArea(), false);
        }

        private void btnPTSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTSaleCommissionDeposit(), false);
        }

        private void PTSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            // The full name selects the class from the PT reporting namespace. The SPT and MC
            // namespaces also have a detail form with this base name pattern.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.PT.PTSaleDetailsDeposit(), false);
        }

        private void PTSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            // Qualified for the same reason as PTSaleDetailsDeposit above.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.PT.PTSaleDetailsNoDeposit(), false);
        }

        private void btnPTSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new PTSalesCommissionNoDeposit(), false);
        }

        private void btnGroupLessonEmployeeSearch_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new GroupLessonEmployeeSearch(), false);
        }

        private void btnGroupLessonScheduleSearch_Click(object sender, EventArgs e)
        {
            // SportClubForm.GroupLesson is not among the using directives, so this type must be
            // written with its full namespace to compile. The argument 0 is passed unchanged to
            // the ScheduleSearch constructor, and what it selects is decided inside that form.
            this.GetParentTab().AddNewForm(new SportClubForm.GroupLesson.ScheduleSearch(0), false);
        }

        private void btnReportGroupLesson_Click(object sender, EventArgs e)
        {
            // The group-lesson report button opens BaseStatus. The form type name does not match
            // the handler name.
            this.GetParentTab().AddNewForm(new BaseStatus(), false);
        }

        private void btnEmployeeStatusAndCharge_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new EmployeeStatusAndCharge(), false);
        }

        private void btnClubStatusAndCharge_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new ClubStatusAndCharge(), false);
        }

        private void btnChargeLessonInfoDtl_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new ChargeLessonInfoDtl(), false);
        }

        private void btnGFMLesson_Click(object sender, EventArgs e)
        {
            // The three GFM handlers each open a separate analysis form: by lesson, by employee,
            // and by lesson and employee combined.
            this.GetParentTab().AddNewForm(new GFMAnalysisLesson(), false);
        }

        private void btnGFMEmployee_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new GFMAnalysisEmployee(), false);
        }

        private void btnGFMLessonEmployee_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new GFMAnalysisLessonEmployee(), false);
        }

        private void btnGroupLessonContractFinish_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new GroupLessonContractFinish(), false);
        }

        private void btnSPTContractFinish_Click(object sender, EventArgs e)
        {
            // The SPT block from here mirrors the PT handlers above and opens the SPT-prefixed
            // classes.
            this.GetParentTab().AddNewForm(new SPTContractFinish(), false);
        }

        private void btnMemberSPTContract_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTMemberLesson(), false);
        }

        private void btnSPTSalesAchievement_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTSalesAchievement(), false);
        }

        private void btnSPTLessonRecord_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTLessonRecord(), false);
        }

        private void btnSPTSalesAbility_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTSalesAbility(), false);
        }

        private void btnSPTWorkRecord_Click(object sender, EventArgs e)
        {
            // As in the PT block, this handler opens the club-level form and
            // btnSPTWorkRecordClub_Click opens the area-level one.
            this.GetParentTab().AddNewForm(new SPTWorkRecordClub(), false);
        }

        private void btnSPTWorkRecordClub_Click(object sender, EventArgs e)
        {
            // Despite its Club suffix, this handler constructs SPTWorkRecordArea.
            this.GetParentTab().AddNewForm(new SPTWorkRecordArea(), false);
        }

        private void btnSPTWorkRecordMonthlyClub_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTSalesRecordClubMonthly(), false);
        }

        private void btnSPTWorkRecordMonthlyArea_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTSalesRecordAreaMonthly(), false);
        }

        private void btnSPTLessonDtl1_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTLessonDtl1(), false);
        }

        private void btnSPTLessonDtl2_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTLessonDtl2(), false);
        }

        private void btnSPTLessonDtl3_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTLessonDtl3(), false);
        }

        private void btnSPTTransferSearch_Click(object sender, EventArgs e)
        {
            // SportClubForm.Contract.SPTContract is not imported, so the full name is needed. The
            // ContractTransferSearch in that namespace is what this button constructs.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.SPTContract.ContractTransferSearch(), false);
        }

        private void SPTSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            // The full name picks the SPT reporting namespace version of this detail form.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.SPT.SPTSaleDetailsNoDeposit(), false);
        }

        private void btnSPTSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTSalesCommissionNoDeposit(), false);
        }

        private void btnSPTSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SPTSaleCommissionDeposit(), false);
        }

        private void SPTSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            // Qualified like the no-deposit variant above. The handler name carries no btn prefix.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.SPT.SPTSaleDetailsDeposit(), false);
        }

        private void btnLockerContractReport_Click(object sender, EventArgs e)
        {
            // LockerContractReport is also opened by menuSubButton13_Click. Both buttons build
            // their own independent instance.
            this.GetParentTab().AddNewForm(new LockerContractReport(), false);
        }

        private void btnGoodsStoreSearch_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new GoodsStockStatistics(), false);
        }



        private void btnMarketingSource_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MarketingGetSourceSummary(), false);
        }

        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            // A generically named button that opens DepositReceiptEmployeeDtl. Its handler name
            // says nothing about the form it shows.
            this.GetParentTab().AddNewForm(new DepositReceiptEmployeeDtl(), false);
        }

        private void btnMembershipTypeSales_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MembershipTypeSales(), false);
        }

        private void btnEmployeeAcheveDtl_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new EmployeeAcheveDtl(), false);
        }

        private void btnDepAcheveDtl_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new DepAcheveDtl(), false);
        }

        private void menuSubButton4_Click(object sender, EventArgs e)
        {
            // A generically named button that opens the value card record form.
            this.GetParentTab().AddNewForm(new ValueCardRecord(), false);
        }

        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            // The second entry point to ChangeInfo, alongside btnChangeGroupLesonReport_Click.
            this.GetParentTab().AddNewForm(new ChangeInfo(), false);
        }

        #region 私教统计分析

        private void btnPTLessonMonth_Click(object sender, EventArgs e)
        {
            // This is the only handler inside the region above. The region groups it by topic and
            // has no effect on behaviour.
            this.GetParentTab().AddNewForm(new PTLessonDtlMonth(), false);
        }

        #endregion

       

        private void Btn_DepositTransferRepotSub_Click(object sender, EventArgs e)
        {
            // SportClubForm.CashCounter is not imported, so the form type is fully qualified.
            // menuSubButton18_Click opens the same form.
            this.GetParentTab().AddNewForm(new SportClubForm.CashCounter.DepositTransferReport(), false);
        }

        private void btnClassSummary_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new ClassSummary(), false);
        }

        private void btnOrderInfoList_Click(object sender, EventArgs e)
        {    
            // Calling GetParentTab without this resolves to the same member as the this-qualified
            // calls elsewhere. The two spellings behave the same.
            GetParentTab().AddNewForm(new OrderInfoContractReport(), false); 
        }

        private void btnOrderInfoPayMent_Click(object sender, EventArgs e)
        {        
            this.GetParentTab().AddNewForm(new OrderInfoPayment(), false);
        }

        /// <summary>
        /// 收费团体课合同查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGroupLessonChargeContractSearch_Click(object sender, EventArgs e)
        {
            // The title text is passed to the ContractSearch constructor unchanged. How the form
            // uses it is decided inside ContractSearch.
            GetParentTab().AddNewForm(new ContractSearch("收费团体课合同查询"), false); 
        }

        private void btnCardSearch_Click(object sender, EventArgs e)
        {
            // A button named for card search opens MembershipTypeSearch.
            GetParentTab().AddNewForm(new MembershipTypeSearch(), false);   
        }

        private void btnSendPresentSearch_Click(object sender, EventArgs e)
        {
        }

        private void btnMonthPay_Click(object sender, EventArgs e)
        {
            // MonthPayment and MonthPaymentDetial are separate forms, opened by this handler and
            // the next one.
            GetParentTab().AddNewForm(new MonthPayment(), false);              
        }

        private void btnMonthPayDetial_Click(object sender, EventArgs e)
        {
            GetParentTab().AddNewForm(new MonthPaymentDetial(), false);              
        }

        /// <summary>
        /// 會員分享課
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuSubButton5_Click(object sender, EventArgs e)
        {
            GetParentTab().AddNewForm(new SPTLessonDtlMonth(), false);   
        }

        private void menuSubButton13_Click(object sender, EventArgs e)
        {
            // A second path to LockerContractReport, alongside btnLockerContractReport_Click.
            GetParentTab().AddNewForm(new LockerContractReport(), false);   
        }

        private void menuSubButton14_Click(object sender, EventArgs e)
        {
            // A second path to OrderInfoContractReport, alongside btnOrderInfoList_Click.
            GetParentTab().AddNewForm(new OrderInfoContractReport(), false);            
        }

        private void btnGrpMember_Click(object sender, EventArgs e)
        {
            // A button named for group members opens the hourly and weekly check-in report.
            GetParentTab().AddNewForm(new CheckInHourlyWeekly(), false);              
        }
       
        private void btnGLReservation_Click(object sender, EventArgs e)
        {
            GetParentTab().AddNewForm(new Reservation(), false);   
        }

        private void btnClubDataAssay_Click_1(object sender, EventArgs e)
        {
            GetParentTab().AddNewForm(new ClubDataAssay(), false);   
        }

        private void menuSubButton15_Click(object sender, EventArgs e)
        {
            GetParentTab().AddNewForm(new ClubContractTransferShop(), false); 
        }

        private void btnContractType_Click(object sender, EventArgs e)
        {
            // A button named for contract type opens the contract cashier refund detail form.
            GetParentTab().AddNewForm(new ContractCashierDtlRefund(), false); 
        }

        private void btnCashierAllocation_Click(object sender, EventArgs e)
        {
            GetParentTab().AddNewForm(new CashierAllocationClub(), false);   
        }

        private void menuSubButton16_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");   
        }


        private void btnReportLocker_Click_1(object sender, EventArgs e)
        {
            // The _1 suffix on the handler name has no effect. It opens LockerStatus.
            GetParentTab().AddNewForm(new LockerStatus(), false);   
        }

        private void btnMemberConsumeAmount_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new MemberConsumeAmount(), false);
        }

        private void btnGoodsOrderNumberDtl_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new GoodsOrderNumberDtl(), false);
        }

        private void GoodsSalePercentage_Click(object sender, EventArgs e)
        {
            // The full Goods namespace fixes which GoodsSalePercentage class is constructed. The
            // handler name has no btn prefix.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Goods.GoodsSalePercentage(), false); 
        }

        private void btnGoodsMonthsale_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");  
        }

        private void btnClubAbilityTargetAssay_Click_1(object sender, EventArgs e)
        {
            GetParentTab().AddNewForm(new ClubAbilityTargetAssay(), false);              
        }

        #region 会员进店降率分析
        private void menuSubButton17_Click(object sender, EventArgs e)
        {
            // The button in the region above opens MCWorkRecord, the same form opened by
            // btnMCWorkRecordReport_Click.
            GetParentTab().AddNewForm(new MCWorkRecord(), false);   
        }
        #endregion

        private void menuSubButton18_Click(object sender, EventArgs e)
        {
            // Same DepositTransferReport form as Btn_DepositTransferRepotSub_Click. The full name
            // is required because its namespace is not imported.
            GetParentTab().AddNewForm(new SportClubForm.CashCounter.DepositTransferReport(), false); 
        }





	}
}
