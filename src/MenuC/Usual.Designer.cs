namespace SportHeaderUI.Menu.MenuC
{
    partial class Usual
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.ultraGroupBox3 = new UltraControl.UltraGroupBox();
            this.btnWeiMoList = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractBatchDelay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractIntegrityApproval = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBillboardingSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChangeGroupLesonReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnGoodsResultAscriptionInfo = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerContractReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubValueCardSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnReceipt = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnChangeCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCheckInAnalysis = new UltraControl.UltraMenu.MenuSubButton();
            this.btnStopCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton5 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBlackList = new UltraControl.UltraMenu.MenuSubButton();
            this.btnScoreSearchOrModify = new UltraControl.UltraMenu.MenuSubButton();
            this.btnForecastSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox5 = new UltraControl.UltraGroupBox();
            this.btnEmployeeAmountRank = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubAmountRank = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCheckInReservation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubEvaluation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPlanClubNew = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubTargetSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubTaskSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.lblGray = new System.Windows.Forms.Label();
            this.ultraGroupBox6 = new UltraControl.UltraGroupBox();
            this.btnClubBatchPostponed = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8 = new UltraControl.UltraGroupBox();
            this.menuSubButton7 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton6 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton4 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTlessonset = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberInfoHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGiveExtra = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPaymentExtra = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGiveExtraManualEdit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractExpire = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox3.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox5.SuspendLayout();
            this.ultraGroupBox6.SuspendLayout();
            this.ultraGroupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.btnWeiMoList);
            this.ultraGroupBox3.Controls.Add(this.btnContractBatchDelay);
            this.ultraGroupBox3.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox3.Location = new System.Drawing.Point(13, 700);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1100, 72);
            this.ultraGroupBox3.TabIndex = 692;
            this.ultraGroupBox3.TabStop = false;
            this.ultraGroupBox3.Text = "其他";
            // 
            // btnWeiMoList
            // 
            this.btnWeiMoList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWeiMoList.Location = new System.Drawing.Point(22, 20);
            this.btnWeiMoList.Name = "btnWeiMoList";
            this.btnWeiMoList.OnlyIcon = false;
            this.btnWeiMoList.Size = new System.Drawing.Size(262, 40);
            this.btnWeiMoList.TabIndex = 689;
            this.btnWeiMoList.Text = "微盟客户信息";
            this.btnWeiMoList.UseVisualStyleBackColor = true;
            this.btnWeiMoList.Click += new System.EventHandler(this.btnWeiMoList_Click);
            // 
            // btnContractBatchDelay
            // 
            this.btnContractBatchDelay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractBatchDelay.Location = new System.Drawing.Point(294, 20);
            this.btnContractBatchDelay.Name = "btnContractBatchDelay";
            this.btnContractBatchDelay.OnlyIcon = false;
            this.btnContractBatchDelay.Size = new System.Drawing.Size(270, 40);
            this.btnContractBatchDelay.TabIndex = 33;
            this.btnContractBatchDelay.Text = "会籍/私教合同批量延期";
            this.btnContractBatchDelay.UseVisualStyleBackColor = true;
            this.btnContractBatchDelay.Visible = false;
            this.btnContractBatchDelay.Click += new System.EventHandler(this.btnContractBatchDelay_Click);
            // 
            // btnContractIntegrityApproval
            // 
            this.btnContractIntegrityApproval.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractIntegrityApproval.Location = new System.Drawing.Point(294, 64);
            this.btnContractIntegrityApproval.Name = "btnContractIntegrityApproval";
            this.btnContractIntegrityApproval.OnlyIcon = false;
            this.btnContractIntegrityApproval.Size = new System.Drawing.Size(270, 40);
            this.btnContractIntegrityApproval.TabIndex = 34;
            this.btnContractIntegrityApproval.Text = "合同完整性审定";
            this.btnContractIntegrityApproval.UseVisualStyleBackColor = true;
            this.btnContractIntegrityApproval.Click += new System.EventHandler(this.btnContractIntegrityApproval_Click);
            // 
            // btnBillboardingSetting
            // 
            this.btnBillboardingSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBillboardingSetting.Location = new System.Drawing.Point(575, 20);
            this.btnBillboardingSetting.Name = "btnBillboardingSetting";
            this.btnBillboardingSetting.OnlyIcon = false;
            this.btnBillboardingSetting.Size = new System.Drawing.Size(274, 40);
            this.btnBillboardingSetting.TabIndex = 12;
            this.btnBillboardingSetting.Text = "公告板设定";
            this.btnBillboardingSetting.UseVisualStyleBackColor = true;
            this.btnBillboardingSetting.Click += new System.EventHandler(this.btnBillboardingSetting_Click);
            // 
            // btnChangeGroupLesonReport
            // 
            this.btnChangeGroupLesonReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChangeGroupLesonReport.Location = new System.Drawing.Point(855, 66);
            this.btnChangeGroupLesonReport.Name = "btnChangeGroupLesonReport";
            this.btnChangeGroupLesonReport.OnlyIcon = false;
            this.btnChangeGroupLesonReport.Size = new System.Drawing.Size(177, 40);
            this.btnChangeGroupLesonReport.TabIndex = 32;
            this.btnChangeGroupLesonReport.Text = "团体课调课明细汇总";
            this.btnChangeGroupLesonReport.UseVisualStyleBackColor = true;
            this.btnChangeGroupLesonReport.Visible = false;
            this.btnChangeGroupLesonReport.Click += new System.EventHandler(this.btnChangeGroupLesonReport_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.btnGoodsResultAscriptionInfo);
            this.ultraGroupBox2.Controls.Add(this.btnGroupLessonContract);
            this.ultraGroupBox2.Controls.Add(this.btnPTContracReview);
            this.ultraGroupBox2.Controls.Add(this.btnChangeGroupLesonReport);
            this.ultraGroupBox2.Controls.Add(this.btnSPTContractSel);
            this.ultraGroupBox2.Controls.Add(this.btnLockerContractReview);
            this.ultraGroupBox2.Controls.Add(this.btnMemberContracReview);
            this.ultraGroupBox2.Controls.Add(this.btnClubValueCardSel);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 573);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1100, 116);
            this.ultraGroupBox2.TabIndex = 691;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "合同查询/开票/修改";
            // 
            // btnGoodsResultAscriptionInfo
            // 
            this.btnGoodsResultAscriptionInfo.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsResultAscriptionInfo.Location = new System.Drawing.Point(855, 20);
            this.btnGoodsResultAscriptionInfo.Name = "btnGoodsResultAscriptionInfo";
            this.btnGoodsResultAscriptionInfo.OnlyIcon = false;
            this.btnGoodsResultAscriptionInfo.Size = new System.Drawing.Size(178, 40);
            this.btnGoodsResultAscriptionInfo.TabIndex = 33;
            this.btnGoodsResultAscriptionInfo.Text = "修改已售合同的业绩归属";
            this.btnGoodsResultAscriptionInfo.UseVisualStyleBackColor = true;
            this.btnGoodsResultAscriptionInfo.Click += new System.EventHandler(this.btnGoodsResultAscriptionInfo_Click);
            // 
            // btnGroupLessonContract
            // 
            this.btnGroupLessonContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonContract.Location = new System.Drawing.Point(575, 66);
            this.btnGroupLessonContract.Name = "btnGroupLessonContract";
            this.btnGroupLessonContract.OnlyIcon = false;
            this.btnGroupLessonContract.Size = new System.Drawing.Size(274, 40);
            this.btnGroupLessonContract.TabIndex = 25;
            this.btnGroupLessonContract.Text = "团体课合同查询及手工修改";
            this.btnGroupLessonContract.UseVisualStyleBackColor = true;
            this.btnGroupLessonContract.Click += new System.EventHandler(this.btnGroupLessonContract_Click);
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
            // btnLockerContractReview
            // 
            this.btnLockerContractReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractReview.Location = new System.Drawing.Point(575, 20);
            this.btnLockerContractReview.Name = "btnLockerContractReview";
            this.btnLockerContractReview.OnlyIcon = false;
            this.btnLockerContractReview.Size = new System.Drawing.Size(274, 40);
            this.btnLockerContractReview.TabIndex = 22;
            this.btnLockerContractReview.Text = "租赁柜合同查询及手工修改";
            this.btnLockerContractReview.UseVisualStyleBackColor = true;
            this.btnLockerContractReview.Click += new System.EventHandler(this.btnLockerContractReview_Click);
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
            // btnReceipt
            // 
            this.btnReceipt.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnReceipt.ForeColor = System.Drawing.Color.DimGray;
            this.btnReceipt.Location = new System.Drawing.Point(855, 112);
            this.btnReceipt.Name = "btnReceipt";
            this.btnReceipt.OnlyIcon = false;
            this.btnReceipt.Size = new System.Drawing.Size(178, 40);
            this.btnReceipt.TabIndex = 35;
            this.btnReceipt.Text = "发票（定单/合同）管理";
            this.btnReceipt.UseVisualStyleBackColor = true;
            this.btnReceipt.Visible = false;
            this.btnReceipt.Click += new System.EventHandler(this.menuSubButton2_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btnChangeCardSearch);
            this.ultraGroupBox1.Controls.Add(this.btnCheckInAnalysis);
            this.ultraGroupBox1.Controls.Add(this.btnStopCardSearch);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton5);
            this.ultraGroupBox1.Controls.Add(this.btnBlackList);
            this.ultraGroupBox1.Controls.Add(this.btnScoreSearchOrModify);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(15, 380);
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
            this.menuSubButton5.Location = new System.Drawing.Point(575, 20);
            this.menuSubButton5.Name = "menuSubButton5";
            this.menuSubButton5.OnlyIcon = false;
            this.menuSubButton5.Size = new System.Drawing.Size(274, 40);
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
            // btnScoreSearchOrModify
            // 
            this.btnScoreSearchOrModify.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnScoreSearchOrModify.Location = new System.Drawing.Point(294, 20);
            this.btnScoreSearchOrModify.Name = "btnScoreSearchOrModify";
            this.btnScoreSearchOrModify.OnlyIcon = false;
            this.btnScoreSearchOrModify.Size = new System.Drawing.Size(270, 40);
            this.btnScoreSearchOrModify.TabIndex = 11;
            this.btnScoreSearchOrModify.Text = "积分查询";
            this.btnScoreSearchOrModify.UseVisualStyleBackColor = true;
            this.btnScoreSearchOrModify.Click += new System.EventHandler(this.btnScoreSearchOrModify_Click);
            // 
            // btnForecastSetting
            // 
            this.btnForecastSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnForecastSetting.Location = new System.Drawing.Point(1068, 125);
            this.btnForecastSetting.Name = "btnForecastSetting";
            this.btnForecastSetting.OnlyIcon = false;
            this.btnForecastSetting.Size = new System.Drawing.Size(150, 40);
            this.btnForecastSetting.TabIndex = 694;
            this.btnForecastSetting.Text = "业绩预测规则设定";
            this.btnForecastSetting.UseVisualStyleBackColor = true;
            this.btnForecastSetting.Visible = false;
            this.btnForecastSetting.Click += new System.EventHandler(this.btnForecastSetting_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.btnEmployeeAmountRank);
            this.ultraGroupBox5.Controls.Add(this.btnClubAmountRank);
            this.ultraGroupBox5.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox5.Controls.Add(this.btnCheckInReservation);
            this.ultraGroupBox5.Controls.Add(this.btnContractSearch);
            this.ultraGroupBox5.Controls.Add(this.btnClubEvaluation);
            this.ultraGroupBox5.Controls.Add(this.btnPlanClubNew);
            this.ultraGroupBox5.Controls.Add(this.btnReceipt);
            this.ultraGroupBox5.Controls.Add(this.menuSubButton3);
            this.ultraGroupBox5.Controls.Add(this.btnContractIntegrityApproval);
            this.ultraGroupBox5.Controls.Add(this.btnForecastSetting);
            this.ultraGroupBox5.Controls.Add(this.btnClubTargetSetting);
            this.ultraGroupBox5.Controls.Add(this.btnClubTaskSetting);
            this.ultraGroupBox5.Controls.Add(this.btnGFMSetting);
            this.ultraGroupBox5.Controls.Add(this.btnBillboardingSetting);
            this.ultraGroupBox5.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox5.Location = new System.Drawing.Point(15, 39);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(1100, 162);
            this.ultraGroupBox5.TabIndex = 694;
            this.ultraGroupBox5.TabStop = false;
            this.ultraGroupBox5.Text = "重点工作";
            // 
            // btnEmployeeAmountRank
            // 
            this.btnEmployeeAmountRank.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmountRank.Location = new System.Drawing.Point(294, 112);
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
            this.btnClubAmountRank.Location = new System.Drawing.Point(22, 112);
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
            this.menuSubButton1.Location = new System.Drawing.Point(575, 66);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(274, 40);
            this.menuSubButton1.TabIndex = 702;
            this.menuSubButton1.Text = "门店申请审批";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            this.menuSubButton1.Click += new System.EventHandler(this.menuSubButton1_Click_1);
            // 
            // btnCheckInReservation
            // 
            this.btnCheckInReservation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCheckInReservation.Location = new System.Drawing.Point(22, 64);
            this.btnCheckInReservation.Name = "btnCheckInReservation";
            this.btnCheckInReservation.OnlyIcon = false;
            this.btnCheckInReservation.Size = new System.Drawing.Size(262, 40);
            this.btnCheckInReservation.TabIndex = 701;
            this.btnCheckInReservation.Text = "设定-会员入场预约";
            this.btnCheckInReservation.UseVisualStyleBackColor = true;
            this.btnCheckInReservation.Click += new System.EventHandler(this.btnCheckInReservation_Click);
            // 
            // btnContractSearch
            // 
            this.btnContractSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractSearch.ForeColor = System.Drawing.Color.DimGray;
            this.btnContractSearch.Location = new System.Drawing.Point(854, 64);
            this.btnContractSearch.Name = "btnContractSearch";
            this.btnContractSearch.OnlyIcon = false;
            this.btnContractSearch.Size = new System.Drawing.Size(179, 40);
            this.btnContractSearch.TabIndex = 700;
            this.btnContractSearch.Text = "合同查询";
            this.btnContractSearch.UseVisualStyleBackColor = true;
            this.btnContractSearch.Visible = false;
            this.btnContractSearch.Click += new System.EventHandler(this.menuSubButton7_Click);
            // 
            // btnClubEvaluation
            // 
            this.btnClubEvaluation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubEvaluation.ForeColor = System.Drawing.Color.DimGray;
            this.btnClubEvaluation.Location = new System.Drawing.Point(575, 112);
            this.btnClubEvaluation.Name = "btnClubEvaluation";
            this.btnClubEvaluation.OnlyIcon = false;
            this.btnClubEvaluation.Size = new System.Drawing.Size(274, 40);
            this.btnClubEvaluation.TabIndex = 698;
            this.btnClubEvaluation.Text = "门店管理综合评价";
            this.btnClubEvaluation.UseVisualStyleBackColor = true;
            this.btnClubEvaluation.Visible = false;
            this.btnClubEvaluation.Click += new System.EventHandler(this.menuSubButton6_Click);
            // 
            // btnPlanClubNew
            // 
            this.btnPlanClubNew.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPlanClubNew.Location = new System.Drawing.Point(294, 20);
            this.btnPlanClubNew.Name = "btnPlanClubNew";
            this.btnPlanClubNew.OnlyIcon = false;
            this.btnPlanClubNew.Size = new System.Drawing.Size(270, 40);
            this.btnPlanClubNew.TabIndex = 697;
            this.btnPlanClubNew.Text = "下达-门店月度任务";
            this.btnPlanClubNew.UseVisualStyleBackColor = true;
            this.btnPlanClubNew.Click += new System.EventHandler(this.btnPlanClubNew_Click);
            // 
            // menuSubButton3
            // 
            this.menuSubButton3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton3.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton3.Location = new System.Drawing.Point(853, 21);
            this.menuSubButton3.Name = "menuSubButton3";
            this.menuSubButton3.OnlyIcon = false;
            this.menuSubButton3.Size = new System.Drawing.Size(179, 40);
            this.menuSubButton3.TabIndex = 696;
            this.menuSubButton3.Text = "门店年度管理任务";
            this.menuSubButton3.UseVisualStyleBackColor = true;
            this.menuSubButton3.Visible = false;
            this.menuSubButton3.Click += new System.EventHandler(this.menuSubButton3_Click);
            // 
            // btnClubTargetSetting
            // 
            this.btnClubTargetSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubTargetSetting.Location = new System.Drawing.Point(1052, 79);
            this.btnClubTargetSetting.Name = "btnClubTargetSetting";
            this.btnClubTargetSetting.OnlyIcon = false;
            this.btnClubTargetSetting.Size = new System.Drawing.Size(179, 40);
            this.btnClubTargetSetting.TabIndex = 28;
            this.btnClubTargetSetting.Text = "部门评价指标设定";
            this.btnClubTargetSetting.UseVisualStyleBackColor = true;
            this.btnClubTargetSetting.Visible = false;
            this.btnClubTargetSetting.Click += new System.EventHandler(this.btnClubTargetSetting_Click);
            // 
            // btnClubTaskSetting
            // 
            this.btnClubTaskSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubTaskSetting.Location = new System.Drawing.Point(22, 20);
            this.btnClubTaskSetting.Name = "btnClubTaskSetting";
            this.btnClubTaskSetting.OnlyIcon = false;
            this.btnClubTaskSetting.Size = new System.Drawing.Size(262, 40);
            this.btnClubTaskSetting.TabIndex = 27;
            this.btnClubTaskSetting.Text = "门店年度财务预算";
            this.btnClubTaskSetting.UseVisualStyleBackColor = true;
            this.btnClubTaskSetting.Click += new System.EventHandler(this.btnClubTaskSetting_Click);
            // 
            // btnGFMSetting
            // 
            this.btnGFMSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMSetting.Location = new System.Drawing.Point(912, 125);
            this.btnGFMSetting.Name = "btnGFMSetting";
            this.btnGFMSetting.OnlyIcon = false;
            this.btnGFMSetting.Size = new System.Drawing.Size(150, 40);
            this.btnGFMSetting.TabIndex = 23;
            this.btnGFMSetting.Text = "GFM系统设定";
            this.btnGFMSetting.UseVisualStyleBackColor = true;
            this.btnGFMSetting.Visible = false;
            this.btnGFMSetting.Click += new System.EventHandler(this.btnGFMSetting_Click);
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
            this.ultraGroupBox6.Location = new System.Drawing.Point(15, 504);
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
            this.ultraGroupBox8.Controls.Add(this.btnContractExpire);
            this.ultraGroupBox8.Controls.Add(this.menuSubButton7);
            this.ultraGroupBox8.Controls.Add(this.menuSubButton6);
            this.ultraGroupBox8.Controls.Add(this.menuSubButton4);
            this.ultraGroupBox8.Controls.Add(this.menuSubButton2);
            this.ultraGroupBox8.Controls.Add(this.btnPTlessonset);
            this.ultraGroupBox8.Controls.Add(this.btnMemberInfoHistory);
            this.ultraGroupBox8.Controls.Add(this.btnGiveExtra);
            this.ultraGroupBox8.Controls.Add(this.btnPaymentExtra);
            this.ultraGroupBox8.Controls.Add(this.btnGiveExtraManualEdit);
            this.ultraGroupBox8.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox8.Location = new System.Drawing.Point(15, 210);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(1100, 164);
            this.ultraGroupBox8.TabIndex = 699;
            this.ultraGroupBox8.TabStop = false;
            this.ultraGroupBox8.Text = "门店业务-事后审核(如已事先审批,此处只作为查询)";
            // 
            // menuSubButton7
            // 
            this.menuSubButton7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton7.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton7.Location = new System.Drawing.Point(575, 112);
            this.menuSubButton7.Name = "menuSubButton7";
            this.menuSubButton7.OnlyIcon = false;
            this.menuSubButton7.Size = new System.Drawing.Size(274, 40);
            this.menuSubButton7.TabIndex = 718;
            this.menuSubButton7.Text = "【更换预约主教练】-查询及审核";
            this.menuSubButton7.UseVisualStyleBackColor = true;
            this.menuSubButton7.Visible = false;
            this.menuSubButton7.Click += new System.EventHandler(this.menuSubButton7_Click_1);
            // 
            // menuSubButton6
            // 
            this.menuSubButton6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton6.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton6.Location = new System.Drawing.Point(294, 112);
            this.menuSubButton6.Name = "menuSubButton6";
            this.menuSubButton6.OnlyIcon = false;
            this.menuSubButton6.Size = new System.Drawing.Size(270, 40);
            this.menuSubButton6.TabIndex = 717;
            this.menuSubButton6.Text = "【私/泳教合同有效期调整】-查询及审核";
            this.menuSubButton6.UseVisualStyleBackColor = true;
            this.menuSubButton6.Visible = false;
            this.menuSubButton6.Click += new System.EventHandler(this.menuSubButton6_Click_1);
            // 
            // menuSubButton4
            // 
            this.menuSubButton4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton4.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton4.Location = new System.Drawing.Point(22, 112);
            this.menuSubButton4.Name = "menuSubButton4";
            this.menuSubButton4.OnlyIcon = false;
            this.menuSubButton4.Size = new System.Drawing.Size(262, 40);
            this.menuSubButton4.TabIndex = 716;
            this.menuSubButton4.Text = "【私/泳教课时节数调整】-查询及审核";
            this.menuSubButton4.UseVisualStyleBackColor = true;
            this.menuSubButton4.Visible = false;
            this.menuSubButton4.Click += new System.EventHandler(this.menuSubButton4_Click_1);
            // 
            // menuSubButton2
            // 
            this.menuSubButton2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton2.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton2.Location = new System.Drawing.Point(820, 66);
            this.menuSubButton2.Name = "menuSubButton2";
            this.menuSubButton2.OnlyIcon = false;
            this.menuSubButton2.Size = new System.Drawing.Size(274, 40);
            this.menuSubButton2.TabIndex = 715;
            this.menuSubButton2.Text = "合同录入-修改销售人-查询及审核";
            this.menuSubButton2.UseVisualStyleBackColor = true;
            this.menuSubButton2.Visible = false;
            this.menuSubButton2.Click += new System.EventHandler(this.menuSubButton2_Click_1);
            // 
            // btnPTlessonset
            // 
            this.btnPTlessonset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTlessonset.ForeColor = System.Drawing.Color.DimGray;
            this.btnPTlessonset.Location = new System.Drawing.Point(575, 66);
            this.btnPTlessonset.Name = "btnPTlessonset";
            this.btnPTlessonset.OnlyIcon = false;
            this.btnPTlessonset.Size = new System.Drawing.Size(270, 40);
            this.btnPTlessonset.TabIndex = 714;
            this.btnPTlessonset.Text = "私/泳教合同-课时单价调整-查询及审核";
            this.btnPTlessonset.UseVisualStyleBackColor = true;
            this.btnPTlessonset.Visible = false;
            this.btnPTlessonset.Click += new System.EventHandler(this.btnPTlessonset_Click);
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
            // btnContractExpire
            // 
            this.btnContractExpire.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractExpire.Location = new System.Drawing.Point(294, 66);
            this.btnContractExpire.Name = "btnContractExpire";
            this.btnContractExpire.OnlyIcon = false;
            this.btnContractExpire.Size = new System.Drawing.Size(270, 40);
            this.btnContractExpire.TabIndex = 719;
            this.btnContractExpire.Text = "激活-冻结私/泳教合同";
            this.btnContractExpire.UseVisualStyleBackColor = true;
            this.btnContractExpire.Click += new System.EventHandler(this.btnContractExpire_Click);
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
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Label = "日常管理";
            this.Name = "Usual";
            this.Size = new System.Drawing.Size(1171, 883);
            this.Load += new System.EventHandler(this.Usual_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.lblGray, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox6, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox8, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox8.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private UltraControl.UltraGroupBox ultraGroupBox3;
        private UltraControl.UltraMenu.MenuSubButton btnChangeGroupLesonReport;
        private UltraControl.UltraMenu.MenuSubButton btnBillboardingSetting;
        private UltraControl.UltraGroupBox ultraGroupBox2;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonContract;
        private UltraControl.UltraMenu.MenuSubButton btnPTContracReview;
        private UltraControl.UltraMenu.MenuSubButton btnSPTContractSel;
        private UltraControl.UltraMenu.MenuSubButton btnLockerContractReview;
        private UltraControl.UltraMenu.MenuSubButton btnMemberContracReview;
        private UltraControl.UltraMenu.MenuSubButton btnClubValueCardSel;
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraMenu.MenuSubButton btnScoreSearchOrModify;
        private UltraControl.UltraMenu.MenuSubButton btnContractBatchDelay;
        private UltraControl.UltraMenu.MenuSubButton btnBlackList;
        private UltraControl.UltraMenu.MenuSubButton btnContractIntegrityApproval;
        private UltraControl.UltraMenu.MenuSubButton btnWeiMoList;
        private UltraControl.UltraGroupBox ultraGroupBox5;
        private UltraControl.UltraMenu.MenuSubButton btnGFMSetting;
        private UltraControl.UltraMenu.MenuSubButton btnClubTaskSetting;
        private UltraControl.UltraMenu.MenuSubButton btnClubTargetSetting;
        private UltraControl.UltraMenu.MenuSubButton btnForecastSetting;
        private UltraControl.UltraMenu.MenuSubButton btnReceipt;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton3;
        private UltraControl.UltraMenu.MenuSubButton btnPlanClubNew;
        private System.Windows.Forms.Label lblGray;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton5;
        private UltraControl.UltraMenu.MenuSubButton btnStopCardSearch;
        private UltraControl.UltraMenu.MenuSubButton btnClubEvaluation;
        private UltraControl.UltraMenu.MenuSubButton btnContractSearch;
        private UltraControl.UltraMenu.MenuSubButton btnCheckInReservation;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsResultAscriptionInfo;
        private UltraControl.UltraGroupBox ultraGroupBox6;
        private UltraControl.UltraMenu.MenuSubButton btnClubBatchPostponed;
        private UltraControl.UltraGroupBox ultraGroupBox8;
        private UltraControl.UltraMenu.MenuSubButton btnGiveExtraManualEdit;
        private UltraControl.UltraMenu.MenuSubButton btnPaymentExtra;
        private UltraControl.UltraMenu.MenuSubButton btnGiveExtra;
        private UltraControl.UltraMenu.MenuSubButton btnMemberInfoHistory;
        private UltraControl.UltraMenu.MenuSubButton btnPTlessonset;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton2;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton4;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton7;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton6;
        private UltraControl.UltraMenu.MenuSubButton btnCheckInAnalysis;
        private UltraControl.UltraMenu.MenuSubButton btnChangeCardSearch;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton1;
        private UltraControl.UltraMenu.MenuSubButton btnClubAmountRank;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeAmountRank;
        private UltraControl.UltraMenu.MenuSubButton btnContractExpire;
    }
}
