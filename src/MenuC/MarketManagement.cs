/*
 * Builds a menu page whose buttons each open one marketing form as a new tab. Every click handler
 * finds the tab hosting this page with MenuControl.GetParentTab, creates a new form instance and
 * passes it to AddNewForm with false. The buttons sit in two group boxes, one for daily operations
 * and one for analysis.
 */
using System;
using System.Windows.Forms;
using UltraControl.UltraMenu;
using SportClubReporting.Form.Marketing;
using SportClubForm.Card;
using SportClubForm.Markting;

namespace SportHeaderUI.Menu.MenuC
{
    public partial class MarketManagement : MenuDtl
    {
        public MarketManagement()
        {
            InitializeComponent();
        }

       

        private void MarketManagement_Load(object sender, EventArgs e)
        {
            // Filling the container lets the group boxes, anchored top, left and right, stretch
            // with its width.
            this.Dock = DockStyle.Fill;
            Common.Global.ShowOperControls(this);
        }

        private void btnMarketingActivity_Click(object sender, EventArgs e)
        {
            // The full namespace tells this form apart from the same-named reporting form opened
            // by btnMarketing_Click; only this one gets true in its constructor.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.MarketingActivity(true), false);
        }

        private void btnMarketingSource_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Markting.MarktingMng(), false);
        }

        /// <summary>
        /// The designer wires menuSubButton1 to this handler.
        /// </summary>
        private void btnGivenCard_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GiftCardManage(), false);
        }

        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new CollectCardQuery(), false);
        }

        private void btnMarketing_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MarketingActivity(), false);
        }

        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetSourceSummary(), false);
        }

        private void btnGetMemberGetFrom_Click(object sender, EventArgs e)
        {
            // btnGetMemberGetFrom starts hidden, so this runs only once that button is made
            // visible.
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetFrom(), false);
        }

        private void btnGetMemberSourceType_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetSourceType(), false);
        }

        private void btnGetMemberSourceNo_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetSourceNo(), false);
        }

        private void btnSalesActivity_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MarketingActivityType(), false);
        }

    }
}
