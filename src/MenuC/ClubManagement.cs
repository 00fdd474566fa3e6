/*
 * Menu page hosted in a parent menu tab; each button builds a fresh form and opens it either as a
 * new tab through GetParentTab(this).AddNewForm or as a modal dialog through ShowDialog, which
 * blocks until the dialog is closed. The setup-code button first looks up the current brand key in
 * a fixed list and shows a notice before opening its generator. Apart from that static list, no
 * state is kept between clicks.
 */
using Common;
using SportClubForm.Card;
using SportClubForm.GroupLesson;
using SportClubForm.Markting.Marketing;
using SportClubForm.Master;
using SportClubForm.Systems;
using SportClubBizControl;
using System;
using System.Windows.Forms;

namespace SportHeaderUI.Menu.MenuC
{
    public partial class ClubManagement : UltraControl.UltraMenu.MenuDtl
    {
        /// <summary>
        /// Each entry is lower-cased before it is compared with Common.Global.BrandKey, while the
        /// key itself is not lower-cased; for example "Pelremex" matches only a key of exactly
        /// "pelremex". "Norviria", "Norviria2" and "Norviriasmx" are separate entries that each
        /// match only their own key.
        /// </summary>
        static readonly string[] IsValidCodeBrandKey=new string[] {"Pelremex","Lorverel","Dalroza","Norviria","Norviria2","Norviriasmx","Bribemex","Welsavik","Bralavan" };

        public ClubManagement()
        {
            // Creates the group boxes and buttons and wires every click handler.
            InitializeComponent();
        }

        private void ClubManagement_Load(object sender, EventArgs e)
        {
            // Docking on load makes the page fill the container the parent menu placed it in,
            // before Global.ShowOperControls is given this page.
            this.Dock = DockStyle.Fill;
            Common.Global.ShowOperControls(this);
        }

        private void btnClubSetting_Click(object sender, EventArgs e)
        {
            // The same Club form also opens from btnClubSetting1_Click, constructed with true
            // there; the constructor flag is the only difference between the two buttons. Here it
            // is added as a tab, with false as the second AddNewForm argument.
            SportClubForm.Master.Club frm = new SportClubForm.Master.Club(false);
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnMenberCard_Click(object sender, EventArgs e)
        {
            CardPrinting frm = new CardPrinting();
            frm.ShowDialog();
        }

        private void btnClubTargetSetting_Click(object sender, EventArgs e)
        {
            PlanClubTarget frm = new PlanClubTarget();
            frm.ShowDialog();
            
        }

        private void btnClubTaskSetting_Click(object sender, EventArgs e)
        {
            PlanClubSale frm = new PlanClubSale();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnPTEquipment_Click(object sender, EventArgs e)
        {
            PTLessonOrderLimit frm = new PTLessonOrderLimit();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);

        }

        private void btnBatchCard_Click(object sender, EventArgs e)
        {
            CardPrintingBatch frm = new CardPrintingBatch();
            frm.ShowDialog();
        }

        private void btnCardSearch_Click(object sender, EventArgs e)
        {
            SportClubForm.Master.CardSearch frm = new SportClubForm.Master.CardSearch();
            frm.ShowDialog();
        }

        private void btnSetPayMethod_Click(object sender, EventArgs e)
        {
            PaySetting frm = new PaySetting();
            frm.ShowDialog();

        }

        private void btnGFMSetting_Click(object sender, EventArgs e)
        {
            SportClubForm.GroupLesson.GFMSetting frm = new SportClubForm.GroupLesson.GFMSetting();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnHandlingFee_Click(object sender, EventArgs e)
        {
            ClubHandlingFee frm = new ClubHandlingFee();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnPlanClubNew_Click(object sender, EventArgs e)
        {
            PlanClubNew frm = new PlanClubNew();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btntask_Click(object sender, EventArgs e)
        {
            // Its button starts hidden in the designer, so this handler runs only if something
            // later makes the button visible; the form is constructed with 1.
            PlanClubTeam frm = new PlanClubTeam(1);
            frm.ShowDialog();
        }

        private void btnSetupValidCode_Click(object sender, EventArgs e)
        {
            // If the lookup throws, the exception is swallowed and this stays false, so the notice
            // is skipped but the generator still opens.
            bool isValidCode = false;
            try
            {
                isValidCode= Array.Exists(IsValidCodeBrandKey, element => element.ToLower() == Common.Global.BrandKey);
            }
            catch (Exception)
            {
                
            }
            // The notice is informational only; the generator form below opens whether or not the
            // brand key matched.
            if (isValidCode)
            {
                BizMessage.Show("为进一步加强系统安全，该功能开启后，安装门店系统时需要输入俱乐部总部提供的当天有效的授权码才可以安装。\n" +
                    "（如果希望启用该功能，请联系星桥客服）", "确认", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            GenerationSetupValidCode frm=new GenerationSetupValidCode();
            frm.ShowDialog();
        }

        private void btnBrandSetting_Click(object sender, EventArgs e)
        {

            SportClubForm.Master.Brand frmBrand = new SportClubForm.Master.Brand();
            frmBrand.ShowDialog();
        }

        private void btnClubSetting1_Click(object sender, EventArgs e)
        {
            // Same Club form as the store-info button, but constructed with true instead of false.
            SportClubForm.Master.Club frm = new SportClubForm.Master.Club(true);
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnMarketing_Click(object sender, EventArgs e)
        {
            MarketingCampaign frm = new MarketingCampaign();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        private void btnClubSettingimage_Click(object sender, EventArgs e)
        {
            ClubImage frm = new ClubImage();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }
    }
    
}
