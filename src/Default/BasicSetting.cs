/*
 * Each button on this settings menu panel opens one configuration screen when clicked. The
 * buttons, their labels, positions and hidden state come from InitializeComponent in the designer
 * half of this partial class, which also wires every Click to a handler here. Each handler builds
 * a fresh form instance and opens it in one of two ways: docked as a new page in the tab host that
 * contains this panel (GetParentTab then AddNewForm), or as a modal window via ShowDialog. The
 * handlers share no state with each other, so they can run in any order and any number of times.
 */
using System;
using System.Windows.Forms;
using UltraControl;
using UltraControl.UltraMenu;

namespace SportHeaderUI.Menu.Default
{
    /// <summary>
    /// 基础设定
    /// </summary>
    public partial class BasicSetting : MenuDtl
    {
        public BasicSetting()
        {
            // Must run before the panel is shown: it creates the buttons and attaches the Click
            // and Load subscriptions that the methods below depend on.
            InitializeComponent();
        }


        private void btnGoodsSetting_Click(object sender, EventArgs e)
        {
            // GetParentTab(this) finds the tab host that contains this panel, and AddNewForm
            // places a newly created form there, so every click adds a new instance rather than
            // reusing an earlier one.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.Goods(), false);
        }


        private void btnPresentSetting_Click(object sender, EventArgs e)
        {
            // This is the only tab-opening call here that passes no second argument, so it relies
            // on AddNewForm's default for that parameter or on another overload, not on the
            // explicit false the other handlers pass.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.Present());
        }

        private void btnPTLesson_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.PTLesson(), false);
        }

        private void btnPTLessonPriceSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.PTLessonPriceLevel(), false);
        }

        private void btnCardSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.MembershipType(), false);
        }

        private void btnValueCardSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.ValueCardType(), false);
        }

        private void btnDbPwdBuild_Click(object sender, EventArgs e)
        {
            SportClubForm.Systems.DbPwdBuild DbPwdBuild = new SportClubForm.Systems.DbPwdBuild();
            // ShowDialog opens the form modally, so this handler does not return until the user
            // closes the dialog.
            DbPwdBuild.ShowDialog();
        }

        private void btnProvisionSetting_Click(object sender, EventArgs e)
        {
            SportClubForm.Systems.ProvisionSetting ProvisionSet = new SportClubForm.Systems.ProvisionSetting();
            ProvisionSet.ShowDialog();
        }

        private void btnClubSetting_Click(object sender, EventArgs e)
        {
            // The Club form takes a boolean constructor argument here; keep it when changing this
            // call, since its effect lives in that form.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.Club(false), false);
        }

        private void btnSystemsSetting_Click(object sender, EventArgs e)
        {
            SportClubForm.Systems.SystemSettingNew1 systemSettingNew = new SportClubForm.Systems.SystemSettingNew1();
            systemSettingNew.ShowDialog();
        }

        private void btnJobRoleManagement_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.RoleManage(), false);
        }

        private void btnPeakTimeSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.PeakTimeSetting(), false);
        }

        private void btnClassRoom_Click(object sender, EventArgs e)
        {
            SportClubForm.Master.ClassRoom ClassRoom = new SportClubForm.Master.ClassRoom();
            ClassRoom.ShowDialog();
        }

        private void btnGroupLessonSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.GroupLesson(), false);
        }

        private void btnSmsSetting_Click(object sender, EventArgs e)
        {
            SportClubForm.SMS.SMSSetting smssetting = new SportClubForm.SMS.SMSSetting();
            smssetting.ShowDialog();
        }

        private void btnSetHelp_Click(object sender, EventArgs e)
        {
            // btnSetHelp is created with Visible set to false, so this handler only runs if other
            // code makes the button visible.
            SportClubBizControl.Role.SetHelp set = new SportClubBizControl.Role.SetHelp();
            set.ShowDialog();
        }

        /// <summary>
        /// Empty, but the designer subscribes it to Load, so deleting this method also requires
        /// removing that subscription.
        /// </summary>
        private void BasicSetting_Load(object sender, EventArgs e)
        {

        }

        private void btnGFMLesson_Click(object sender, EventArgs e)
        {
            // btnGFMLesson, btnGFMWeekly and btnGFMClubRateSetting all start hidden; in the GFM
            // section only btnGFMTime, handled below, is visible by default.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.GFMLesson(), false);
        }

        private void btnGFMWeekly_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.GFMWeekly(), false);
        }

        private void btnGFMClubRateSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.GFMClub(), false);
        }

        private void btnGFMTime_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.GFMSetting(), false);
        }

        private void btnWeChatSetting_Click(object sender, EventArgs e)
        {
            SportClubForm.SMS.WeChatSetting smssetting = new SportClubForm.SMS.WeChatSetting();
            smssetting.ShowDialog();
        }

        private void btnAlipayAuthCreate_Click(object sender, EventArgs e)
        {
            //口碑授权托管
            SportClubForm.Systems.AlipayAuthCreate AlipayAuthCreate = new SportClubForm.Systems.AlipayAuthCreate();
            AlipayAuthCreate.ShowDialog();
        }

        private void btnScoreSetting_Click(object sender, EventArgs e)
        {
            SportClubForm.Score.ScoreManageForm ScoreManageForm = new SportClubForm.Score.ScoreManageForm();
            ScoreManageForm.ShowDialog();
        }

        private void btnGroupLessonPacketSetting_Click(object sender, EventArgs e)
        {
            // Opens as a tab page, unlike the score, WeChat and brand screens nearby, which open
            // modally.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.GroupLessonPacket(),false);
        }

        private void btnSeatSet_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.SeatManagement(), false);
        }

        private void btnGroupLessonPriceSet_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.GroupLessonPriceSet(), false);
        }

        private void btnBrandSetting_Click(object sender, EventArgs e)
        {
            // Like the other modal handlers, this builds a new Brand form on every click and
            // blocks until it is closed.
            SportClubForm.Master.Brand brand = new SportClubForm.Master.Brand();
            brand.ShowDialog();
        }
    }
}
