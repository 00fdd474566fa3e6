/*
 * A menu page that arranges buttons in five captioned group boxes and opens a work screen for each
 * click. InitializeComponent creates the buttons, places them in the boxes and binds each Click
 * event to a handler below. Most handlers build a new form and add it to the tab hosting this page
 * through MenuControl.GetParentTab(this).AddNewForm. A few show a modal dialog with ShowDialog
 * instead. The handlers keep no state, so each form-opening click creates a new instance rather
 * than reusing an earlier one.
 */
namespace SportHeaderUI.Menu.Studio
{
    using Common;
    using SportClubForm.Approve;
    using SportClubForm.CashCounter;
    using SportClubForm.CheckInOut;
    using SportClubForm.Contract.LockerContract;
    using SportClubForm.Contract.PTContract;
    using SportClubForm.Contract.ValueCard;
    using SportClubForm.Goods;
    using SportClubForm.GroupLesson;
    using SportClubForm.History;
    using SportClubForm.Master;
    using SportClubForm.Member;
    using SportClubForm.Others;
    using SportClubForm.PTLesson;
    using SportClubForm.Score;
    using SportClubForm.Systems;
    using SportClubForm.Markting.Marketing;
    using SportClubForm.Contract.MembershipContract;
    using SportClubForm.Contract.SPTContract;
    using SportClubForm.Contract.GroupLessonContract;
    using SportClubForm.Contract;
    using SportClubReporting.Form.GroupLesson;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using UltraControl;
    using UltraControl.UltraMenu;
    using SportClubForm.Card;
    using SportClubReporting.Form.Goods;

    /// <summary>
    /// Inherits MenuDtl. Its Label property receives the page caption at the end of
    /// InitializeComponent. Every control field below is created there, so each one is non-null
    /// once the constructor returns.
    /// </summary>
    public class Usual : MenuDtl
    {
        /// <summary>
        /// Sits in the top box, ultraGroupBox5, to the right of btnPlanClubNew. It opens the
        /// billboard settings as a modal dialog.
        /// </summary>
        private MenuSubButton btnBillboardingSetting;
        /// <summary>
        /// The bottom box, at y=478, holds the four contract search buttons:
        /// btnMemberContracReview, btnClubValueCardSel, btnPTContracReview and btnSPTContractSel.
        /// </summary>
        private UltraGroupBox ultraGroupBox2;
        private MenuSubButton btnPTContracReview;
        private MenuSubButton btnSPTContractSel;
        private MenuSubButton btnMemberContracReview;
        private MenuSubButton btnClubValueCardSel;
        /// <summary>
        /// The box at y=282 holds btnBlackList, menuSubButton5, btnCheckInAnalysis,
        /// btnStopCardSearch and btnChangeCardSearch.
        /// </summary>
        private UltraGroupBox ultraGroupBox1;
        private MenuSubButton btnBlackList;

        /// <summary>
        /// The topmost box. The boxes are stacked by fixed coordinates with small gaps: this one
        /// spans y=39 to 159, and ultraGroupBox8 starts at 163. Making any box taller therefore
        /// means moving every box below it.
        /// </summary>
        private UltraGroupBox ultraGroupBox5;
        private MenuSubButton btnPlanClubNew;
        /// <summary>
        /// Created with Visible = false, so it takes no room on screen unless other code shows it.
        /// </summary>
        private Label lblGray;

        /// <summary>
        /// Despite its generic name, this button is bound to menuSubButton5_Click, which opens
        /// CheckInSearchOfGeneralInfo in a tab.
        /// </summary>
        private MenuSubButton menuSubButton5;
        private MenuSubButton btnStopCardSearch;
        /// <summary>
        /// A single-button box at y=409, only 62 pixels high, holding btnClubBatchPostponed.
        /// </summary>
        private UltraGroupBox ultraGroupBox6;
        /// <summary>
        /// Its Click is bound to btnClubBatchPostponed_Click_1. That handler and
        /// btnClubBatchPostponed_Click both create the same ContractBatchDelayDel class.
        /// </summary>
        private MenuSubButton btnClubBatchPostponed;
        /// <summary>
        /// The box at y=163 holds the after-the-fact review screens: the non-standard amount,
        /// member info history, give-extra and payment change buttons.
        /// </summary>
        private UltraGroupBox ultraGroupBox8;
        private MenuSubButton btnGiveExtraManualEdit;
        private MenuSubButton btnPaymentExtra;
        private MenuSubButton btnGiveExtra;
        private MenuSubButton btnMemberInfoHistory;
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null, and Dispose checks for
        /// that before disposing it.
        /// </summary>
        private IContainer components;

