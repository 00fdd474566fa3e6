/*
 * A menu page (a MenuDtl) that holds swimming-coach query buttons laid out by InitializeComponent
 * in a four-column grid under one title. Each button wired to a Click handler creates a new report
 * or contract form and passes it to AddNewForm on the tab that MenuControl.GetParentTab finds for
 * this control. The page keeps no state between clicks. Most forms come from the
 * SportClubReporting SPT namespace, and two come from the SPT contract namespace of SportClubForm.
 */
using System;
using UltraControl.UltraMenu;
using System.Windows.Forms;

namespace SportHeaderUI.Menu.Default
{
    public partial class SPTSearch : MenuDtl
    {
        /// <summary>
        /// InitializeComponent creates every button and attaches the Click handlers below, so
        /// without it the page is empty and no handler runs.
        /// </summary>
        public SPTSearch():base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This is the only form here built with an argument, the window title string. Every other
        /// form uses a parameterless constructor.
        /// </summary>
        private void btnSPTContractSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.SPTContract.ContractSearch("泳教合同查询"), false);
        }

        private void btnSPTSalesAchievement_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesAchievement(), false);
        }

        private void btnSPTLessonRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonRecord(), false);
        }

        private void btnSPTSalesAbility_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesAbility(), false);
        }

        private void btnSPTContractFinish_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTContractFinish(), false);
        }

        /// <summary>
        /// The button labelled for the store (店) task report opens SPTWorkRecordClub. The next
        /// handler, on the district (区) button btnSPTWorkRecordClub, opens SPTWorkRecordArea.
        /// Button and form names therefore differ by one level.
        /// </summary>
        private void btnSPTWorkRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTWorkRecordClub(), false);
        }

        private void btnSPTWorkRecordClub_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTWorkRecordArea(), false);
        }

        /// <summary>
        /// For the monthly reports, the button names match their forms: Club is the store label and
        /// Area is the district label.
        /// </summary>
        private void btnSPTWorkRecordMonthlyClub_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesRecordClubMonthly(), false);
        }

        private void btnSPTWorkRecordMonthlyArea_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesRecordAreaMonthly(), false);
        }

        /// <summary>
        /// btnMemberSPTContract is labelled as the contract report but opens the SPTMemberLesson
        /// form.
        /// </summary>
        private void btnMemberSPTContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTMemberLesson(), false);
        }

        private void btnSPTLessonDtl1_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl1(), false);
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
        /// Like the contract search above, this form comes from the SportClubForm contract
        /// namespace rather than from the reporting forms.
        /// </summary>
        private void btnSPTTransferSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.SPTContract.ContractTransferSearch(), false);
        }

        private void btnSPTSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSaleCommissionDeposit(), false);
        }

        private void PTSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSaleDetailsDeposit(), false);
        }

        private void PTSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSaleDetailsNoDeposit(), false);
        }

        private void btnSPTSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesCommissionNoDeposit(), false);
        }

        private void SPTSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSaleDetailsNoDeposit(), false);
        }

        /// <summary>
        /// InitializeComponent attaches this _Click_1 method to btnSPTSaleCommissionNoDeposit.
        /// Renaming it means changing that += line too.
        /// </summary>
        private void btnSPTSaleCommissionNoDeposit_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesCommissionNoDeposit(), false);
        }

        private void btnSPTSaleCommissionDeposit_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSaleCommissionDeposit(), false);
        }

        /// <summary>
        /// Like every wired handler here, this builds a new form on each click, so each repeated
        /// click passes another instance to AddNewForm.
        /// </summary>
        private void SPTSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSaleDetailsDeposit(), false);
        }
    }
}
