/*
 * Builds the "日常管理" menu page, a grid of buttons that each open one management screen.
 * InitializeComponent in the designer part creates and places the buttons, wires their Click
 * handlers and hooks Usual_Load; several buttons start hidden. Most handlers either add a new form
 * to the tab that hosts this page through MenuControl.GetParentTab(this).AddNewForm, or open a
 * modal dialog with ShowDialog. Usual_Load then shows some hidden buttons based on the brand key,
 * an app setting and a system setting.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

using Common;
using UltraControl;
using UltraControl.UltraMenu;
using SportClubForm.Card;
using SportClubForm.Master;

namespace SportHeaderUI.Menu.Default
{
    public partial class Usual : MenuDtl
    {
        /// <summary>
        /// These fields stay null until InitializeComponent assigns them; each button's label,
        /// position and starting visibility are set there, not here.
        /// </summary>
        private MenuSubButton btnClubSalesSetting;
        private MenuSubButton btnClubBatchPostponed;
        private MenuSubTitle menuSubTitle1;
        private MenuSubButton btnClubValueCardSel;
        private MenuSubButton btnEmployeeManagement;
        private MenuSubButton btnBillboardingSetting;
        private MenuSubButton btnMarketingActivity;
        private MenuSubButton btnGiveExtra;
        private MenuSubButton btnGiveExtraManualEdit;
        private MenuSubButton btnMemberInfoManage;
        private MenuSubButton btnPotentialMember;
        private MenuSubButton btnGenerationAuthorizationCode;
        private MenuSubButton btnMarketingSource;
        private MenuSubButton btnSetupValidCode;
        private MenuSubButton btnFastSync;
        private MenuSubButton btnClubTargetEntering;
        private MenuSubButton btnTestCriterion;
        private MenuSubButton btnEmpBirthday;
        private MenuSubButton btnEmpClock;
        private MenuSubButton btnEmpAttendanceSet;
        private MenuSubButton btnScoreSearchOrModify;
        private MenuSubButton btnCardPrintingBatch;
        private MenuSubButton btnCardPrinting;
        private MenuSubButton btnCardSearch;
        private MenuSubButton btnPTLessonOrderLimit;
        private MenuSubButton btnWoSaiActivate;
        private MenuSubButton btnWoSaiCreate;
        private MenuSubButton btnOrder;
        private MenuSubButton btnMarketing;

        /// <summary>
        /// Creates every child button and subscribes Usual_Load, so the visibility rules in
        /// Usual_Load always act on buttons that already exist.
        /// </summary>
        public Usual()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The screen opens as a form inside the tab that contains this menu, which GetParentTab
        /// finds from this control, rather than as a separate window.
        /// </summary>
        private void btnEmployeeManagement_Click(object sender, EventArgs e)
            {
                MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Employee.EmployeeManage(), false);
            }

        private void btnBillboardingSetting_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so this handler does not return and the menu cannot be used
            // until the dialog is closed.
            UltraSubForm frm = new SportClubForm.Others.BillboardingSetting();
            frm.ShowDialog();
        }

        private void btnMarketingActivity_Click(object sender, EventArgs e)
        {
            // The same tab-hosted pattern as the employee screen, with true passed to the
            // constructor.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.MarketingActivity(true), false);
        }

        private void btnClubBatchPostponed_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.BatchDelay(), false);
        }

        private void btnClubSalesSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.PlanClub(), false);
        }

        private void btnClubTargetEntering_Click(object sender, EventArgs e)
        {
            // Opened as a modal dialog, unlike the sales setting screen beside it, which goes into
            // the tab.
            UltraSubForm frm = new SportClubForm.Master.PlanClubTarget();
            frm.ShowDialog();
        }

        private void btnGiveExtra_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtra(), false);
        }

        private void btnGiveExtraManualEdit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtraManualEdit(), false);
        }

        private void btnClubValueCardSel_Click(object sender, EventArgs e)
        {
            // The title passed to the form is the same text as this button's label.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ValueCard.Management("储值卡管理"), false);
        }

        private void btnMemberInfoManage_Click(object sender, EventArgs e)
        {
            // The member screen is built with false as its constructor argument.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Member.MemberManagement(false), false);
        }

        private void btnSetupValidCode_Click(object sender, EventArgs e)
        {
            UltraSubForm frm = new SportClubForm.Systems.GenerationSetupValidCode();
            frm.ShowDialog();
        }

        private void btnGenerationAuthorizationCode_Click(object sender, EventArgs e)
        {
            UltraSubForm frm = new SportClubForm.Systems.GenerationAuthorizationCode();
            frm.ShowDialog();
        }

        private void btnMarketingSource_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Markting.MarktingMng(), false);
        }

        private void btnTestCriterion_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Others.TestCriterionSet(), false);
        }

        /// <summary>
        /// The settings are read only when the control loads, so a change made afterwards has no
        /// effect on which buttons show until a new Usual is loaded.
        /// </summary>
        private void Usual_Load(object sender, EventArgs e)
        {
            // Shows the test-criterion button only when the brand key is exactly "qiqu"; for any
            // other key it keeps its designer default of hidden.
            if (Common.Global.BrandKey == "qiqu")
            {
                btnTestCriterion.Visible = true;
            }

            // 是否使用员工考勤
            if (ConfigurationManager.AppSettings["UseAttence"] != null
                && Common.Extend.ToInt(ConfigurationManager.AppSettings["UseAttence"]) == 1)
            {
                // The null check keeps ToInt away from a missing key. Only the value 1 shows the
                // three attendance buttons: a value of "0", any other value, or no key at all
                // leaves them hidden.
                btnEmpAttendanceSet.Visible = true;
                btnEmpClock.Visible = true;
                btnEmpBirthday.Visible = true;
            }

            // 是否启用会员卡制卡功能
            if (Common.Global.GetSystemSetting("0095") == "1")
            {
                // The setting is compared as the string "1", so a value such as " 1" does not
                // count and the card buttons are hidden.
                btnCardPrinting.Visible = true;
                btnCardPrintingBatch.Visible = true;
                btnCardSearch.Visible = true;
            }
            else
            {
                // These buttons are hidden explicitly, so the outcome does not depend on the
                // designer defaults for the three card buttons.
                btnCardPrinting.Visible = false;
                btnCardPrintingBatch.Visible = false;
                btnCardSearch.Visible = false;
            }
        }
    
        private void btnFastSync_Click(object sender, EventArgs e)
        {
            // Opens the sync screen as a modal dialog.
            UltraSubForm frm = new SportClubForm.Systems.FastSync();
            frm.ShowDialog();
        }

        private void btnEmpAttendanceSet_Click(object sender, EventArgs e)
        {
            // The attendance-related screens open in the tab, but their buttons show only when
            // Usual_Load finds UseAttence set to 1.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Punch.EmployeeAttendanceSet(), false);
        }

        private void btnEmpPunch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Punch.EmployeePunch(), false);
        }

        private void btnEmpClock_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Punch.EmployeeClock(), false);
        }

        private void btnEmpBirthday_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Punch.EmployeeBirthday(), false);
        }

        private void btnScoreUse_Click(object sender, EventArgs e)
        {

        }

        private void btnScoreSearchOrModify_Click(object sender, EventArgs e)
        {
            UltraSubForm frm = new SportClubForm.Score.ScoreSearchOrModify();
            // Show is modeless, unlike the other dialogs here. The handler returns at once, so
            // each click opens another window while the menu stays usable.
            frm.Show();
        }

        private void btnCardPrinting_Click(object sender, EventArgs e)
        {
            // The card buttons show only when system setting "0095" is "1".
            UltraSubForm frm = new SportClubForm.Card.CardPrinting();
            frm.ShowDialog();
        }

        private void btnCardPrintingBatch_Click(object sender, EventArgs e)
        {
            UltraSubForm frm = new SportClubForm.Card.CardPrintingBatch();
            frm.ShowDialog();
        }

        private void btnCardSearch_Click(object sender, EventArgs e)
        {
            UltraSubForm frm = new SportClubForm.Master.CardSearch();
            frm.ShowDialog();
        }

        private void btnPTLessonOrderLimit_Click(object sender, EventArgs e)
        {
            // Opens in the tab like the other master-data screens.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.PTLessonOrderLimit(), false);
        }

        private void btnWoSaiActivate_Click(object sender, EventArgs e)
        {
            // The activate button opens the WoSaiClub form.
            UltraSubForm frm = new SportClubForm.WoSaiBar.WoSaiClub();
            frm.ShowDialog();
        }

        private void btnWoSaiCreate_Click(object sender, EventArgs e)
        {
            UltraSubForm frm = new SportClubForm.WoSaiBar.WoSaiCreate();
            frm.ShowDialog();
        }

        private void btnMarketing_Click(object sender, EventArgs e)
        {
            // This button starts hidden, and Usual_Load has no rule that shows it.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Markting.Marketing.MarketingCampaign(), false);
        }
    }
}
