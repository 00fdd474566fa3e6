/*
 * A menu panel that shows a grid of buttons, each opening a history, approval, review,
 * deletion-search or staff-learning form in the hosting tab. InitializeComponent creates and
 * places every button, wires each Click handler, and wires Log_Load to the Load event. Each
 * handler calls MenuControl.GetParentTab(this) to find the tab that holds this panel, then passes
 * a newly built form to AddNewForm with false. Four buttons start hidden, and Log_Load shows them
 * only when system setting "0201" is "1". To add a button, declare its field, then create, place
 * and wire it in InitializeComponent and add it to Controls.
 */
using SportClubForm.Master;
using System;

namespace SportHeaderUI.Menu.Default
{
    /// <summary>
    /// メニュー-日志
    /// </summary> 
    public class Log : UltraControl.UltraMenu.MenuDtl
    {
        /// <summary>
        /// Dispose disposes this container only when it is non-null; InitializeComponent does not
        /// assign it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UltraControl.UltraMenu.MenuSubButton btnPTLessonPriceHistory;
        private UltraControl.UltraMenu.MenuSubButton btnMembershipTypeHistory;
        private UltraControl.UltraMenu.MenuSubButton btnMemberInfoHistory;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsInfoHistory;
        /// <summary>
        /// The only non-button child: a full-width (770 px) subtitle bar labelled "日志" at y 39,
        /// with no click handler.
        /// </summary>
        private UltraControl.UltraMenu.MenuSubTitle mst02;
        private UltraControl.UltraMenu.MenuSubButton btnGiveExtra;
        private UltraControl.UltraMenu.MenuSubButton btnGiveExtraManualEdit;
        private UltraControl.UltraMenu.MenuSubButton btnMCContractInfoHistory;
        private UltraControl.UltraMenu.MenuSubButton btnValueCardAmountVariationHistory;
        private UltraControl.UltraMenu.MenuSubButton btnPaymentExtra;
        private UltraControl.UltraMenu.MenuSubButton btnOperationRecord;
        private UltraControl.UltraMenu.MenuSubButton btnPTContractHistory;
        private UltraControl.UltraMenu.MenuSubButton btnPTLessonRecordHistory;
        private UltraControl.UltraMenu.MenuSubButton btnStopCardSearch;
        /// <summary>
        /// This field and the next three are created with Visible = false; only Log_Load can show
        /// them.
        /// </summary>
        private UltraControl.UltraMenu.MenuSubButton btnLockerContractReview;
        private UltraControl.UltraMenu.MenuSubButton btnPTContracReview;
        private UltraControl.UltraMenu.MenuSubButton btnMemberContracReview;
        private UltraControl.UltraMenu.MenuSubButton btnConfirmExpire;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeExamSearch;
        /// <summary>
        /// Unlike the other fields, this name has no btn prefix, and its handler is
        /// EmployeeStudySearch_Click; renaming it means updating the Click wiring in
        /// InitializeComponent.
        /// </summary>
        private UltraControl.UltraMenu.MenuSubButton EmployeeStudySearch;
        private UltraControl.UltraMenu.MenuSubButton btnDelValueCard;
        private UltraControl.UltraMenu.MenuSubButton btnDelContract;
        private UltraControl.UltraMenu.MenuSubButton btnDelPTContract;
        private UltraControl.UltraMenu.MenuSubButton btnDelLockerContract;

        /// <summary>
        /// 默认构造FUN
        /// </summary> 
        public Log() 
        {
            // This call must come first because it creates every button field and registers
            // Log_Load; any code that touches a button before it runs would hit null.
            InitializeComponent();
        }

        /// <summary>
        /// PT课程价格修改履历Click
        /// </summary> 
        private void btnPTLessonPriceHistory_Click(object sender, EventArgs e) 
        {
            // Each click builds a new form instance, so clicking twice passes two separate forms
            // to AddNewForm.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.PTLessonPriceHistory(), false);
        }

        /// <summary>
        /// 赠送履历查询Click
        /// </summary> 
        private void btnMembershipTypeHistory_Click(object sender, EventArgs e) 
        {
            // Despite the handler's name, this opens PresentHistory, which matches the button text
            // "赠送履历查询".
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.PresentHistory(), false);
        }

