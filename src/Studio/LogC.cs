/*
 * Builds an audit menu page whose buttons open history, deletion-search, review and approval
 * screens. On load it fills its parent and reveals the special-review group when system setting
 * "0201" equals "1". It then picks one of two layouts by brand key: for one brand it reveals extra
 * buttons and ultraGroupBox10 and nudges the lower groups down; otherwise it shrinks two groups
 * and lifts the groups below them to close the gaps. Global.ShowOperControls runs last, on the
 * finished layout. Each handler that opens a screen creates a new form and adds it to the tab
 * returned by GetParentTab, except the export authorization screen, which opens as a modal dialog.
 */
using System;
using System.Windows.Forms;
using Common;
using UltraControl;

namespace SportHeaderUI.Menu.Studio
{
    public partial class LogC : UltraControl.UltraMenu.MenuDtl
    {
        /// <summary>
        /// Only builds the designer controls. Brand and setting checks wait until Load, so the
        /// positions read there are still the designer values.
        /// </summary>
        public LogC()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Every move below adds to or subtracts from the current Location, so a second run of this
        /// handler would shift the groups again.
        /// </summary>
        private void LogC_Load(object sender, EventArgs e)
        {
            // With AutoScroll set in the designer, filling the host lets scroll bars appear when
            // the groups extend past its client area.
            this.Dock = DockStyle.Fill;
            // Only the exact string "1" reveals ultraGroupBox5 and its three review buttons; any
            // other value keeps the designer's hidden state. Both branches below still move
            // ultraGroupBox5, whether it is visible or not.
            if (Global.GetSystemSetting("0201") == "1")
            {
                ultraGroupBox5.Visible = true;
                btnMemberContracReview.Visible = true;
                btnPTContracReview.Visible = true;
                btnLockerContractReview.Visible = true;
            }
            // ToLower is called on BrandKey directly, so BrandKey must not be null here. The
            // comparison ignores case in the current culture.
            if (Global.BrandKey.ToLower() == "bralavan")
            {
                // Heights grow for this brand: ultraGroupBox11 goes from 113 to 122 and
                // ultraGroupBox2 from 115 to 120. The 122 set for ultraGroupBox10 is replaced by
                // the Size assignment further down, which leaves it 75 high.
                ultraGroupBox10.Height = 122;
                ultraGroupBox11.Height = 122;
                ultraGroupBox2.Height = 120;

                //合同类型修改-履历
                btnContractType.Visible = true;
                //合同转换履历
                btnContractTransfor.Visible = true;
                //【会籍合同转店】-履历
                btnMCChangeClub.Visible = true;
                // This is the only button in ultraGroupBox10, and its click goes to
                // menuSubButton3_Click. It still stays hidden until its parent group is made
                // visible a few lines below, because a child of a hidden container is not shown.
                btnPTChangeClub.Visible = true;
                //体验卡赠送履历
                btnFreeCard.Visible = true;
                //私教合同批量延期履历
                btnPtDelay.Visible = true;
                //私/泳教合同课时单价调整-履历
                btnPtPriceSetHeader.Visible = true;
                //团体课合同手工修改-履历
                btnGrpChange.Visible = true;



                //会员卡价格调整-履历
                btnMembershipPrice.Visible = true;
                //租赁柜价格调整-履历
                btnLockerPrice.Visible = true;
                //团体课合同价格调整-履历
                btnGrpPrice.Visible = true;

                //门店-私教-修改履历
                ultraGroupBox10.Visible = true;

                //门店-前台管理/合同录入-修改履历
                menuSubButton2.Visible = true;
                // menuSubButton3 sits in the first row of ultraGroupBox1, and menuSubButton2 in
                // its second row.
                menuSubButton3.Visible = true;

                //【训练营调整】-履历
                menuSubButton4.Visible = true;

                // menuSubButton1 sits in ultraGroupBox3, to the right of the operation-record
                // button.
                menuSubButton1.Visible = true;
                // Width 1145 is wider than the roughly 1060 of the other groups.
                ultraGroupBox10.Size = new System.Drawing.Size(1145, 75);

                // ultraGroupBox2 moves 10 down, from 497 to 507, and with height 120 now ends at
                // 627. Groups 3, 5 and 4 move 20, from 615 to 635, 693 to 713 and 771 to 791, so
                // they stay clear of it. ultraGroupBox11 and ultraGroupBox21 keep their designer
                // positions.
                int tmp_move_y = 10;
                ultraGroupBox2.Location = new System.Drawing.Point(ultraGroupBox2.Location.X, ultraGroupBox2.Location.Y + tmp_move_y);
                ultraGroupBox3.Location = new System.Drawing.Point(ultraGroupBox3.Location.X, ultraGroupBox3.Location.Y + tmp_move_y+10);
                ultraGroupBox5.Location = new System.Drawing.Point(ultraGroupBox5.Location.X, ultraGroupBox5.Location.Y + tmp_move_y+10);
                ultraGroupBox4.Location = new System.Drawing.Point(ultraGroupBox4.Location.X, ultraGroupBox4.Location.Y + tmp_move_y + 10);
            }
            else
            {
                // In this layout the second button rows of both groups stay hidden, so each group
                // is cut to one row. A row's buttons start at y 20 and are 40 high, which fits in
                // 70 and 68.
                ultraGroupBox1.Size = new System.Drawing.Size(ultraGroupBox1.Size.Width, 70);
                ultraGroupBox2.Size = new System.Drawing.Size(ultraGroupBox2.Size.Width, 68);

                


                // Worked numbers: ultraGroupBox11 goes from 260 to 130 and ultraGroupBox21 from
                // 380 to 250. This closes the space of the still hidden ultraGroupBox10 and the 57
                // px cut from ultraGroupBox1, which now ends at 119. ultraGroupBox2 goes from 497
                // to 367.
                int tmp_move_y = 130;
                //隐藏的控件，控件上移
                ultraGroupBox11.Location = new System.Drawing.Point(ultraGroupBox11.Location.X, ultraGroupBox11.Location.Y - tmp_move_y);
                ultraGroupBox21.Location = new System.Drawing.Point(ultraGroupBox21.Location.X, ultraGroupBox21.Location.Y - tmp_move_y);
                ultraGroupBox2.Location = new System.Drawing.Point(ultraGroupBox2.Location.X, ultraGroupBox2.Location.Y - tmp_move_y);
                // The extra 40 covers the 47 px cut from ultraGroupBox2, which now ends at 435.
                // ultraGroupBox3 goes from 615 to 445, and groups 5 and 4 keep their spacing,
                // landing at 523 and 601.
                ultraGroupBox3.Location = new System.Drawing.Point(ultraGroupBox3.Location.X, ultraGroupBox3.Location.Y - tmp_move_y - 40);
                ultraGroupBox5.Location = new System.Drawing.Point(ultraGroupBox5.Location.X, ultraGroupBox5.Location.Y - tmp_move_y - 40);
                ultraGroupBox4.Location = new System.Drawing.Point(ultraGroupBox4.Location.X, ultraGroupBox4.Location.Y - tmp_move_y - 40);
            }
            // Runs after all visibility and position changes above and receives the whole control.
            Global.ShowOperControls(this);


        }