        private MenuSubButton btnCheckInAnalysis;
        private MenuSubButton btnChangeCardSearch;
        /// <summary>
        /// Bound to menuSubButton1_Click_1, which shows ApproveInfo as a modal dialog, not to
        /// menuSubButton1_Click.
        /// </summary>
        private MenuSubButton menuSubButton1;
        private MenuSubButton btnClubAmountRank;
        private MenuSubButton btnEmployeeAmountRank;

        /// <summary>
        /// All controls and event bindings exist before the page is first shown. Nothing else is
        /// set up here.
        /// </summary>
        public Usual()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs on the Load event bound in InitializeComponent. Fill docking makes the page follow
        /// its parent's size instead of the designer's 1171x883. AutoScroll, set in
        /// InitializeComponent, then adds scroll bars whenever the parent is narrower than the
        /// boxes' right edge at x=1115 (15 + 1100).
        /// </summary>
        private void Usual_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Global.ShowOperControls(this);
        }

        #region 合同查询/开票/修改
        /// <summary>
        /// ContractSearch exists in several imported namespaces, so the bare name would be
        /// ambiguous and each call spells out the namespace. The title passed equals this button's
        /// Text in InitializeComponent.
        /// </summary>
        private void btnPTContracReview_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractSearch("私教合同查询及手工修改"), false);
        }

        private void btnChangeGroupLesonReport_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.GroupLesson.ChangeInfo(), false);
        }

        private void btnMemberContracReview_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractSearch("会籍合同查询及手工修改"), false);
        }

        private void btnLockerContractReview_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContractSearch("租赁柜合同查询及手工修改"), false);
        }

        /// <summary>
        /// The ValueCard Management screen receives the same title string as btnClubValueCardSel's
        /// Text.
        /// </summary>
        private void btnClubValueCardSel_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ValueCard.Management("储值卡合同查询及手工修改"), false);
        }

        private void btnClubBatchPostponed_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ContractBatchDelayDel(), false);
        }

        /// <summary>
        /// ShowDialog is modal: unlike the tab handlers, it blocks input to this page until the
        /// dialog closes. The returned DialogResult is not read.
        /// </summary>
        private void btnBillboardingSetting_Click(object sender, EventArgs e)
        {
            new BillboardingSetting().ShowDialog();
        }

        private void btnSPTContractSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.SPTContract.ContractSearch("泳教合同查询及手工修改"), false);
        }

        private void btnScoreSearchOrModify_Click(object sender, System.EventArgs e)
        {
            new ScoreSearchOrModify().ShowDialog();
        }

        private void btnGroupLessonContract_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.GroupLessonContract.ContractSearch("团体课合同查询及手工修改"), false);
        }

        private void btnContractBatchDelay_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ContractBatchDelay(), false);
        }

        private void btnBlackList_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new BlacklistManagementNew(), false);
        }

        private void btnContractIntegrityApproval_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ContractIntegrity(), false);
        }

        private void btnWeiMoList_Click(object sender, System.EventArgs e)
        {
            new frmWeiMoDownLoad().ShowDialog();
        }
        #endregion

        #region 品牌/门店 设定
        private void btnBrandSetting_Click(object sender, System.EventArgs e)
        {
            new Brand().ShowDialog();
        }

        private void btnClubSetting_Click(object sender, System.EventArgs e)
        {
            // Club is constructed with true. That flag is the only argument this page passes to
            // it.
            MenuControl.GetParentTab(this).AddNewForm(new Club(true), false);
        }
        #endregion
        #region 统一经营
        private void btnMarketing_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Markting.Marketing.MarketingCampaign(), false);
        }
        #endregion
        #region 预估
        private void btnForecastSetting_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new AcheveForecastRule(), false);
        }
        #endregion
        #region 插班设定
        private void btnGFMSetting_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.GFMSettingNew(), false);
        }
        #endregion
        #region 自定义
        private void btnClubTaskSetting_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PlanClubSale(), false);
        }

        private void btnClubTargetSetting_Click(object sender, System.EventArgs e)
        {
            new PlanClubTarget().ShowDialog();
        }
        #endregion

        /// <summary>
        /// Empty body. The menuSubButton1 Click event goes to menuSubButton1_Click_1 instead.
        /// </summary>
        private void menuSubButton1_Click(object sender, EventArgs e)
        {
        }

        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnPTContractBatchDelay_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnPlanClubNew_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PlanClubNew(), false);
        }

        private void btnStopCardSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new StopCardSearch(), false);
        }

        private void menuSubButton5_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new CheckInSearchOfGeneralInfo(), false);
        }

        private void menuSubButton6_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnGoodsStoreSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GoodsStockStatistics(), false);
        }

        private void menuSubButton7_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void btnCheckInReservation_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new CheckInReservation(), false);
        }

        private void btnGoodsResultAscriptionInfo_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GoodsResultAscriptionInfo(), false);
        }

        /// <summary>
        /// Creates the same class as btnClubBatchPostponed_Click, reached here through the
        /// SportClubForm.Contract using directive. This is the handler the button is actually bound
        /// to.
        /// </summary>
        private void btnClubBatchPostponed_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ContractBatchDelayDel(), false);
        }

        private void btnGiveExtraManualEdit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GiveExtraManualEdit(), false);
        }

        private void btnPaymentExtra_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PaymentExtra(), false);
        }

        /// <summary>
        /// Fully qualified because SportClubForm.Contract also has a GiveExtra class, created in
        /// menuSubButton8_Click, and both namespaces are imported.
        /// </summary>
        private void btnGiveExtra_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtra(), false);
        }

        private void btnMemberInfoHistory_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MemberHistory(), false);
        }

        private void btnPTlessonset_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton2_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton6_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton7_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        private void btnCheckInAnalysis_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new CheckInAnalysis(), false);
        }

        private void btnClubSettingimage_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ClubImage(), false);
        }

        /// <summary>
        /// StockInOut receives true here and false in btnGoodsStockOut_Click. That flag is the only
        /// difference between the two handlers.
        /// </summary>
        private void btnGoodsStockIn_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new StockInOut(true), false);
        }

        private void btnGoodsStockOut_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new StockInOut(false), false);
        }

        private void btnChangeCardSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ChangeCardSearch(), false);
        }

        private void btnPTContractBatchDelay_Click_1(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GiveBatchPTContract(), false);
        }

        /// <summary>
        /// This is the only call that passes just the form and omits the false argument, so it
        /// depends on AddNewForm accepting a single argument.
        /// </summary>
        private void btnLessonNumEdit_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new LessonHourEdit());
        }

        /// <summary>
        /// Fully qualified to keep this GiveExtra apart from the SportClubForm.Approve class of the
        /// same name.
        /// </summary>
        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.GiveExtra(), false);
        }

        private void btnChangePaymentMethod_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ReceivablesChange(), false);
        }

        /// <summary>
        /// The modal approval dialog for the top box's menuSubButton1. Control returns here only
        /// after the dialog is closed.
        /// </summary>
        private void menuSubButton1_Click_1(object sender, EventArgs e)
        {
            new ApproveInfo().ShowDialog();
        }

        /// <summary>
        /// This handler and btnEmployeeAmountRank_Click serve the two ranking buttons in the second
        /// row of the top box. Each opens its screen as a new tab.
        /// </summary>
        private void btnClubAmountRank_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ClubAmountRank(), false);
        }

        private void btnEmployeeAmountRank_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new EmployeeAmountRank(), false);
        }
       
        /// <summary>
        /// ContractExpire is named with the PTContract namespace in full, like the other contract
        /// screens.
        /// </summary>
        private void btnContractExpire_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractExpire(), false);
        }
       

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is left null by InitializeComponent, so calling Dispose on it without
            // this check would throw a NullReferenceException.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call runs whether disposing is true or false. With true, it also disposes
            // the child controls, so the group boxes and their buttons are released here.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Creates every control, then suspends layout on each box and on the page so that the
        /// property settings do not trigger repeated layout passes. It sets the font, position,
        /// size, text and Click binding for each button, adds the buttons to their boxes and adds
        /// the boxes to the page. It then calls SetChildIndex(…, 0) in sequence, so the box set
        /// last (ultraGroupBox5) ends up at the front. Finally it resumes layout on each box
        /// without an immediate pass and runs PerformLayout once on the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBillboardingSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnPTContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubValueCardSel = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnChangeCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCheckInAnalysis = new UltraControl.UltraMenu.MenuSubButton();
            this.btnStopCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton5 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBlackList = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox5 = new UltraControl.UltraGroupBox();
            this.btnEmployeeAmountRank = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubAmountRank = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPlanClubNew = new UltraControl.UltraMenu.MenuSubButton();
            this.lblGray = new System.Windows.Forms.Label();
            this.ultraGroupBox6 = new UltraControl.UltraGroupBox();
            this.btnClubBatchPostponed = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8 = new UltraControl.UltraGroupBox();
            this.btnMemberInfoHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGiveExtra = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPaymentExtra = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGiveExtraManualEdit = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox5.SuspendLayout();
            this.ultraGroupBox6.SuspendLayout();
            this.ultraGroupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBillboardingSetting
            // 
            this.btnBillboardingSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBillboardingSetting.Location = new System.Drawing.Point(294, 20);
            this.btnBillboardingSetting.Name = "btnBillboardingSetting";
            this.btnBillboardingSetting.OnlyIcon = false;
            this.btnBillboardingSetting.Size = new System.Drawing.Size(270, 40);
            this.btnBillboardingSetting.TabIndex = 12;
            this.btnBillboardingSetting.Text = "公告板设定";
            this.btnBillboardingSetting.UseVisualStyleBackColor = true;
            this.btnBillboardingSetting.Click += new System.EventHandler(this.btnBillboardingSetting_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.btnPTContracReview);
            this.ultraGroupBox2.Controls.Add(this.btnSPTContractSel);
            this.ultraGroupBox2.Controls.Add(this.btnMemberContracReview);
            this.ultraGroupBox2.Controls.Add(this.btnClubValueCardSel);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 478);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1100, 116);
            this.ultraGroupBox2.TabIndex = 691;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "合同查询/开票/修改";
            // 
            // btnPTContracReview
            // 
            this.btnPTContracReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContracReview.Location = new System.Drawing.Point(22, 66);
            this.btnPTContracReview.Name = "btnPTContracReview";
            this.btnPTContracReview.OnlyIcon = false;
            this.btnPTContracReview.Size = new System.Drawing.Size(262, 40);
            this.btnPTContracReview.TabIndex = 23;
            this.btnPTContracReview.Text = "私教合同查询及手工修改";
            this.btnPTContracReview.UseVisualStyleBackColor = true;
            this.btnPTContracReview.Click += new System.EventHandler(this.btnPTContracReview_Click);
            // 
            // btnSPTContractSel
            // 
            this.btnSPTContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractSel.Location = new System.Drawing.Point(294, 66);
            this.btnSPTContractSel.Name = "btnSPTContractSel";
            this.btnSPTContractSel.OnlyIcon = false;
            this.btnSPTContractSel.Size = new System.Drawing.Size(270, 40);
            this.btnSPTContractSel.TabIndex = 24;
            this.btnSPTContractSel.Text = "泳教合同查询及手工修改";
            this.btnSPTContractSel.UseVisualStyleBackColor = true;
            this.btnSPTContractSel.Click += new System.EventHandler(this.btnSPTContractSel_Click);
            // 
            // btnMemberContracReview
            // 
            this.btnMemberContracReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberContracReview.Location = new System.Drawing.Point(22, 20);
            this.btnMemberContracReview.Name = "btnMemberContracReview";
            this.btnMemberContracReview.OnlyIcon = false;
            this.btnMemberContracReview.Size = new System.Drawing.Size(262, 40);
            this.btnMemberContracReview.TabIndex = 20;
            this.btnMemberContracReview.Text = "会籍合同查询及手工修改";
            this.btnMemberContracReview.UseVisualStyleBackColor = true;
            this.btnMemberContracReview.Click += new System.EventHandler(this.btnMemberContracReview_Click);
            // 
            // btnClubValueCardSel
            // 
            this.btnClubValueCardSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubValueCardSel.Location = new System.Drawing.Point(294, 20);
            this.btnClubValueCardSel.Name = "btnClubValueCardSel";
            this.btnClubValueCardSel.OnlyIcon = false;
            this.btnClubValueCardSel.Size = new System.Drawing.Size(270, 40);
            this.btnClubValueCardSel.TabIndex = 21;
            this.btnClubValueCardSel.Text = "储值卡合同查询及手工修改";
            this.btnClubValueCardSel.UseVisualStyleBackColor = true;
            this.btnClubValueCardSel.Click += new System.EventHandler(this.btnClubValueCardSel_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btnChangeCardSearch);
            this.ultraGroupBox1.Controls.Add(this.btnCheckInAnalysis);
            this.ultraGroupBox1.Controls.Add(this.btnStopCardSearch);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton5);
            this.ultraGroupBox1.Controls.Add(this.btnBlackList);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(15, 282);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1100, 120);
            this.ultraGroupBox1.TabIndex = 690;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "会员管理";
            // 
            // btnChangeCardSearch
            // 
            this.btnChangeCardSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChangeCardSearch.Location = new System.Drawing.Point(575, 65);
            this.btnChangeCardSearch.Name = "btnChangeCardSearch";
            this.btnChangeCardSearch.OnlyIcon = false;
            this.btnChangeCardSearch.Size = new System.Drawing.Size(274, 40);
            this.btnChangeCardSearch.TabIndex = 701;
            this.btnChangeCardSearch.Text = "换卡查询";
            this.btnChangeCardSearch.UseVisualStyleBackColor = true;
            this.btnChangeCardSearch.Click += new System.EventHandler(this.btnChangeCardSearch_Click);
            // 
            // btnCheckInAnalysis
            // 
            this.btnCheckInAnalysis.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCheckInAnalysis.Location = new System.Drawing.Point(22, 65);
            this.btnCheckInAnalysis.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnCheckInAnalysis.Name = "btnCheckInAnalysis";
            this.btnCheckInAnalysis.OnlyIcon = false;
            this.btnCheckInAnalysis.Size = new System.Drawing.Size(262, 41);
            this.btnCheckInAnalysis.TabIndex = 700;
            this.btnCheckInAnalysis.Text = "门店流量分析";
            this.btnCheckInAnalysis.UseVisualStyleBackColor = true;
            this.btnCheckInAnalysis.Click += new System.EventHandler(this.btnCheckInAnalysis_Click);
            // 
            // btnStopCardSearch
            // 
            this.btnStopCardSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStopCardSearch.Location = new System.Drawing.Point(294, 65);
            this.btnStopCardSearch.Name = "btnStopCardSearch";
            this.btnStopCardSearch.OnlyIcon = false;
            this.btnStopCardSearch.Size = new System.Drawing.Size(270, 40);
            this.btnStopCardSearch.TabIndex = 699;
            this.btnStopCardSearch.Text = "请假/停卡查询";
            this.btnStopCardSearch.UseVisualStyleBackColor = true;
            this.btnStopCardSearch.Click += new System.EventHandler(this.btnStopCardSearch_Click);
            // 
            // menuSubButton5
            // 
            this.menuSubButton5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton5.Location = new System.Drawing.Point(294, 19);
            this.menuSubButton5.Name = "menuSubButton5";
            this.menuSubButton5.OnlyIcon = false;
            this.menuSubButton5.Size = new System.Drawing.Size(270, 40);
            this.menuSubButton5.TabIndex = 698;
            this.menuSubButton5.Text = "入场人员查询";
            this.menuSubButton5.UseVisualStyleBackColor = true;
            this.menuSubButton5.Click += new System.EventHandler(this.menuSubButton5_Click);
            // 
            // btnBlackList
            // 
            this.btnBlackList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBlackList.Location = new System.Drawing.Point(22, 20);
            this.btnBlackList.Name = "btnBlackList";
            this.btnBlackList.OnlyIcon = false;
            this.btnBlackList.Size = new System.Drawing.Size(262, 40);
            this.btnBlackList.TabIndex = 26;
            this.btnBlackList.Text = "黑名单管理";
            this.btnBlackList.UseVisualStyleBackColor = true;
            this.btnBlackList.Click += new System.EventHandler(this.btnBlackList_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.btnEmployeeAmountRank);
            this.ultraGroupBox5.Controls.Add(this.btnClubAmountRank);
            this.ultraGroupBox5.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox5.Controls.Add(this.btnPlanClubNew);
            this.ultraGroupBox5.Controls.Add(this.btnBillboardingSetting);
            this.ultraGroupBox5.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox5.Location = new System.Drawing.Point(15, 39);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(1100, 120);
            this.ultraGroupBox5.TabIndex = 694;
            this.ultraGroupBox5.TabStop = false;
            this.ultraGroupBox5.Text = "重点工作";
            // 
            // btnEmployeeAmountRank
            // 
            this.btnEmployeeAmountRank.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmountRank.Location = new System.Drawing.Point(294, 66);
            this.btnEmployeeAmountRank.Name = "btnEmployeeAmountRank";
            this.btnEmployeeAmountRank.OnlyIcon = false;
            this.btnEmployeeAmountRank.Size = new System.Drawing.Size(270, 40);
            this.btnEmployeeAmountRank.TabIndex = 704;
            this.btnEmployeeAmountRank.Text = "员工销售业绩排名";
            this.btnEmployeeAmountRank.UseVisualStyleBackColor = true;
            this.btnEmployeeAmountRank.Click += new System.EventHandler(this.btnEmployeeAmountRank_Click);
            // 
            // btnClubAmountRank
            // 
            this.btnClubAmountRank.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubAmountRank.Location = new System.Drawing.Point(22, 66);
            this.btnClubAmountRank.Name = "btnClubAmountRank";
            this.btnClubAmountRank.OnlyIcon = false;
            this.btnClubAmountRank.Size = new System.Drawing.Size(262, 40);
            this.btnClubAmountRank.TabIndex = 703;
            this.btnClubAmountRank.Text = "门店销售业绩排名";
            this.btnClubAmountRank.UseVisualStyleBackColor = true;
            this.btnClubAmountRank.Click += new System.EventHandler(this.btnClubAmountRank_Click);
            // 
            // menuSubButton1
            // 
            this.menuSubButton1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton1.Location = new System.Drawing.Point(591, 20);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(274, 40);
            this.menuSubButton1.TabIndex = 702;
            this.menuSubButton1.Text = "门店申请审批";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            this.menuSubButton1.Click += new System.EventHandler(this.menuSubButton1_Click_1);
            // 
            // btnPlanClubNew
            // 
            this.btnPlanClubNew.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPlanClubNew.Location = new System.Drawing.Point(23, 20);
            this.btnPlanClubNew.Name = "btnPlanClubNew";
            this.btnPlanClubNew.OnlyIcon = false;
            this.btnPlanClubNew.Size = new System.Drawing.Size(261, 40);
            this.btnPlanClubNew.TabIndex = 697;
            this.btnPlanClubNew.Text = "下达-门店月度任务";
            this.btnPlanClubNew.UseVisualStyleBackColor = true;
            this.btnPlanClubNew.Click += new System.EventHandler(this.btnPlanClubNew_Click);
            // 
            // lblGray
            // 
            this.lblGray.AutoSize = true;
            this.lblGray.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGray.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblGray.Location = new System.Drawing.Point(90, 12);
            this.lblGray.Name = "lblGray";
            this.lblGray.Size = new System.Drawing.Size(218, 22);
            this.lblGray.TabIndex = 696;
            this.lblGray.Text = "（灰色按钮表示正在开发中）";
            this.lblGray.Visible = false;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.btnClubBatchPostponed);
            this.ultraGroupBox6.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox6.Location = new System.Drawing.Point(15, 409);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(1100, 62);
            this.ultraGroupBox6.TabIndex = 697;
            this.ultraGroupBox6.TabStop = false;
            this.ultraGroupBox6.Text = "合同批量修改";
            // 
            // btnClubBatchPostponed
            // 
            this.btnClubBatchPostponed.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubBatchPostponed.Location = new System.Drawing.Point(22, 16);
            this.btnClubBatchPostponed.Name = "btnClubBatchPostponed";
            this.btnClubBatchPostponed.OnlyIcon = false;
            this.btnClubBatchPostponed.Size = new System.Drawing.Size(262, 40);
            this.btnClubBatchPostponed.TabIndex = 33;
            this.btnClubBatchPostponed.Text = "批量修改合同日期/删除";
            this.btnClubBatchPostponed.UseVisualStyleBackColor = true;
            this.btnClubBatchPostponed.Click += new System.EventHandler(this.btnClubBatchPostponed_Click_1);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.btnMemberInfoHistory);
            this.ultraGroupBox8.Controls.Add(this.btnGiveExtra);
            this.ultraGroupBox8.Controls.Add(this.btnPaymentExtra);
            this.ultraGroupBox8.Controls.Add(this.btnGiveExtraManualEdit);
            this.ultraGroupBox8.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox8.Location = new System.Drawing.Point(15, 163);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(1100, 115);
            this.ultraGroupBox8.TabIndex = 699;
            this.ultraGroupBox8.TabStop = false;
            this.ultraGroupBox8.Text = "门店业务-事后审核(如已事先审批,此处只作为查询)";
            // 
            // btnMemberInfoHistory
            // 
            this.btnMemberInfoHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberInfoHistory.Location = new System.Drawing.Point(294, 20);
            this.btnMemberInfoHistory.Name = "btnMemberInfoHistory";
            this.btnMemberInfoHistory.OnlyIcon = false;
            this.btnMemberInfoHistory.Size = new System.Drawing.Size(270, 40);
            this.btnMemberInfoHistory.TabIndex = 25;
            this.btnMemberInfoHistory.Text = "会员个人信息修改-履历";
            this.btnMemberInfoHistory.UseVisualStyleBackColor = true;
            this.btnMemberInfoHistory.Click += new System.EventHandler(this.btnMemberInfoHistory_Click);
            // 
            // btnGiveExtra
            // 
            this.btnGiveExtra.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGiveExtra.Location = new System.Drawing.Point(575, 20);
            this.btnGiveExtra.Name = "btnGiveExtra";
            this.btnGiveExtra.OnlyIcon = false;
            this.btnGiveExtra.Size = new System.Drawing.Size(274, 40);
            this.btnGiveExtra.TabIndex = 16;
            this.btnGiveExtra.Text = "【赠送(会籍/私教/租赁柜)】-审核及查询";
            this.btnGiveExtra.UseVisualStyleBackColor = true;
            this.btnGiveExtra.Click += new System.EventHandler(this.btnGiveExtra_Click);
            // 
            // btnPaymentExtra
            // 
            this.btnPaymentExtra.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPaymentExtra.Location = new System.Drawing.Point(22, 66);
            this.btnPaymentExtra.Name = "btnPaymentExtra";
            this.btnPaymentExtra.OnlyIcon = false;
            this.btnPaymentExtra.Size = new System.Drawing.Size(262, 40);
            this.btnPaymentExtra.TabIndex = 15;
            this.btnPaymentExtra.Text = "【收款变更】-审核及查询";
            this.btnPaymentExtra.UseVisualStyleBackColor = true;
            this.btnPaymentExtra.Click += new System.EventHandler(this.btnPaymentExtra_Click);
            // 
            // btnGiveExtraManualEdit
            // 
            this.btnGiveExtraManualEdit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGiveExtraManualEdit.Location = new System.Drawing.Point(22, 20);
            this.btnGiveExtraManualEdit.Name = "btnGiveExtraManualEdit";
            this.btnGiveExtraManualEdit.OnlyIcon = false;
            this.btnGiveExtraManualEdit.Size = new System.Drawing.Size(262, 40);
            this.btnGiveExtraManualEdit.TabIndex = 14;
            this.btnGiveExtraManualEdit.Text = "非标准金额合同-审核及查询";
            this.btnGiveExtraManualEdit.UseVisualStyleBackColor = true;
            this.btnGiveExtraManualEdit.Click += new System.EventHandler(this.btnGiveExtraManualEdit_Click);
            // 
            // Usual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox8);
            this.Controls.Add(this.ultraGroupBox6);
            this.Controls.Add(this.lblGray);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Label = "日常管理";
            this.Name = "Usual";
            this.Size = new System.Drawing.Size(1171, 883);
            this.Load += new System.EventHandler(this.Usual_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.lblGray, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox6, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox8, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox8.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
