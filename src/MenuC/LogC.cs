/*
 * Builds the audit menu page as a docked, scrollable panel of grouped buttons, each of which opens
 * a form or shows a message when clicked. On load, a system setting decides whether the contract
 * review group is shown. The brand key then chooses one of two layouts: one reveals extra buttons
 * and pushes the lower groups down, the other shrinks two groups and pulls later ones up. Most
 * click handlers create a new form and hand it to the tab that `GetParentTab` returns for this
 * control. One handler opens a modal dialog instead, and many others only show a fixed message
 * box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SportHeaderUI.Menu.MenuC
{
    public partial class LogC : UltraControl.UltraMenu.MenuDtl
    {
        /// <summary>
        /// `InitializeComponent` must run here, before the Load event fires, because `LogC_Load`
        /// reads and changes the sizes, positions and visibility of the group boxes it creates.
        /// </summary>
        public LogC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event wired in the designer. It makes two independent decisions, first
        /// the review group and then the brand layout, before the final call at the end of the
        /// method.
        /// </summary>
        private void LogC_Load(object sender, EventArgs e)
        {
            // Fills the parent container. The designer turns on AutoScroll, so any part of the
            // roughly 835-pixel-tall layout that does not fit can be scrolled into view.
            this.Dock = DockStyle.Fill;
            // This is an exact string comparison, so only the value "1" shows the review group.
            // Any other value, including null, leaves the group and its three buttons hidden, as
            // the designer set them.
            if (Common.Global.GetSystemSetting("0201") == "1")
            {
                ultraGroupBox5.Visible = true;
                btnMemberContracReview.Visible = true;
                btnPTContracReview.Visible = true;
                btnLockerContractReview.Visible = true;
            }
            // `ToLower` makes the match case-insensitive. `BrandKey` must not be null here, or the
            // call throws before any layout change is made.
            if (Common.Global.BrandKey.ToLower() == "bralavan")
            {
                // Heights grow from their designer values to make room: group 10 from 75 to 122,
                // group 11 from 113 to 122, and group 2 from 115 to 120.
                ultraGroupBox10.Height = 122;
                ultraGroupBox11.Height = 122;
                ultraGroupBox2.Height = 120;
                // These buttons start hidden in the designer and appear only in this branch. Their
                // click handlers below show a message box rather than opening a form.
                btnContractType.Visible = true;
                btnContractTransfor.Visible = true;
                btnMCChangeClub.Visible = true;
                btnPTChangeClub.Visible = true;
                btnFreeCard.Visible = true;
                btnPtDelay.Visible = true;
                btnPtPriceSetHeader.Visible = true;
                btnGrpChange.Visible = true;
                btnMembershipPrice.Visible = true;
                btnLockerPrice.Visible = true;
                btnGrpPrice.Visible = true;
                ultraGroupBox10.Visible = true;
                menuSubButton2.Visible = true;
                menuSubButton3.Visible = true;
                menuSubButton4.Visible = true;
                menuSubButton1.Visible = true;

                // This runs after the Height assignment above, so group 10 ends at 1145 by 75, not
                // 122 tall. Group 10 stays hidden in the other branch.
                ultraGroupBox10.Size = new Size(1145, 75);
                int relocaDistance = 10;

                // Worked shift: group 2 moves from Y 497 to 507, which keeps it clear of the
                // taller group 11 above it.
                ultraGroupBox2.Location = new System.Drawing.Point(ultraGroupBox2.Location.X, ultraGroupBox2.Location.Y + relocaDistance);
                // Groups 3, 5 and 4 move by 20 pixels: 615 to 635, 693 to 713, and 771 to 791. The
                // 10-pixel margin added to group 2's height is absorbed here.
                ultraGroupBox3.Location = new System.Drawing.Point(ultraGroupBox3.Location.X, ultraGroupBox3.Location.Y + relocaDistance + 10);
                ultraGroupBox5.Location = new System.Drawing.Point(ultraGroupBox5.Location.X, ultraGroupBox5.Location.Y + relocaDistance + 10);
                ultraGroupBox4.Location = new System.Drawing.Point(ultraGroupBox4.Location.X, ultraGroupBox4.Location.Y + relocaDistance + 10);

            }
            else
            {
                //总部版客户：设定调整履历组高度缩小
                ultraGroupBox1.Size = new Size(ultraGroupBox1.Size.Width, 70);
                // With the line above, group 1 shrinks from 127 to 70 pixels and group 2 from 115
                // to 68. Only their heights change; the widths are kept.
                ultraGroupBox2.Size = new Size(ultraGroupBox2.Size.Width, 68);
                //总部版客户：其他按钮上移
                int relocationDistance = 130;
                // Worked shift of 130 pixels: group 11 moves from Y 260 to 130, just below group
                // 1, which now ends at 49 + 70 = 119. Group 21 moves from 380 to 250, and group 2
                // from 497 to 367.
                ultraGroupBox11.Location = new System.Drawing.Point(ultraGroupBox11.Location.X, ultraGroupBox11.Location.Y - relocationDistance);
                ultraGroupBox21.Location = new System.Drawing.Point(ultraGroupBox21.Location.X, ultraGroupBox21.Location.Y - relocationDistance);
                ultraGroupBox2.Location = new System.Drawing.Point(ultraGroupBox2.Location.X, ultraGroupBox2.Location.Y - relocationDistance);
                // Groups 3, 5 and 4 move by 170 pixels: 615 to 445, 693 to 523, and 771 to 601.
                // This leaves a 10-pixel gap under group 2, which now ends at 367 + 68 = 435.
                ultraGroupBox3.Location = new System.Drawing.Point(ultraGroupBox3.Location.X, ultraGroupBox3.Location.Y - relocationDistance - 40);
                ultraGroupBox5.Location = new System.Drawing.Point(ultraGroupBox5.Location.X, ultraGroupBox5.Location.Y - relocationDistance - 40);
                ultraGroupBox4.Location = new System.Drawing.Point(ultraGroupBox4.Location.X, ultraGroupBox4.Location.Y - relocationDistance - 40);
            }

            // This call comes last, after both the setting check and the brand branch have set
            // visibility and positions. It receives the whole control.
            Common.Global.ShowOperControls(this); //获取权限

        }

        /// <summary>
        /// This is the usual handler shape in this class: build a fresh form on each click and pass
        /// it to the hosting tab. Every `AddNewForm` call here passes false as the second argument.
        /// </summary>
        private void btnPTLessonPriceHistory_Click(object sender, EventArgs e)
        {
            SportClubForm.History.PTLessonPriceHistory f = new SportClubForm.History.PTLessonPriceHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnGoodsInfoHistory_Click(object sender, EventArgs e)
        {
            SportClubForm.History.GoodsHistory f = new SportClubForm.History.GoodsHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnMemberInfoHistory_Click(object sender, EventArgs e)
        {
            SportClubForm.History.MemberHistory f = new SportClubForm.History.MemberHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnMCContractInfoHistory_Click(object sender, EventArgs e)
        {
            SportClubForm.History.MCContractHistory f = new SportClubForm.History.MCContractHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnGiveExtra_Click(object sender, EventArgs e)
        {
            SportClubForm.Approve.GiveExtra f = new SportClubForm.Approve.GiveExtra();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnValueCardAmountVariationHistory_Click(object sender, EventArgs e)
        {
            // Follows the same pattern, but the form comes from the reporting namespace rather
            // than `SportClubForm`.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardAmountVariationDtl(), false);
        }

        private void btnPaymentExtra_Click(object sender, EventArgs e)
        {
            SportClubForm.Approve.PaymentExtra f = new SportClubForm.Approve.PaymentExtra();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnOperationRecord_Click(object sender, EventArgs e)
        {
            SportClubForm.Master.OperationRecord f = new SportClubForm.Master.OperationRecord();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnPTContractHistory_Click(object sender, EventArgs e)
        {
            SportClubForm.History.PTContractHistory f = new SportClubForm.History.PTContractHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnPTLessonRecordHistory_Click(object sender, EventArgs e)
        {
            SportClubForm.History.PTLessonRecordHistory f = new SportClubForm.History.PTLessonRecordHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void btnStopCardSearch_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Card.StopCardSearch(), false);
        }

        private void btnDelContract_Click(object sender, EventArgs e)
        {
            // Uses the same `ContractDelSearch` class as `menuSubButton5_Click_1`. Only the string
            // passed to the constructor differs, so the same form opens with different text.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractDelSearch("合同删除履历"), false);
        }

        

        private void btnGenerationAuthorizationCode_Click(object sender, EventArgs e)
        {
            // Opens a modal dialog instead of a tab. The click does not return until the dialog is
            // closed.
            new SportClubForm.Systems.GenerationAuthorizationCode().ShowDialog();
        }

        private void btnGiveExtraManualEdit_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtraManualEdit(), false);
        }

       

        private void btnMemberContracReview_Click(object sender, EventArgs e)
        {
            // This and the next two review handlers belong to group 5, which is visible only when
            // setting 0201 equals "1".
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.MemberContracReview(), false);
        }

        private void btnPTContracReview_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContracReview(), false);
        }

        private void btnLockerContractReview_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContracReview(), false);
        }

        private void btnMemberEditApprove_Click(object sender, EventArgs e)
        {
            // All approval forms in this class get the same two constructor arguments. Their
            // buttons sit in group 4, which the designer hides; `LogC_Load` moves that group but
            // never makes it visible.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.MemberEditApprove(true,Guid.Empty), false);
        }

        private void btnChangePTEditApprove_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.ChangePTEditApprove(true, Guid.Empty), false);
        }

        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            // Despite its name, the designer wires this handler to
            // `btnbtnMembershipDelayEditApprove`.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.MembershipDelayEditApprove(true, Guid.Empty), false);
        }

        private void btnMembershipIncreaseEditApprove_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.MembershipIncreaseEditApprove(true, Guid.Empty), false);
        }

        private void btnPTDelayEditApprove_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.PTDelayEditApprove(true, Guid.Empty), false);
        }

        private void btnLockerDelayEditApprove_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.LockerDelayEditApprove(true, Guid.Empty), false);
        }

        private void btnPTLessonNumberEditApprove_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.PTLessonNumberEditApprove(true, Guid.Empty), false);
        }

        private void btnVeryPTSPTEmployeeHistory_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.VeryPTSPTEmployeeHistory(), false);
        }

        private void btnVeryGoodsPriceHistory_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.VeryGoodsPriceHistory(), false);
        }

        private void btnLockerContractHistory_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.LockerContractHistory(), false);
        }

        private void menuSubButton1_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！ 从原来【合同删除履历】拆分");
        }

        /// <summary>
        /// Wired to `btnPTChangeClub`, the only button in group 10. It shows a fixed message and
        /// opens no form.
        /// </summary>
        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！ 从原来【合同删除履历】拆分");
        }

        /// <summary>
        /// Wired to `btnGrpChange`, which is revealed only in the brand branch. It shows a message
        /// box only.
        /// </summary>
        private void menuSubButton6_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `btnContractTransfor`. It shows a message box only.
        /// </summary>
        private void menuSubButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！   ");
        }

        private void menuSubButton1_Click_2(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `btnFreeCard`. It shows a message box only.
        /// </summary>
        private void menuSubButton4_Click_1(object sender, EventArgs e)
        { 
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

        /// <summary>
        /// Wired to `btnMCChangeClub`. It shows a message box only.
        /// </summary>
        private void menuSubButton2_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `btnGrpPrice`. Like the handlers for `btnMembershipPrice` and `btnLockerPrice`
        /// below, it shows only a message.
        /// </summary>
        private void menuSubButton14_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！"); 
        }

        /// <summary>
        /// Wired to `btnMembershipPrice`.
        /// </summary>
        private void menuSubButton12_Click(object sender, EventArgs e)
        {
             MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton13_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `btnLockerPrice`.
        /// </summary>
        private void menuSubButton15_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `btnPtPriceSetHeader`, the only brand-revealed button whose handler opens a
        /// real form. `menuSubButton17_Click` builds the same form class.
        /// </summary>
        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            SportClubForm.History.PTContractUPriceHistory f = new SportClubForm.History.PTContractUPriceHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void menuSubButton18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton17_Click(object sender, EventArgs e)
        {
            SportClubForm.History.PTContractUPriceHistory f = new SportClubForm.History.PTContractUPriceHistory();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(f, false);
        }

        private void menuSubButton19_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton20_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `btnContractType`. It shows a message box only.
        /// </summary>
        private void menuSubButton21_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！"); 
        }

        private void menuSubButton16_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `btnPtDelay`. It shows a message box only.
        /// </summary>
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
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.GoodsResultAscriptionInfo(), false);
        }

        /// <summary>
        /// Wired to `menuSubButton1` in group 3. The button is hidden unless the brand branch runs.
        /// </summary>
        private void menuSubButton1_Click_3(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton2_Click_2(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `menuSubButton3` in group 1.
        /// </summary>
        private void menuSubButton3_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click_2(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// Wired to `menuSubButton2` in group 1.
        /// </summary>
        private void menuSubButton2_Click_3(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！"); 
        }

        /// <summary>
        /// Wired to `menuSubButton4` in group 1.
        /// </summary>
        private void menuSubButton4_Click_3(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton5_Click_1(object sender, EventArgs e)
        {
            // Wired to `menuSubButton5` in the deletion group. The string passed to the
            // constructor is the only difference from `btnDelContract_Click`.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractDelSearch("会籍合同删除查询"),false);
        }

        private void btnDelPTContract_Click(object sender, EventArgs e)
        {
            // Each deletion query below uses a `ContractDelSearch` or `ValueCardDelSearch` class
            // from its own namespace. Each is built with no argument, unlike the membership
            // version, which takes a string.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractDelSearch(), false);
        }

        private void btnDelLockerContract_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContractDelSearch(), false);
        }

        private void btnDelValueCard_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ValueCard.ValueCardDelSearch(), false);
        }

        private void menuSubButton23_Click_1(object sender, EventArgs e)
        {
            // Wired to `menuSubButton23`, the second-row button in the deletion group, which both
            // layout branches leave visible.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.GroupLessonContract.ContractDelSearch(), false);
        }
    }
}