        /// <summary>
        /// 商品修改履历Click
        /// </summary> 
        private void btnGoodsInfoHistory_Click(object sender, EventArgs e) 
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.GoodsHistory(), false);
        }

        /// <summary>
        /// 会员信息修改履历Click
        /// </summary> 
        private void btnMemberInfoHistory_Click(object sender, EventArgs e) 
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.MemberHistory(), false);
        }

        /// <summary>
        /// 会籍合同修改履历Click
        /// </summary> 
        private void btnMCContractInfoHistory_Click(object sender, EventArgs e) 
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.MCContractHistory(), false);
        }

        /// <summary>
        /// 赠送查询及审批Click
        /// </summary> 
        private void btnGiveExtra_Click(object sender, EventArgs e) 
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtra(), false);
        }

        /// <summary>
        /// 手工修改合同金额及审批Click
        /// </summary>
        private void btnGiveExtraManualEdit_Click(object sender, EventArgs e) 
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.GiveExtraManualEdit(), false);
        }

        /// <summary>
        /// 储值卡金额调整履历查询Click
        /// </summary>
        private void btnValueCardAmountVariationHistory_Click(object sender, EventArgs e)
        {
            // This is the only handler that takes its form from SportClubReporting rather than
            // SportClubForm, so this panel also depends on that assembly.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardAmountVariationDtl(), false);
        }

        /// <summary>
        /// 定金/销售人修改审批Click
        /// </summary>
        private void btnPaymentExtra_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Approve.PaymentExtra(), false);
        }

        /// <summary>
        /// 操作记录查询按钮点击处理
        /// </summary> 
        private void btnOperationRecord_Click(object sender, EventArgs e)
        {
            // OperationRecord is unqualified, so it resolves through the using directives and
            // enclosing namespaces rather than a full path like the other handlers.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new OperationRecord(), false);
        }

        /// <summary>
        /// PT合同信息修改履历Click
        /// </summary>
        private void btnPTContractHistory_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.PTContractHistory(), false);
        }

        /// <summary>
        /// PT上课记录修改履历Click
        /// </summary>
        private void btnPTLessonRecordHistory_Click(object sender, EventArgs e) 
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.History.PTLessonRecordHistory(), false); 
        }

        /// <summary>
        /// Opens the leave search form from SportClubForm.Card; the button text is "请假查询".
        /// </summary>
        private void btnStopCardSearch_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Card.StopCardSearch(), false); 
        }
        /// <summary>
        /// 稽核菜单的加载处理
        /// </summary>
        private void Log_Load(object sender, EventArgs e)
        {
            //系统设置（合同审核设置）
            if (Common.Global.GetSystemSetting("0201") == "1")
            {
                // The string == comparison means a null or any other value, such as "0" or " 1",
                // fails without an exception and leaves these four hidden. The code only ever
                // switches them on, never back off.
                btnMemberContracReview.Visible = true;
                btnPTContracReview.Visible = true;
                btnLockerContractReview.Visible = true;
                btnConfirmExpire.Visible = true;
               
            }
        }

        /// <summary>
        /// 会籍合同审核Click
        /// </summary>
        private void btnMemberContracReview_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.MemberContracReview(), false);
        }

        /// <summary>
        /// PT合同审核Click
        /// </summary>
        private void btnPTContracReview_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContracReview(), false);
        }

        /// <summary>
        /// 租赁柜合同审核Click
        /// </summary>
        private void btnLockerContractReview_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContracReview(), false);
        }

        /// <summary>
        /// PT课确认收入Click
        /// </summary>
        private void btnConfirmExpire_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.PTContractConfirmExpire(), false);
        }

        /// <summary>
        /// 员工考试Click
        /// </summary>
        private void btnEmployeeExamSearch_Click(object sender, EventArgs e)
        {
            // Storing the form in a local first has the same effect as building it inline in the
            // call.
            SportClubForm.Master.EmployeeExamSearch frm = new SportClubForm.Master.EmployeeExamSearch();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        /// <summary>
        /// 员工在线学习Click
        /// </summary>
        private void EmployeeStudySearch_Click(object sender, EventArgs e)
        {
            var frm = new SportClubForm.Master.EmployeeStudySearch();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(frm, false);
        }

        /// <summary>
        /// 储值卡删除查询 
        /// </summary>
        private void btnDelValueCard_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ValueCard.ValueCardDelSearch(), false);
        }

        /// <summary>
        /// 会籍合同删除查询
        /// </summary>
        private void btnDelContract_Click(object sender, EventArgs e)
        {
            // Only the membership-contract delete search takes a title string; the PT and locker
            // versions below are built with no arguments.
            var form = new SportClubForm.Contract.MembershipContract.ContractDelSearch("会籍合同删除查询");
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(form, false);
        }

        /// <summary>
        /// PT合同删除查询
        /// </summary>
        private void btnDelPTContract_Click(object sender, EventArgs e)
        {
            // This ContractDelSearch shares its class name with the ones at 225 and 243 but lives
            // in a different namespace, so the full qualification is what picks the right form.
            var form = new SportClubForm.Contract.PTContract.ContractDelSearch();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(form, false);
        }

        /// <summary>
        /// 租赁柜合同删除查询
        /// </summary>
        private void btnDelLockerContract_Click(object sender, EventArgs e)
        {
            var form = new SportClubForm.Contract.LockerContract.ContractDelSearch();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(form, false);
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit dispose (disposing true);
            // base.Dispose runs in both cases so the control itself is still released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout/PerformLayout wrap the whole batch so the layout is
        /// worked out once, not for each button. Buttons are 180×30 on columns near x 13, 199, 385
        /// and 571, with rows stepping by about 36 px (75, 115, 151, 187, 223, 259), inside a
        /// 770×311 panel labelled "稽核". TabIndex values are not in screen order: for example, 0
        /// sits at (201,115) and 672 at (13,187). After the Controls.Add calls, each child is moved
        /// to index 0 in turn, so the last one moved, btnDelLockerContract, ends up first in the
        /// collection.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPTLessonPriceHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipTypeHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberInfoHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsInfoHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.mst02 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnGiveExtra = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGiveExtraManualEdit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContractInfoHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardAmountVariationHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPaymentExtra = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOperationRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonRecordHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnStopCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerContractReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnConfirmExpire = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeExamSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.EmployeeStudySearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelValueCard = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelLockerContract = new UltraControl.UltraMenu.MenuSubButton();
            this.SuspendLayout();
            // 
            // btnPTLessonPriceHistory
            // 
            this.btnPTLessonPriceHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonPriceHistory.Location = new System.Drawing.Point(385, 115);
            this.btnPTLessonPriceHistory.Name = "btnPTLessonPriceHistory";
            this.btnPTLessonPriceHistory.OnlyIcon = false;
            this.btnPTLessonPriceHistory.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonPriceHistory.TabIndex = 1;
            this.btnPTLessonPriceHistory.Text = "PT课程价格修改履历";
            this.btnPTLessonPriceHistory.UseVisualStyleBackColor = true;
            this.btnPTLessonPriceHistory.Click += new System.EventHandler(this.btnPTLessonPriceHistory_Click);
            // 
            // btnMembershipTypeHistory
            // 
            this.btnMembershipTypeHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipTypeHistory.Location = new System.Drawing.Point(199, 151);
            this.btnMembershipTypeHistory.Name = "btnMembershipTypeHistory";
            this.btnMembershipTypeHistory.OnlyIcon = false;
            this.btnMembershipTypeHistory.Size = new System.Drawing.Size(180, 30);
            this.btnMembershipTypeHistory.TabIndex = 3;
            this.btnMembershipTypeHistory.Text = "赠送履历查询";
            this.btnMembershipTypeHistory.UseVisualStyleBackColor = true;
            this.btnMembershipTypeHistory.Click += new System.EventHandler(this.btnMembershipTypeHistory_Click);
            // 
            // btnMemberInfoHistory
            // 
            this.btnMemberInfoHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberInfoHistory.Location = new System.Drawing.Point(201, 115);
            this.btnMemberInfoHistory.Name = "btnMemberInfoHistory";
            this.btnMemberInfoHistory.OnlyIcon = false;
            this.btnMemberInfoHistory.Size = new System.Drawing.Size(180, 30);
            this.btnMemberInfoHistory.TabIndex = 0;
            this.btnMemberInfoHistory.Text = "会员信息修改履历";
            this.btnMemberInfoHistory.UseVisualStyleBackColor = true;
            this.btnMemberInfoHistory.Click += new System.EventHandler(this.btnMemberInfoHistory_Click);
            // 
            // btnGoodsInfoHistory
            // 
            this.btnGoodsInfoHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsInfoHistory.Location = new System.Drawing.Point(13, 151);
            this.btnGoodsInfoHistory.Name = "btnGoodsInfoHistory";
            this.btnGoodsInfoHistory.OnlyIcon = false;
            this.btnGoodsInfoHistory.Size = new System.Drawing.Size(180, 30);
            this.btnGoodsInfoHistory.TabIndex = 2;
            this.btnGoodsInfoHistory.Text = "商品信息履历查询";
            this.btnGoodsInfoHistory.UseVisualStyleBackColor = true;
            this.btnGoodsInfoHistory.Click += new System.EventHandler(this.btnGoodsInfoHistory_Click);
            // 
            // mst02
            // 
            this.mst02.AccessibleDescription = "";
            this.mst02.BackColor = System.Drawing.Color.Transparent;
            this.mst02.Label = "日志";
            this.mst02.Location = new System.Drawing.Point(0, 39);
            this.mst02.Name = "mst02";
            this.mst02.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.mst02.Size = new System.Drawing.Size(770, 30);
            this.mst02.TabIndex = 200;
            // 
            // btnGiveExtra
            // 
            this.btnGiveExtra.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGiveExtra.Location = new System.Drawing.Point(199, 75);
            this.btnGiveExtra.Name = "btnGiveExtra";
            this.btnGiveExtra.OnlyIcon = false;
            this.btnGiveExtra.Size = new System.Drawing.Size(180, 30);
            this.btnGiveExtra.TabIndex = 201;
            this.btnGiveExtra.Text = "赠送查询及审批";
            this.btnGiveExtra.UseVisualStyleBackColor = true;
            this.btnGiveExtra.Click += new System.EventHandler(this.btnGiveExtra_Click);
            // 
            // btnGiveExtraManualEdit
            // 
            this.btnGiveExtraManualEdit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGiveExtraManualEdit.Location = new System.Drawing.Point(13, 75);
            this.btnGiveExtraManualEdit.Name = "btnGiveExtraManualEdit";
            this.btnGiveExtraManualEdit.OnlyIcon = false;
            this.btnGiveExtraManualEdit.Size = new System.Drawing.Size(180, 30);
            this.btnGiveExtraManualEdit.TabIndex = 202;
            this.btnGiveExtraManualEdit.Text = "手工修改合同金额及审批";
            this.btnGiveExtraManualEdit.UseVisualStyleBackColor = true;
            this.btnGiveExtraManualEdit.Click += new System.EventHandler(this.btnGiveExtraManualEdit_Click);
            // 
            // btnMCContractInfoHistory
            // 
            this.btnMCContractInfoHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContractInfoHistory.Location = new System.Drawing.Point(571, 77);
            this.btnMCContractInfoHistory.Name = "btnMCContractInfoHistory";
            this.btnMCContractInfoHistory.OnlyIcon = false;
            this.btnMCContractInfoHistory.Size = new System.Drawing.Size(180, 30);
            this.btnMCContractInfoHistory.TabIndex = 203;
            this.btnMCContractInfoHistory.Text = "MC合同信息修改履历";
            this.btnMCContractInfoHistory.UseVisualStyleBackColor = true;
            this.btnMCContractInfoHistory.Click += new System.EventHandler(this.btnMCContractInfoHistory_Click);
            // 
            // btnValueCardAmountVariationHistory
            // 
            this.btnValueCardAmountVariationHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardAmountVariationHistory.Location = new System.Drawing.Point(385, 151);
            this.btnValueCardAmountVariationHistory.Name = "btnValueCardAmountVariationHistory";
            this.btnValueCardAmountVariationHistory.OnlyIcon = false;
            this.btnValueCardAmountVariationHistory.Size = new System.Drawing.Size(180, 30);
            this.btnValueCardAmountVariationHistory.TabIndex = 204;
            this.btnValueCardAmountVariationHistory.Text = "储值卡金额调整履历查询";
            this.btnValueCardAmountVariationHistory.UseVisualStyleBackColor = true;
            this.btnValueCardAmountVariationHistory.Click += new System.EventHandler(this.btnValueCardAmountVariationHistory_Click);
            // 
            // btnPaymentExtra
            // 
            this.btnPaymentExtra.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPaymentExtra.Location = new System.Drawing.Point(385, 77);
            this.btnPaymentExtra.Name = "btnPaymentExtra";
            this.btnPaymentExtra.OnlyIcon = false;
            this.btnPaymentExtra.Size = new System.Drawing.Size(180, 30);
            this.btnPaymentExtra.TabIndex = 205;
            this.btnPaymentExtra.Text = "定金/销售人修改审批";
            this.btnPaymentExtra.UseVisualStyleBackColor = true;
            this.btnPaymentExtra.Click += new System.EventHandler(this.btnPaymentExtra_Click);
            // 
            // btnOperationRecord
            // 
            this.btnOperationRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOperationRecord.Location = new System.Drawing.Point(571, 151);
            this.btnOperationRecord.Name = "btnOperationRecord";
            this.btnOperationRecord.OnlyIcon = false;
            this.btnOperationRecord.Size = new System.Drawing.Size(180, 30);
            this.btnOperationRecord.TabIndex = 206;
            this.btnOperationRecord.Text = "操作记录查询";
            this.btnOperationRecord.UseVisualStyleBackColor = true;
            this.btnOperationRecord.Click += new System.EventHandler(this.btnOperationRecord_Click);
            // 
            // btnPTContractHistory
            // 
            this.btnPTContractHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractHistory.Location = new System.Drawing.Point(13, 115);
            this.btnPTContractHistory.Name = "btnPTContractHistory";
            this.btnPTContractHistory.OnlyIcon = false;
            this.btnPTContractHistory.Size = new System.Drawing.Size(180, 30);
            this.btnPTContractHistory.TabIndex = 207;
            this.btnPTContractHistory.Text = "PT合同信息修改履历";
            this.btnPTContractHistory.UseVisualStyleBackColor = true;
            this.btnPTContractHistory.Click += new System.EventHandler(this.btnPTContractHistory_Click);
            // 
            // btnPTLessonRecordHistory
            // 
            this.btnPTLessonRecordHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonRecordHistory.Location = new System.Drawing.Point(571, 115);
            this.btnPTLessonRecordHistory.Name = "btnPTLessonRecordHistory";
            this.btnPTLessonRecordHistory.OnlyIcon = false;
            this.btnPTLessonRecordHistory.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonRecordHistory.TabIndex = 208;
            this.btnPTLessonRecordHistory.Text = "PT上课记录修改履历";
            this.btnPTLessonRecordHistory.UseVisualStyleBackColor = true;
            this.btnPTLessonRecordHistory.Click += new System.EventHandler(this.btnPTLessonRecordHistory_Click);
            // 
            // btnStopCardSearch
            // 
            this.btnStopCardSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStopCardSearch.Location = new System.Drawing.Point(13, 187);
            this.btnStopCardSearch.Name = "btnStopCardSearch";
            this.btnStopCardSearch.OnlyIcon = false;
            this.btnStopCardSearch.Size = new System.Drawing.Size(180, 30);
            this.btnStopCardSearch.TabIndex = 672;
            this.btnStopCardSearch.Text = "请假查询";
            this.btnStopCardSearch.UseVisualStyleBackColor = true;
            this.btnStopCardSearch.Click += new System.EventHandler(this.btnStopCardSearch_Click);
            // 
            // btnLockerContractReview
            // 
            this.btnLockerContractReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractReview.Location = new System.Drawing.Point(571, 223);
            this.btnLockerContractReview.Name = "btnLockerContractReview";
            this.btnLockerContractReview.OnlyIcon = false;
            this.btnLockerContractReview.Size = new System.Drawing.Size(180, 30);
            this.btnLockerContractReview.TabIndex = 699;
            this.btnLockerContractReview.Text = "租赁柜合同审核";
            this.btnLockerContractReview.UseVisualStyleBackColor = true;
            this.btnLockerContractReview.Visible = false;
            this.btnLockerContractReview.Click += new System.EventHandler(this.btnLockerContractReview_Click);
            // 
            // btnPTContracReview
            // 
            this.btnPTContracReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContracReview.Location = new System.Drawing.Point(385, 223);
            this.btnPTContracReview.Name = "btnPTContracReview";
            this.btnPTContracReview.OnlyIcon = false;
            this.btnPTContracReview.Size = new System.Drawing.Size(180, 30);
            this.btnPTContracReview.TabIndex = 698;
            this.btnPTContracReview.Text = "PT合同审核";
            this.btnPTContracReview.UseVisualStyleBackColor = true;
            this.btnPTContracReview.Visible = false;
            this.btnPTContracReview.Click += new System.EventHandler(this.btnPTContracReview_Click);
            // 
            // btnMemberContracReview
            // 
            this.btnMemberContracReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberContracReview.Location = new System.Drawing.Point(201, 223);
            this.btnMemberContracReview.Name = "btnMemberContracReview";
            this.btnMemberContracReview.OnlyIcon = false;
            this.btnMemberContracReview.Size = new System.Drawing.Size(180, 30);
            this.btnMemberContracReview.TabIndex = 697;
            this.btnMemberContracReview.Text = "会籍合同审核";
            this.btnMemberContracReview.UseVisualStyleBackColor = true;
            this.btnMemberContracReview.Visible = false;
            this.btnMemberContracReview.Click += new System.EventHandler(this.btnMemberContracReview_Click);
            // 
            // btnConfirmExpire
            // 
            this.btnConfirmExpire.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnConfirmExpire.Location = new System.Drawing.Point(15, 223);
            this.btnConfirmExpire.Name = "btnConfirmExpire";
            this.btnConfirmExpire.OnlyIcon = false;
            this.btnConfirmExpire.Size = new System.Drawing.Size(180, 30);
            this.btnConfirmExpire.TabIndex = 700;
            this.btnConfirmExpire.Text = "PT课确认收入";
            this.btnConfirmExpire.UseVisualStyleBackColor = true;
            this.btnConfirmExpire.Visible = false;
            this.btnConfirmExpire.Click += new System.EventHandler(this.btnConfirmExpire_Click);
            // 
            // btnEmployeeExamSearch
            // 
            this.btnEmployeeExamSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeExamSearch.Location = new System.Drawing.Point(199, 187);
            this.btnEmployeeExamSearch.Name = "btnEmployeeExamSearch";
            this.btnEmployeeExamSearch.OnlyIcon = false;
            this.btnEmployeeExamSearch.Size = new System.Drawing.Size(180, 30);
            this.btnEmployeeExamSearch.TabIndex = 694;
            this.btnEmployeeExamSearch.Text = "员工考试查询";
            this.btnEmployeeExamSearch.UseVisualStyleBackColor = true;
            this.btnEmployeeExamSearch.Click += new System.EventHandler(this.btnEmployeeExamSearch_Click);
            // 
            // EmployeeStudySearch
            // 
            this.EmployeeStudySearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.EmployeeStudySearch.Location = new System.Drawing.Point(385, 187);
            this.EmployeeStudySearch.Name = "EmployeeStudySearch";
            this.EmployeeStudySearch.OnlyIcon = false;
            this.EmployeeStudySearch.Size = new System.Drawing.Size(180, 30);
            this.EmployeeStudySearch.TabIndex = 695;
            this.EmployeeStudySearch.Text = "员工在线学习查询";
            this.EmployeeStudySearch.UseVisualStyleBackColor = true;
            this.EmployeeStudySearch.Click += new System.EventHandler(this.EmployeeStudySearch_Click);
            // 
            // btnDelValueCard
            // 
            this.btnDelValueCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelValueCard.Location = new System.Drawing.Point(571, 259);
            this.btnDelValueCard.Name = "btnDelValueCard";
            this.btnDelValueCard.OnlyIcon = false;
            this.btnDelValueCard.Size = new System.Drawing.Size(180, 30);
            this.btnDelValueCard.TabIndex = 703;
            this.btnDelValueCard.Text = "储值卡删除查询";
            this.btnDelValueCard.UseVisualStyleBackColor = true;
            this.btnDelValueCard.Click += new System.EventHandler(this.btnDelValueCard_Click);
            // 
            // btnDelContract
            // 
            this.btnDelContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelContract.Location = new System.Drawing.Point(15, 259);
            this.btnDelContract.Name = "btnDelContract";
            this.btnDelContract.OnlyIcon = false;
            this.btnDelContract.Size = new System.Drawing.Size(180, 30);
            this.btnDelContract.TabIndex = 704;
            this.btnDelContract.Text = "会籍合同删除查询";
            this.btnDelContract.UseVisualStyleBackColor = true;
            this.btnDelContract.Click += new System.EventHandler(this.btnDelContract_Click);
            // 
            // btnDelPTContract
            // 
            this.btnDelPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelPTContract.Location = new System.Drawing.Point(201, 259);
            this.btnDelPTContract.Name = "btnDelPTContract";
            this.btnDelPTContract.OnlyIcon = false;
            this.btnDelPTContract.Size = new System.Drawing.Size(180, 30);
            this.btnDelPTContract.TabIndex = 705;
            this.btnDelPTContract.Text = "PT合同删除查询";
            this.btnDelPTContract.UseVisualStyleBackColor = true;
            this.btnDelPTContract.Click += new System.EventHandler(this.btnDelPTContract_Click);
            // 
            // btnDelLockerContract
            // 
            this.btnDelLockerContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelLockerContract.Location = new System.Drawing.Point(387, 259);
            this.btnDelLockerContract.Name = "btnDelLockerContract";
            this.btnDelLockerContract.OnlyIcon = false;
            this.btnDelLockerContract.Size = new System.Drawing.Size(180, 30);
            this.btnDelLockerContract.TabIndex = 706;
            this.btnDelLockerContract.Text = "租赁柜合同删除查询";
            this.btnDelLockerContract.UseVisualStyleBackColor = true;
            this.btnDelLockerContract.Click += new System.EventHandler(this.btnDelLockerContract_Click);
            // 
            // Log
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDelLockerContract);
            this.Controls.Add(this.btnDelPTContract);
            this.Controls.Add(this.btnDelContract);
            this.Controls.Add(this.btnDelValueCard);
            this.Controls.Add(this.EmployeeStudySearch);
            this.Controls.Add(this.btnEmployeeExamSearch);
            this.Controls.Add(this.btnConfirmExpire);
            this.Controls.Add(this.btnLockerContractReview);
            this.Controls.Add(this.btnPTContracReview);
            this.Controls.Add(this.btnMemberContracReview);
            this.Controls.Add(this.btnStopCardSearch);
            this.Controls.Add(this.btnPTLessonRecordHistory);
            this.Controls.Add(this.btnPTContractHistory);
            this.Controls.Add(this.btnOperationRecord);
            this.Controls.Add(this.btnPaymentExtra);
            this.Controls.Add(this.btnValueCardAmountVariationHistory);
            this.Controls.Add(this.btnMCContractInfoHistory);
            this.Controls.Add(this.btnGiveExtraManualEdit);
            this.Controls.Add(this.btnGiveExtra);
            this.Controls.Add(this.mst02);
            this.Controls.Add(this.btnPTLessonPriceHistory);
            this.Controls.Add(this.btnGoodsInfoHistory);
            this.Controls.Add(this.btnMemberInfoHistory);
            this.Controls.Add(this.btnMembershipTypeHistory);
            this.DoubleBuffered = true;
            this.Label = "稽核";
            this.Name = "Log";
            this.Size = new System.Drawing.Size(770, 311);
            this.Load += new System.EventHandler(this.Log_Load);
            this.Controls.SetChildIndex(this.btnMembershipTypeHistory, 0);
            this.Controls.SetChildIndex(this.btnMemberInfoHistory, 0);
            this.Controls.SetChildIndex(this.btnGoodsInfoHistory, 0);
            this.Controls.SetChildIndex(this.btnPTLessonPriceHistory, 0);
            this.Controls.SetChildIndex(this.mst02, 0);
            this.Controls.SetChildIndex(this.btnGiveExtra, 0);
            this.Controls.SetChildIndex(this.btnGiveExtraManualEdit, 0);
            this.Controls.SetChildIndex(this.btnMCContractInfoHistory, 0);
            this.Controls.SetChildIndex(this.btnValueCardAmountVariationHistory, 0);
            this.Controls.SetChildIndex(this.btnPaymentExtra, 0);
            this.Controls.SetChildIndex(this.btnOperationRecord, 0);
            this.Controls.SetChildIndex(this.btnPTContractHistory, 0);
            this.Controls.SetChildIndex(this.btnPTLessonRecordHistory, 0);
            this.Controls.SetChildIndex(this.btnStopCardSearch, 0);
            this.Controls.SetChildIndex(this.btnMemberContracReview, 0);
            this.Controls.SetChildIndex(this.btnPTContracReview, 0);
            this.Controls.SetChildIndex(this.btnLockerContractReview, 0);
            this.Controls.SetChildIndex(this.btnConfirmExpire, 0);
            this.Controls.SetChildIndex(this.btnEmployeeExamSearch, 0);
            this.Controls.SetChildIndex(this.EmployeeStudySearch, 0);
            this.Controls.SetChildIndex(this.btnDelValueCard, 0);
            this.Controls.SetChildIndex(this.btnDelContract, 0);
            this.Controls.SetChildIndex(this.btnDelPTContract, 0);
            this.Controls.SetChildIndex(this.btnDelLockerContract, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
