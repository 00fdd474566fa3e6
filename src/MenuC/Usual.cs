/*
 * Builds the 日常管理 menu page: group boxes of buttons, each of which opens a management or query
 * screen, either as a new page in the enclosing tab through GetParentTab().AddNewForm or as a
 * modal dialog through ShowDialog. The designer code creates every button and block at fixed pixel
 * positions and attaches each Click handler. Usual_Load then runs when the control loads: it
 * decides which buttons and blocks are visible from one system setting and the current brand key,
 * and it moves the blocks to close the gap that hidden rows leave. The handlers keep no state, and
 * every handler that opens a form builds a new form instance on each click.
 */
using Common;
using SportClubBizControl;
using SportClubBLL;
using System;
using System.Drawing;
using System.Windows.Forms;
using UltraControl;
using UltraControl.UltraMenu;

namespace SportHeaderUI.Menu.MenuC
{
    public partial class Usual : UltraControl.UltraMenu.MenuDtl
    {
        /// <summary>
        /// The designer's InitializeComponent builds every control this page uses and attaches
        /// Usual_Load to the Load event.
        /// </summary>
        public Usual()
        {
            // Must run before anything touches the button or group-box fields, since it is what
            // creates them.
            InitializeComponent();
        }

        /// <summary>
        /// Sets visibility and positions after construction, using the designer layout as its
        /// starting point. It works in three steps: the setting-driven 其他 block, then the
        /// brand-specific rows and block positions, and finally the shared ShowOperControls call.
        /// </summary>
        private void Usual_Load(object sender, EventArgs e)
        {
            // Fills the host. The designer sets AutoScroll and a 1171×883 size, so scrollbars
            // appear when the host is smaller than the laid-out blocks.
            this.Dock = DockStyle.Fill;

            // Only an exact "1" from the setting shows the button. Any other returned value hides
            // it.
            btnWeiMoList.Visible = Common.Global.GetSystemSetting("7101") == "1" ? true : false; // 微盟接口生成按钮是否可见
            // ultraGroupBox3 holds only btnWeiMoList and btnContractBatchDelay. The latter starts
            // hidden in the designer, so this test decides whether the whole 其他 block appears.
            if (!btnWeiMoList.Visible && !btnContractBatchDelay.Visible) // 私课&会籍合同批量延期和微盟客户信息管理均不显示时，隐藏其菜单块
            {
                this.ultraGroupBox3.Visible = false;
            }

            // 如果品牌为指定品牌，则显示对应的按钮。（否则会调整其他按钮位置）
            if (Common.Global.BrandKey.ToLower() == "bralavan")
            {
                this.lblGray.Visible = true; //“正在开发中”说明文字

                // The brand test above lowercases BrandKey, so any casing of the key matches. All
                // eight buttons below start hidden in the designer, and Usual_Load shows them only
                // in this branch.
                this.btnReceipt.Visible = true;
                this.btnContractSearch.Visible = true;
                this.btnClubEvaluation.Visible = true;
                this.btnPTlessonset.Visible = true;
                this.menuSubButton2.Visible = true;
                this.menuSubButton4.Visible = true;
                this.menuSubButton6.Visible = true;
                this.menuSubButton7.Visible = true;
                // Height 165 gives group 8 room for its third row. menuSubButton4, 6 and 7 sit at
                // Y=112 and are 40 high, so they end at 152.
                this.ultraGroupBox8.Size = new Size(this.ultraGroupBox8.Size.Width, 165);
            }
            else
            {
                // In this branch the third-row buttons stay hidden. Group 8 shrinks from its
                // designer height of 164 to 115, and the four blocks below it move up 50 pixels.
                // For example, ultraGroupBox1 goes from Y=380 to 330, just under group 8's new
                // bottom edge at 210+115=325.
                int height = 50;

                // 重新摆放门店业务-事后审核菜单块
                this.ultraGroupBox8.Size = new Size(this.ultraGroupBox8.Size.Width, 115);
                // X is set back to 15, the left edge the designer gives every block, and the
                // current Y is kept.
                this.ultraGroupBox8.Location = new Point(15, this.ultraGroupBox8.Location.Y);

                // 重新摆放后面的菜单块
                height = 50;
                // ultraGroupBox5 lies above group 8 and is not moved. Each shift subtracts from
                // the block's current Y, so running this branch a second time would lift the
                // blocks another 50 pixels.
                this.ultraGroupBox1.Location = new Point(15, this.ultraGroupBox1.Location.Y - height);
                this.ultraGroupBox6.Location = new Point(15, this.ultraGroupBox6.Location.Y - height);
                this.ultraGroupBox2.Location = new Point(15, this.ultraGroupBox2.Location.Y - height);
                this.ultraGroupBox3.Location = new Point(15, this.ultraGroupBox3.Location.Y - height);
            }

            // Called last, with the whole page, once the setting-dependent and brand-dependent
            // visibility and positions above are in place.
            Common.Global.ShowOperControls(this);
        }