        /// <summary>
        /// Each click creates a fresh form instance and hands it to the tab from GetParentTab, with
        /// false as the second argument. The tab-opening handlers below follow the same pattern.
        /// GetParentTab's result is used without a null check.
        /// </summary>
        private void btnPTLessonPriceHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.PTLessonPriceHistory(), false);
        }

        private void btnGoodsInfoHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.GoodsHistory(), false);
        }

        private void btnMemberInfoHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.MemberHistory(), false);
        }

        private void btnMCContractInfoHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.MCContractHistory(), false);
        }

        private void btnGiveExtra_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtra(), false);
        }

        private void btnValueCardAmountVariationHistory_Click(object sender, EventArgs e)
        {
            // Unlike the neighbouring history buttons, this one opens a form from the
            // SportClubReporting cashier namespace.
            GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardAmountVariationDtl(), false);
        }

        private void btnPaymentExtra_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.PaymentExtra(), false);
        }

        private void btnOperationRecord_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Master.OperationRecord(), false);
        }

        private void btnPTContractHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.PTContractHistory(), false);
        }

        private void btnPTLessonRecordHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.PTLessonRecordHistory(), false);
        }

        private void btnStopCardSearch_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Card.StopCardSearch(), false);
        }

        private void btnDelContract_Click(object sender, EventArgs e)
        {
            // Passes a title string to ContractDelSearch. menuSubButton5_Click_1 opens the same
            // form type with a different string, and the string is the only difference between the
            // two calls.
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractDelSearch("合同删除履历"), false);
        }

        /// <summary>
        /// ShowDialog opens this screen modally, so the page waits until it closes, unlike the tab
        /// forms opened by the other handlers.
        /// </summary>
        private void btnGenerationAuthorizationCode_Click(object sender, EventArgs e)
        {
            (new SportClubForm.Systems.GenerationAuthorizationCode()).ShowDialog();
        }

        private void btnGiveExtraManualEdit_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtraManualEdit(), false);
        }

        /// <summary>
        /// The three review buttons can only be reached when setting "0201" is "1", since their
        /// group starts hidden.
        /// </summary>
        private void btnMemberContracReview_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.MemberContracReview(), false);
        }

        private void btnPTContracReview_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContracReview(), false);
        }

        private void btnLockerContractReview_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContracReview(), false);
        }

        /// <summary>
        /// Every approval screen gets true and Guid.Empty as constructor arguments. Their buttons
        /// sit in ultraGroupBox4, which starts hidden in the designer; no line in this class sets
        /// its Visible to true.
        /// </summary>
        private void btnMemberEditApprove_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.MemberEditApprove(true,Guid.Empty), false);
        }

        private void btnChangePTEditApprove_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.ChangePTEditApprove(true,Guid.Empty), false);
        }

        /// <summary>
        /// Despite its name, the designer wires this handler to btnbtnMembershipDelayEditApprove,
        /// the membership delay approval button.
        /// </summary>
        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.MembershipDelayEditApprove(true,Guid.Empty), false);
        }

        private void btnMembershipIncreaseEditApprove_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.MembershipIncreaseEditApprove(true, Guid.Empty), false);
        }

        private void btnPTDelayEditApprove_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.PTDelayEditApprove(true, Guid.Empty), false);
        }

        private void btnLockerDelayEditApprove_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.LockerDelayEditApprove(true, Guid.Empty), false);
        }

        private void btnPTLessonNumberEditApprove_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Approve.PTLessonNumberEditApprove(true, Guid.Empty), false);
        }

        /// <summary>
        /// Wired to btnVeryPTSPTEmployeeHistory, the only button in ultraGroupBox1 that the
        /// designer does not hide.
        /// </summary>
        private void btnVeryPTSPTEmployeeHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.VeryPTSPTEmployeeHistory(), false);
        }

        private void btnVeryGoodsPriceHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.VeryGoodsPriceHistory(), false);
        }

        private void btnLockerContractHistory_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.LockerContractHistory(), false);
        }

        private void menuSubButton1_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！ 从原来【合同删除履历】拆分");
        }

        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！ 从原来【合同删除履历】拆分");
        }

        private void menuSubButton6_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！   ");
        }

        private void menuSubButton1_Click_2(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click_1(object sender, EventArgs e)
        {
            //  ,体验卡赠送
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton7_Click(object sender, EventArgs e)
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

        private void menuSubButton2_Click_1(object sender, EventArgs e)
        {
            // 会籍合同转店
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton14_Click(object sender, EventArgs e)
        {
            // 团体课合同价格调整
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton12_Click(object sender, EventArgs e)
        {
            // 会员卡价格调整

            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton13_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton15_Click(object sender, EventArgs e)
        {
            // 租赁柜价格调整
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Despite its name, this handler is wired to btnPtPriceSetHeader. That button is visible
        /// in the designer and is also set visible in the brand branch of Load.
        /// </summary>
        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.PTContractUPriceHistory(), false);
        }

        private void menuSubButton18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton17_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.History.PTContractUPriceHistory(), false);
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

        private void menuSubButton16_Click(object sender, EventArgs e)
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

        private void btnClubBatchPostponed_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnGoodsResultAscriptionInfo_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Master.GoodsResultAscriptionInfo(), false);
        }

        private void menuSubButton1_Click_3(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton2_Click_2(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton3_Click_1(object sender, EventArgs e)
        {
            //[修改已售合同的业绩归属]-履历
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click_2(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton2_Click_3(object sender, EventArgs e)
        {
            //[私教合同转店]-履历
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click_3(object sender, EventArgs e)
        {
            //[训练营调整]-履历
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to menuSubButton5, the membership entry in ultraGroupBox21. It opens the same
        /// membership ContractDelSearch type as btnDelContract_Click, with its own title string.
        /// </summary>
        private void menuSubButton5_Click_1(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractDelSearch("会籍合同删除查询"), false);
        }

        private void btnDelPTContract_Click(object sender, EventArgs e)
        {
            // Each deletion search in ultraGroupBox21 uses a ContractDelSearch from its own
            // contract-type namespace. Only the membership one takes a title argument.
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractDelSearch(), false);
        }

        private void btnDelLockerContract_Click(object sender, EventArgs e)
        {
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContractDelSearch(), false);

        }

        private void btnDelValueCard_Click(object sender, EventArgs e)
        {
            // The stored-value card search uses its own ValueCardDelSearch type rather than a
            // ContractDelSearch.
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.ValueCard.ValueCardDelSearch(), false);

        }

        private void menuSubButton23_Click_1(object sender, EventArgs e)
        {
            // Wired to menuSubButton23, on the second row of ultraGroupBox21 below the membership
            // search.
            GetParentTab(this).AddNewForm(new SportClubForm.Contract.GroupLessonContract.ContractDelSearch(), false);

        }
    }
}
