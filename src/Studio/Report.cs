/*
 * Serves as a menu page of report buttons, built on MenuDtl, where every click handler with a body
 * opens one form inside the tab that hosts this control. On load it removes two tab pages, fills
 * its parent, and passes the remaining tab strip to Global.ShowOperControls. Each of those
 * handlers takes the same path: MenuControl.GetParentTab finds the hosting tab, a new form
 * instance is built, and the instance is handed to AddNewForm with false as the second argument.
 * The handlers share no fields and depend on no call order, except that InitializeComponent must
 * have created the controls before the load step touches them. Most forms come from
 * SportClubReporting namespaces (Cashier, MC, PT, SPT, CheckIn, Service, GroupLesson), and the two
 * transfer searches come from SportClubForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SportClubBizControl;
using System.Data.OleDb;
using Common;
using UltraControl.UltraMenu;

namespace SportHeaderUI.Menu.Studio
{
    public partial class Report : UltraControl.UltraMenu.MenuDtl
    {
        /// <summary>
        /// Standard Windows Forms container field for components that need disposing along with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent creates ultraTab1, tabPage6, tabPage7 and the buttons, so it has to
        /// run here before Report_Load reads any of those fields, or they would still be null.
        /// </summary>
        public Report()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Prepares the page once the controls exist: it trims the tab strip, docks the control,
        /// then hands the trimmed strip to Global.ShowOperControls.
        /// </summary>
        private void Report_Load(object sender, EventArgs e)
        {
            // tabPage6 and tabPage7 are taken out of the TabPages collection at runtime. Because
            // this happens before ShowOperControls runs, that call no longer finds either page in
            // the collection.
            this.ultraTab1.TabPages.Remove(tabPage6);
            this.ultraTab1.TabPages.Remove(tabPage7);
            
            // Fill makes the menu take all the client area of whatever container it is placed in,
            // which is normally the hosting tab.
            this.Dock = DockStyle.Fill;
            // ultraTab1 is passed after the removals, so only the pages still attached are in its
            // TabPages collection when this call runs.
            Global.ShowOperControls(this.ultraTab1);
        }

        /// <summary>
        /// A new MemberExercise form is constructed on every click. No earlier instance is kept or
        /// reused by this class, so two clicks hand two separate forms to AddNewForm.
        /// </summary>
        private void btnMemberExcercise_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Service.MemberExercise(), false);
        }



        /// <summary>
        /// Check-in report. It follows the same lookup-construct-add pattern as every handler here
        /// that has a body.
        /// </summary>
        private void btnCheckInHourlyWeekly_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.CheckIn.CheckInHourlyWeekly(), false);
        }



        /// <summary>
        /// Opens the locker status report from the Service namespace, just as the member exercise
        /// button does.
        /// </summary>
        private void btnReportLocker_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Service.LockerStatus(), false);
        }

        /// <summary>
        /// The handlers from here through btnDepositConsumeDtl_Click each open a form from
        /// SportClubReporting.Form.Cashier, and each builds a new instance on every click.
        /// </summary>
        private void btnContractCashierDtlReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ContractCashierDtl(), false);
        }

        private void btnWaterBarCashierDtlReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.WaterBarCashierDtl(), false);
        }

        private void btnValueCardCashierDtlReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardCashierDtl(), false);
        }

        private void btnGroupLessonCashierDtlReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.GroupLessonCashierDtl(), false);
        }

        /// <summary>
        /// The generic button name does not show which report it opens. The form created is
        /// CashierMonthDtl, so this name is what links that button to the monthly cashier detail.
        /// </summary>
        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashierMonthDtl(), false);
        }

        /// <summary>
        /// The handler name is spelled Cashiser and the form class is CashiserTotal. Any rename has
        /// to be matched in the designer event wiring and in the reporting assembly.
        /// </summary>
        private void btnCashiserReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashiserTotal(), false);
        }
        /// <summary>
        /// Unlike its neighbours, this handler's name has no btn prefix. That prefix is only a
        /// naming habit and plays no part in wiring.
        /// </summary>
        private void CashierMonthPayment_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashierMonthPayment(), false);
        }
        private void btnValueCardRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardRecord(), false);
        }
        private void btnValueCardPaymentDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardPaymentDtl(), false);
        }
        private void btnCardPaymentDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CardPayMent(), false);
        }
        private void btnCardRePaymentDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CardRepayMent(), false);
        }
        private void btnLockerReFundDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.LockerDepositReFund(), false);
        }
        private void btnLockerPaymentDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.LockerDepositPayment(), false);
        }
        private void btnDepositReceiptDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.DepositReceiptDtl(), false);
        }
        private void btnDepositConsumeDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.DepositConsumeDtl(), false);
        }


        /// <summary>
        /// The body is empty, so a click on this button has no effect and opens no form.
        /// </summary>
        private void btnMemberEducateCycSelect_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handlers from here through btnNoJoinReason_Click open forms from
        /// SportClubReporting.Form.MC.
        /// </summary>
        private void btnMCDDP_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCDDP(), false);
        }

        private void btnMCWorkRecordReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCWorkRecord(), false);
        }


        /// <summary>
        /// The handler name and the form differ: this button builds MCSalesAchievement. Code that
        /// searches by form name should look here.
        /// </summary>
        private void btnMemberCardSaleInverse_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSalesAchievement(), false);
        }

        private void btnMCSalesRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSalesRecordDaily(), false);
        }

        private void btnMCContractFinish_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCContractFinish(), false);
        }

        private void btnMCContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCContractInfo(), false);
        }

        private void btnMCSalesRecordMonthly_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSalesRecordClubMonthly(), false);
        }

        private void btnMembershipTypeSales_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MembershipTypeSales(), false);
        }


        private void btnMarketingActivity_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MarketingActivity(), false);
        }

        private void btnMemberSourceClubContractClubDifferent_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MemberSourceClubContractClubDifferent(), false);
        }

        private void btnNoJoinReason_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.NoJoinReason(), false);
        }

        /// <summary>
        /// This sits next to the MC handlers, but the form comes from the CheckIn reporting
        /// namespace.
        /// </summary>
        private void btnBrFreeContractDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.CheckIn.FreeContractDtl(), false);
        }

        /// <summary>
        /// The handlers from here through btnMemberPTContract_Click open forms from
        /// SportClubReporting.Form.PT.
        /// </summary>
        private void btnPTSalesAchievement_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesAchievement(), false);
        }

        private void btnPTWorkRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTWorkRecordDaily(), false);
        }

        private void btnPTLessonRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonRecord(), false);
        }
        private void btnPTLessonDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl(), false);
        }

        private void btnPTContractFinish_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTContractFinish(), false);
        }

        private void btnPTSalesAbility_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesAbility(), false);
        }

        /// <summary>
        /// PTLessonDtl1 through PTLessonDtl4 are separate form classes, and each of the four
        /// handlers maps to exactly one of them. The handlers are not declared in numeric order, 1,
        /// 4, 2 then 3, but their order in the file has no effect.
        /// </summary>
        private void btnPTLessonDtl1_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl1(), false);
        }

        private void btnPTLessonDtl4_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl4(), false);
        }

        private void btnPTLessonDtl2_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl2(), false);
        }

        private void btnPTLessonDtl3_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl3(), false);
        }

        /// <summary>
        /// The handler name says contract, but the form built is PTMemberLesson.
        /// </summary>
        private void btnMemberPTContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTMemberLesson(), false);
        }

        /// <summary>
        /// This form comes from SportClubForm rather than SportClubReporting. The name is fully
        /// qualified because the SPT handler below uses a different class that is also called
        /// ContractTransferSearch.
        /// </summary>
        private void btnPTTransferSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractTransferSearch(), false);
        }

        /// <summary>
        /// The handlers from here through btnMemberSPTContract_Click match the PT group one for
        /// one, with forms from SportClubReporting.Form.SPT.
        /// </summary>
        private void btnSPTSalesAchievement_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesAchievement(), false);
        }

        private void btnSPTWorkRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTWorkRecordDaily(), false);
        }

        private void btnSPTLessonRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonRecord(), false);
        }
        private void btnSPTLessonDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl(), false);
        }

        private void btnSPTContractFinish_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTContractFinish(), false);
        }

        private void btnSPTSalesAbility_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesAbility(), false);
        }

        private void btnSPTLessonDtl1_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl1(), false);
        }

        private void btnSPTLessonDtl4_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl4(), false);
        }

        private void btnSPTLessonDtl2_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl2(), false);
        }

        private void btnSPTLessonDtl3_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl3(), false);
        }

        /// <summary>
        /// As in the PT group, the contract-named button opens the member lesson form, here
        /// SPTMemberLesson.
        /// </summary>
        private void btnMemberSPTContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTMemberLesson(), false);
        }

        /// <summary>
        /// The SPTContract namespace selects the SPT version of ContractTransferSearch. Changing
        /// only the namespace would silently send this button to the PT search.
        /// </summary>
        private void btnSPTTransferSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.SPTContract.ContractTransferSearch(), false);
        }

        /// <summary>
        /// This opens the employee status and charge report from the GroupLesson reporting
        /// namespace.
        /// </summary>
        private void btnEmployeeStatusAndCharge_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.GroupLesson.EmployeeStatusAndCharge(), false);
        }

        private void btnClubStatusAndCharge_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.GroupLesson.ClubStatusAndCharge(), false);
        }

        /// <summary>
        /// This is grouped with the group lesson handlers, but the form comes from the Cashier
        /// namespace, like GroupLessonCashierDtl above.
        /// </summary>
        private void btnGroupLessonContractFinish_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.GroupLessonContractFinish(), false);
        }




    }
}