        #region 合同系统管理

        /// <summary>
        /// 私教合同查询
        /// </summary>
        private void btnPTContracReview_Click(object sender, EventArgs e)
        {
            // The search form gets the same text that the designer puts on the button as its
            // caption. The member, locker, value-card, swim and group-lesson handlers follow the
            // same pattern with their own captions.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.PTContract.ContractSearch("私教合同查询及手工修改"), false);
        }

        /// <summary>
        /// 团体课调课明细汇总统计
        /// </summary>
        private void btnChangeGroupLesonReport_Click(object sender, EventArgs e)
        {
            // Opens a form from SportClubReporting rather than SportClubForm, with no constructor
            // argument.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.GroupLesson.ChangeInfo(), false);
        }

        /// <summary>
        /// 会籍合同查询
        /// </summary>
        private void btnMemberContracReview_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.MembershipContract.ContractSearch("会籍合同查询及手工修改"), false);
        }

        /// <summary>
        /// 租赁柜合同查询
        /// </summary>
        private void btnLockerContractReview_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.LockerContract.ContractSearch("租赁柜合同查询及手工修改"), false);
        }

        /// <summary>
        /// 储值卡售卡合同查询
        /// </summary>
        private void btnClubValueCardSel_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.ValueCard.Management("储值卡合同查询及手工修改"), false);
        }

        /// <summary>
        /// 门店-合同批量修改 2018/08/03
        /// </summary>
        private void btnClubBatchPostponed_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.ContractBatchDelayDel(), false);
        }

        /// <summary>
        /// 公告板设定
        /// </summary>
        private void btnBillboardingSetting_Click(object sender, EventArgs e)
        {
            (new SportClubForm.Others.BillboardingSetting()).ShowDialog();
        }

        /// <summary>
        /// 泳教合同查询
        /// </summary>
        private void btnSPTContractSel_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.SPTContract.ContractSearch("泳教合同查询及手工修改"), false);
        }

        #endregion

        #region 会员管理

        /// <summary>
        /// 积分查询
        /// </summary>
        private void btnScoreSearchOrModify_Click(object sender, EventArgs e)
        {
            (new SportClubForm.Score.ScoreSearchOrModify()).ShowDialog();
        }

        /// <summary>
        /// 团体课合同查询|终止
        /// </summary>
        private void btnGroupLessonContract_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.GroupLessonContract.ContractSearch("团体课合同查询及手工修改"), false);
        }

        /// <summary>
        /// 会籍|私教合同批量延期
        /// </summary>
        private void btnContractBatchDelay_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.ContractBatchDelay(), false);
        }

        /// <summary>
        /// 黑名单管理
        /// </summary>
        private void btnBlackList_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Member.BlacklistManagementNew(), false);
        }

        /// <summary>
        /// 合同完整性审定
        /// </summary>
        private void btnContractIntegrityApproval_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.ContractIntegrity(), false);
        }

        /// <summary>
        /// 微盟客户信息管理和生成
        /// </summary>
        private void btnWeiMoList_Click(object sender, EventArgs e)
        {
            (new SportClubForm.Systems.frmWeiMoDownLoad()).ShowDialog();
        }

        /// <summary>
        /// 品牌设定
        /// </summary>
        private void btnBrandSetting_Click(object sender, EventArgs e)
        {
            (new SportClubForm.Master.Brand()).ShowDialog();
        }

        /// <summary>
        /// 门店设定
        /// </summary>
        private void btnClubSetting_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Master.Club(true), false);
        }

        /// <summary>
        /// 营销战设定
        /// </summary>
        private void btnMarketing_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Markting.Marketing.MarketingCampaign(), false);
        }

        /// <summary>
        /// 业绩预测规则设定按键单击事件
        /// </summary>
        private void btnForecastSetting_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Master.AcheveForecastRule(), false);
        }

        #endregion

        #region 重点工作

        /// <summary>
        /// GFM设定
        /// </summary>
        private void btnGFMSetting_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.GroupLesson.GFMSettingNew(), false);
        }

        /// <summary>
        /// 门店年度财务预算
        /// </summary>
        private void btnClubTaskSetting_Click(object sender, EventArgs e)
        {
            // Captioned 门店年度财务预算 on the page, this button opens PlanClubSale. The handler name,
            // form name and caption all differ, so trace this one by its caption.
            this.GetParentTab().AddNewForm(new SportClubForm.Master.PlanClubSale(), false);
        }

        /// <summary>
        /// 部门评价指标管理
        /// </summary>
        private void btnClubTargetSetting_Click(object sender, EventArgs e)
        {
            (new SportClubForm.Master.PlanClubTarget()).ShowDialog();
        }

        #endregion

        #region 待开发的菜单页面

        private void menuSubButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 发票（定单/合同）管理
        /// </summary>
        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            // The designer attaches btnReceipt.Click to this handler; no button named
            // menuSubButton2 uses it. btnReceipt is shown only in the brand branch of Usual_Load.
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// 门店年度管理任务
        /// </summary>
        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// 私教合同批量延期
        /// </summary>
        private void btnPTContractBatchDelay_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// 下达-门店月度任务
        /// </summary>
        private void btnPlanClubNew_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Master.PlanClubNew(), false);
        }

        /// <summary>
        /// 请假/停卡查询按钮单击事件
        /// </summary>
        private void btnStopCardSearch_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Card.StopCardSearch(), false);
        }

        /// <summary>
        /// 入场人员查询
        /// </summary>
        private void menuSubButton5_Click(object sender, EventArgs e)
        {
            // Raised by menuSubButton5, the button captioned 入场人员查询 in the 会员管理 block.
            this.GetParentTab().AddNewForm(new SportClubForm.CheckInOut.CheckInSearchOfGeneralInfo(), false);
        }

        /// <summary>
        /// 门店管理综合评价
        /// </summary>
        private void menuSubButton6_Click(object sender, EventArgs e)
        {
            // The designer wires btnClubEvaluation.Click to this handler.
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// 进存销查询
        /// </summary>
        private void btnGoodsStoreSearch_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Goods.GoodsStockStatistics(), false);
        }

        /// <summary>
        /// 合同查询
        /// </summary>
        private void menuSubButton7_Click(object sender, EventArgs e)
        {
            // The designer wires btnContractSearch.Click to this handler. menuSubButton7 itself is
            // wired to menuSubButton7_Click_1.
            MessageBox.Show("功能开发中！！！");
        }

        /// <summary>
        /// 会员入场预约管理
        /// </summary>
        private void btnCheckInReservation_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.GroupLesson.CheckInReservation(), false);
        }

        /// <summary>
        /// 修改已售合同的业绩归属
        /// </summary>
        private void btnGoodsResultAscriptionInfo_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Master.GoodsResultAscriptionInfo(), false);
        }

        /// <summary>
        /// 门店-合同批量修改的按钮单击事件
        /// </summary>
        private void btnClubBatchPostponed_Click_1(object sender, EventArgs e)
        {
            // This is the handler the designer attaches to btnClubBatchPostponed.
            // btnClubBatchPostponed_Click above opens the same ContractBatchDelayDel form.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.ContractBatchDelayDel(), false);
        }

        /// <summary>
        /// 【非标准金额合同】查询页面
        /// </summary>
        private void btnGiveExtraManualEdit_Click(object sender, EventArgs e)
        {
            // GiveExtraManualEdit here, PaymentExtra and GiveExtra below all come from the Approve
            // namespace. They back the visible buttons of ultraGroupBox8, the after-the-fact
            // review block.
            this.GetParentTab().AddNewForm(new SportClubForm.Approve.GiveExtraManualEdit(), false);
        }

        /// <summary>
        /// 【收款变更】查询页面
        /// </summary>
        private void btnPaymentExtra_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Approve.PaymentExtra(), false);
        }

        /// <summary>
        /// 【赠送（会籍/私教/租赁柜）】查询页面
        /// </summary>
        private void btnGiveExtra_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Approve.GiveExtra(), false);
        }

        /// <summary>
        /// 会员个人信息修改履历
        /// </summary>
        private void btnMemberInfoHistory_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.History.MemberHistory(), false);
        }

        /// <summary>
        /// 门店业务-事后审核（如已事先审批，此处只作为查询）的待开发菜单。
        /// </summary>
        #region 私/泳教合同课时单价调整按钮
        private void btnPTlessonset_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        #endregion

        #region 合同录入修改销售人按钮
        private void menuSubButton2_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        #endregion

        #region 私/泳教课时节数调整按钮
        private void menuSubButton4_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        #endregion

        #region 私/泳教合同有效期调整按钮
        private void menuSubButton6_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        #endregion

        #region 更换预约主教练按钮
        private void menuSubButton7_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        #endregion

        /// <summary>
        /// 门店流量分析
        /// </summary>
        private void btnCheckInAnalysis_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.CheckInOut.CheckInAnalysis(), false);
        }

        /// <summary>
        /// 门店图片管理
        /// </summary>
        private void btnClubSettingimage_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Master.ClubImage(), false);
        }

        /// <summary>
        /// 门店进货
        /// </summary>
        private void btnGoodsStockIn_Click(object sender, EventArgs e)
        {
            // StockInOut(true) here and StockInOut(false) in the next handler open the same form
            // class. The boolean is the only difference between the two handlers.
            this.GetParentTab().AddNewForm(new SportClubForm.Goods.StockInOut(true), false);
        }

        /// <summary>
        /// 商品出库
        /// </summary>
        private void btnGoodsStockOut_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Goods.StockInOut(false), false);
        }

        /// <summary>
        /// 换卡查询
        /// </summary>
        private void btnChangeCardSearch_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Card.ChangeCardSearch(), false);
        }

        private void btnPTContractBatchDelay_Click_1(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.GiveBatchPTContract(), false);
        }

        /// <summary>
        /// 冷冻课时调整按钮单击事件
        /// </summary>
        private void btnLessonNumEdit_Click(object sender, EventArgs e)
        {
            // Uses the one-argument AddNewForm overload, without the false that every other
            // tab-opening handler here passes.
            this.GetParentTab().AddNewForm(new SportClubForm.PTLesson.LessonHourEdit());
        }

        /// <summary>
        /// 申请-赠送（会籍/私教）
        /// </summary>
        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            // Opens Contract.GiveExtra, a different class from the Approve.GiveExtra that
            // btnGiveExtra opens.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.GiveExtra(), false);
        }

        /// <summary>
        /// 收款方式变更
        /// </summary>
        private void btnChangePaymentMethod_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.CashCounter.ReceivablesChange(), false);
        }

        /// <summary>
        /// 审批详细情报查询按键单击事件
        /// </summary>
        void menuSubButton1_Click_1(object sender, EventArgs e)
        {
            (new SportClubForm.Approve.ApproveInfo()).ShowDialog();
        }

        /// <summary>
        /// 门店销售业绩排名按键单击事件
        /// </summary>
        private void btnClubAmountRank_Click(object sender, EventArgs e)
        {
            // btnClubAmountRank and btnEmployeeAmountRank share the bottom row (Y=112) of
            // ultraGroupBox5, which keeps its designer height of 162 in both branches of
            // Usual_Load.
            this.GetParentTab().AddNewForm(new SportClubForm.Member.ClubAmountRank(), false);
        }

        /// <summary>
        /// 员工销售业绩排名按键单击事件
        /// </summary>
        private void btnEmployeeAmountRank_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new SportClubForm.Member.EmployeeAmountRank(), false);
        }

        /// <summary>
        /// 激活-冻结私/泳教合同
        /// </summary>
        private void btnContractExpire_Click(object sender, EventArgs e)
        {
            // btnContractExpire sits in group 8's second row at Y=66 and ends at 106. It therefore
            // stays inside the block when the non-brand branch of Usual_Load shrinks group 8 to a
            // height of 115.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.PTContract.ContractExpire(), false);
        }
        #endregion
    }
}
