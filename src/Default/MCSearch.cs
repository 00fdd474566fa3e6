/*
 * A menu panel of query and report buttons, grouped under two section titles, where each click
 * opens one report or search form inside the tab that hosts this panel. Each handler follows the
 * same path: MenuControl.GetParentTab(this) finds the hosting tab, and AddNewForm receives a newly
 * built form together with false. Because of this lookup, the panel has to be placed inside such a
 * tab before any button is clicked. Apart from the two caption strings, the handlers share no
 * state and pass no data to the forms.
 */
using SportHeaderUI.Menu.Default;
using SportClubForm.Contract;
using SportClubForm.Contract.MembershipContract;
using SportClubForm.Master;
using SportClubReporting.Form.MC;
using SportClubForm.Member;
using UltraControl.UltraMenu;
using System;
using System.Windows.Forms;

namespace SportHeaderUI.Menu.Default
{
    public partial class MCSearch : MenuDtl
    {
        /// <summary>
        /// The designer code builds the titles and buttons, places them, and subscribes each
        /// button's Click event to its handler below, so no handler can fire until this call has
        /// run.
        /// </summary>
        public MCSearch()
        {
            InitializeComponent();
        }

        //会籍合同查询
        private void btnMembershipContractSel_Click(object sender, EventArgs e)
        {
            // The caption passed to ContractSearch is the same text as the button label, so the
            // opened form shows the menu entry's name.
            MenuControl.GetParentTab(this).AddNewForm(new ContractSearch("会籍合同查询"),false);
        }

        //大客户合同查询
        private void btnMainCustomerContractSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MainCustomerContractSearch(), false);
        }
        
        //大客户名单查询
        private void btnMainCustomerNameSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MainCustomerSearch(), false);
        }

        private void btnHeaderSalesWorkStat_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this);
        }

        private void btnMarketingActivity_Click(object sender, EventArgs e)
        {
            // The full namespace is needed here because SportClubForm.Master and
            // SportClubReporting.Form.MC are both imported and both declare a MarketingActivity
            // class, so the short name alone would be ambiguous.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.MarketingActivity(true), false);
        }

        private void btnClubSalesSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ClubPlan(), false);
        }

        private void btnClubBatchPostponed_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new BatchDelay(), false);
        }

        private void btnMCWorkRecordReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCWorkRecord(), false);
        }

        private void btnMemberCardSaleInverse_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesAchievement(), false);
        }

        private void btnMemberInfoManage_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MemberManagement(false),false);
        }

        private void btnMembershipTypeSales_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MembershipTypeSales(), false);
        }

        private void btnMCContractFinish_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCContractFinish(), false);
        }

        private void btnMarketing_Click(object sender, EventArgs e)
        {
            // This is the reporting MarketingActivity, built without arguments, not the Master
            // form that the handler above builds with true; the full name selects it over the
            // other class with the same simple name.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MarketingActivity(), false);
        }

        private void btnMemberSourceClubContractClubDifferent_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MemberSourceClubContractClubDifferent(), false);
        }

        private void btnForeignContractCheckIn_Click(object sender, EventArgs e)
        {
            // In the designer this button is created with Enabled and Visible both false, so this
            // handler runs only after some other code turns both on.
            MenuControl.GetParentTab(this).AddNewForm(new ForeignContractCheckIn(), false);
        }

        private void btnMCSalesRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesRecordClub(), false);
        }

        private void btnMCSalesRecordArea_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesRecordArea(), false);
        }

        private void btnMCSalesRecordMonthly_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesRecordClubMonthly(), false);
        }

        private void btnMCSalesRecordMonthlyArea_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesRecordAreaMonthly(), false);
        }

        private void btnMCContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCContractInfo(), false);
        }

        private void btnGetMemberGetFrom_Click(object sender, EventArgs e)
        {
            // The four marketing reports live in SportClubReporting.Form.Marketing, which is not
            // imported, so they are named in full.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingGetFrom(), false);
        }

        private void btnGetMemberSourceType_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingGetSourceType(), false);
        }

        private void btnGetMemberSourceNo_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingGetSourceNo(), false);
        }

        private void btnSalesActivity_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Marketing.MarketingActivityType(), false);
        }

        private void btnMCTransferSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ContractTransferSearch(), false);
        }

        private void MCSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            // The report class has the same simple name as this button's field, and the full
            // namespace makes clear that the class is meant.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSaleDetailsNoDeposit(), false);
        }

        private void btnMCSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesCommissionNoDeposit(), false);
        }

        private void btnMCSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MCSaleCommissionDeposit(), false);
        }

        private void MCSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            // As with the no-deposit details above, the full name points to the report class and
            // not to the button field MCSaleDetailsDeposit.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSaleDetailsDeposit(), false);
        }

        private void btnDelContract_Click(object sender, EventArgs e)
        {
            // As with contract search, the caption matches the button text; ContractDelSearch is
            // the only other form here that takes a string argument.
            MenuControl.GetParentTab(this).AddNewForm(new ContractDelSearch("会籍合同删除查询"), false);
        }
    }
}
