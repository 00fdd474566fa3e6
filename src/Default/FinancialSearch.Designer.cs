namespace SportHeaderUI.Menu.Default
{
    partial class FinancialSearch
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuSubTitle5 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnCashiserReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWaterBarCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubTitle1 = new UltraControl.UltraMenu.MenuSubTitle();
            this.menuSubTitle2 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnForeignContractCheckIn = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberSourceClubContractClubDifferent = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalesMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalesMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardRePaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerReFundDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubSalesAchievementAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubAbilityTargetAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCAbilityTargetAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubTitle3 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnPTAbilityTargetAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubDataAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDepositConsumeDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDepositReceiptDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMDetailCAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.CashierMonthPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.CashierMonthTotal = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTAbilityTargetAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAmount = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAmountDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsStockStatistics = new UltraControl.UltraMenu.MenuSubButton();
            this.SuspendLayout();
            // 
            // menuSubTitle5
            // 
            this.menuSubTitle5.BackColor = System.Drawing.Color.Transparent;
            this.menuSubTitle5.Label = "收入查询";
            this.menuSubTitle5.Location = new System.Drawing.Point(-3, 155);
            this.menuSubTitle5.Name = "menuSubTitle5";
            this.menuSubTitle5.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.menuSubTitle5.Size = new System.Drawing.Size(770, 30);
            this.menuSubTitle5.TabIndex = 523;
            // 
            // btnCashiserReport
            // 
            this.btnCashiserReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCashiserReport.Location = new System.Drawing.Point(15, 227);
            this.btnCashiserReport.Name = "btnCashiserReport";
            this.btnCashiserReport.OnlyIcon = false;
            this.btnCashiserReport.Size = new System.Drawing.Size(180, 30);
            this.btnCashiserReport.TabIndex = 3;
            this.btnCashiserReport.Text = "收银日报表（合计）";
            this.btnCashiserReport.UseVisualStyleBackColor = true;
            this.btnCashiserReport.Click += new System.EventHandler(this.btnCashiserReport_Click);
            // 
            // btnValueCardCashierDtlReport
            // 
            this.btnValueCardCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardCashierDtlReport.Location = new System.Drawing.Point(385, 191);
            this.btnValueCardCashierDtlReport.Name = "btnValueCardCashierDtlReport";
            this.btnValueCardCashierDtlReport.OnlyIcon = false;
            this.btnValueCardCashierDtlReport.Size = new System.Drawing.Size(180, 30);
            this.btnValueCardCashierDtlReport.TabIndex = 2;
            this.btnValueCardCashierDtlReport.Text = "收银日报表（储值卡）";
            this.btnValueCardCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnValueCardCashierDtlReport.Click += new System.EventHandler(this.btnValueCardCashierDtlReport_Click);
            // 
            // btnWaterBarCashierDtlReport
            // 
            this.btnWaterBarCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierDtlReport.Location = new System.Drawing.Point(199, 191);
            this.btnWaterBarCashierDtlReport.Name = "btnWaterBarCashierDtlReport";
            this.btnWaterBarCashierDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierDtlReport.Size = new System.Drawing.Size(180, 30);
            this.btnWaterBarCashierDtlReport.TabIndex = 1;
            this.btnWaterBarCashierDtlReport.Text = "收银日报表（水吧卖品）";
            this.btnWaterBarCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierDtlReport_Click);
            // 
            // btnContractCashierDtlReport
            // 
            this.btnContractCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractCashierDtlReport.Location = new System.Drawing.Point(13, 191);
            this.btnContractCashierDtlReport.Name = "btnContractCashierDtlReport";
            this.btnContractCashierDtlReport.OnlyIcon = false;
            this.btnContractCashierDtlReport.Size = new System.Drawing.Size(180, 30);
            this.btnContractCashierDtlReport.TabIndex = 0;
            this.btnContractCashierDtlReport.Text = "收银日报表（合同）";
            this.btnContractCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnContractCashierDtlReport.Click += new System.EventHandler(this.btnContractCashierDtlReport_Click);
            // 
            // menuSubTitle1
            // 
            this.menuSubTitle1.BackColor = System.Drawing.Color.Transparent;
            this.menuSubTitle1.Label = "业绩查询";
            this.menuSubTitle1.Location = new System.Drawing.Point(0, 379);
            this.menuSubTitle1.Name = "menuSubTitle1";
            this.menuSubTitle1.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.menuSubTitle1.Size = new System.Drawing.Size(770, 30);
            this.menuSubTitle1.TabIndex = 524;
            // 
            // menuSubTitle2
            // 
            this.menuSubTitle2.BackColor = System.Drawing.Color.Transparent;
            this.menuSubTitle2.Label = "其他";
            this.menuSubTitle2.Location = new System.Drawing.Point(-1, 483);
            this.menuSubTitle2.Name = "menuSubTitle2";
            this.menuSubTitle2.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.menuSubTitle2.Size = new System.Drawing.Size(770, 30);
            this.menuSubTitle2.TabIndex = 525;
            // 
            // btnForeignContractCheckIn
            // 
            this.btnForeignContractCheckIn.Enabled = false;
            this.btnForeignContractCheckIn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnForeignContractCheckIn.Location = new System.Drawing.Point(573, 519);
            this.btnForeignContractCheckIn.Name = "btnForeignContractCheckIn";
            this.btnForeignContractCheckIn.OnlyIcon = false;
            this.btnForeignContractCheckIn.Size = new System.Drawing.Size(85, 30);
            this.btnForeignContractCheckIn.TabIndex = 642;
            this.btnForeignContractCheckIn.Text = "外来合同入场统计";
            this.btnForeignContractCheckIn.UseVisualStyleBackColor = true;
            this.btnForeignContractCheckIn.Visible = false;
            this.btnForeignContractCheckIn.Click += new System.EventHandler(this.btnForeignContractCheckIn_Click);
            // 
            // btnMemberSourceClubContractClubDifferent
            // 
            this.btnMemberSourceClubContractClubDifferent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSourceClubContractClubDifferent.Location = new System.Drawing.Point(15, 519);
            this.btnMemberSourceClubContractClubDifferent.Name = "btnMemberSourceClubContractClubDifferent";
            this.btnMemberSourceClubContractClubDifferent.OnlyIcon = false;
            this.btnMemberSourceClubContractClubDifferent.Size = new System.Drawing.Size(180, 30);
            this.btnMemberSourceClubContractClubDifferent.TabIndex = 641;
            this.btnMemberSourceClubContractClubDifferent.Text = "收集店、办理店不一致";
            this.btnMemberSourceClubContractClubDifferent.UseVisualStyleBackColor = true;
            this.btnMemberSourceClubContractClubDifferent.Click += new System.EventHandler(this.btnMemberSourceClubContractClubDifferent_Click);
            // 
            // btnMCContractFinish
            // 
            this.btnMCContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContractFinish.Location = new System.Drawing.Point(15, 415);
            this.btnMCContractFinish.Name = "btnMCContractFinish";
            this.btnMCContractFinish.OnlyIcon = false;
            this.btnMCContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnMCContractFinish.TabIndex = 643;
            this.btnMCContractFinish.Text = "会籍合同完款提成明细";
            this.btnMCContractFinish.UseVisualStyleBackColor = true;
            this.btnMCContractFinish.Click += new System.EventHandler(this.btnMCContractFinish_Click);
            // 
            // btnPTContractFinish
            // 
            this.btnPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractFinish.Location = new System.Drawing.Point(201, 415);
            this.btnPTContractFinish.Name = "btnPTContractFinish";
            this.btnPTContractFinish.OnlyIcon = false;
            this.btnPTContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnPTContractFinish.TabIndex = 644;
            this.btnPTContractFinish.Text = "私教合同完款提成明细";
            this.btnPTContractFinish.UseVisualStyleBackColor = true;
            this.btnPTContractFinish.Click += new System.EventHandler(this.btnPTContractFinish_Click);
            // 
            // btnSalesMonthly
            // 
            this.btnSalesMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesMonthly.Location = new System.Drawing.Point(201, 519);
            this.btnSalesMonthly.Name = "btnSalesMonthly";
            this.btnSalesMonthly.OnlyIcon = false;
            this.btnSalesMonthly.Size = new System.Drawing.Size(180, 30);
            this.btnSalesMonthly.TabIndex = 645;
            this.btnSalesMonthly.Text = "各部门销售工作月报(店)";
            this.btnSalesMonthly.UseVisualStyleBackColor = true;
            this.btnSalesMonthly.Click += new System.EventHandler(this.btnSalesMonthly_Click);
            // 
            // btnSalesMonthlyArea
            // 
            this.btnSalesMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesMonthlyArea.Location = new System.Drawing.Point(387, 519);
            this.btnSalesMonthlyArea.Name = "btnSalesMonthlyArea";
            this.btnSalesMonthlyArea.OnlyIcon = false;
            this.btnSalesMonthlyArea.Size = new System.Drawing.Size(180, 30);
            this.btnSalesMonthlyArea.TabIndex = 646;
            this.btnSalesMonthlyArea.Text = "各部门销售工作月报(区)";
            this.btnSalesMonthlyArea.UseVisualStyleBackColor = true;
            this.btnSalesMonthlyArea.Click += new System.EventHandler(this.btnSalesMonthlyArea_Click);
            // 
            // btnValueCardPaymentDtl
            // 
            this.btnValueCardPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardPaymentDtl.Location = new System.Drawing.Point(15, 263);
            this.btnValueCardPaymentDtl.Name = "btnValueCardPaymentDtl";
            this.btnValueCardPaymentDtl.OnlyIcon = false;
            this.btnValueCardPaymentDtl.Size = new System.Drawing.Size(180, 30);
            this.btnValueCardPaymentDtl.TabIndex = 649;
            this.btnValueCardPaymentDtl.Text = "储值卡消费明细";
            this.btnValueCardPaymentDtl.UseVisualStyleBackColor = true;
            this.btnValueCardPaymentDtl.Click += new System.EventHandler(this.btnValueCardPaymentDtl_Click);
            // 
            // btnCardPaymentDtl
            // 
            this.btnCardPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardPaymentDtl.Location = new System.Drawing.Point(571, 263);
            this.btnCardPaymentDtl.Name = "btnCardPaymentDtl";
            this.btnCardPaymentDtl.OnlyIcon = false;
            this.btnCardPaymentDtl.Size = new System.Drawing.Size(180, 30);
            this.btnCardPaymentDtl.TabIndex = 652;
            this.btnCardPaymentDtl.Text = "卡-押金查询";
            this.btnCardPaymentDtl.UseVisualStyleBackColor = true;
            this.btnCardPaymentDtl.Click += new System.EventHandler(this.btnCardPaymentDtl_Click);
            // 
            // btnCardRePaymentDtl
            // 
            this.btnCardRePaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardRePaymentDtl.Location = new System.Drawing.Point(15, 299);
            this.btnCardRePaymentDtl.Name = "btnCardRePaymentDtl";
            this.btnCardRePaymentDtl.OnlyIcon = false;
            this.btnCardRePaymentDtl.Size = new System.Drawing.Size(180, 30);
            this.btnCardRePaymentDtl.TabIndex = 651;
            this.btnCardRePaymentDtl.Text = "卡-押金退款查询";
            this.btnCardRePaymentDtl.UseVisualStyleBackColor = true;
            this.btnCardRePaymentDtl.Click += new System.EventHandler(this.btnCardRePaymentDtl_Click);
            // 
            // btnGroupLessonCashierDtlReport
            // 
            this.btnGroupLessonCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonCashierDtlReport.Location = new System.Drawing.Point(571, 191);
            this.btnGroupLessonCashierDtlReport.Name = "btnGroupLessonCashierDtlReport";
            this.btnGroupLessonCashierDtlReport.OnlyIcon = false;
            this.btnGroupLessonCashierDtlReport.Size = new System.Drawing.Size(180, 30);
            this.btnGroupLessonCashierDtlReport.TabIndex = 653;
            this.btnGroupLessonCashierDtlReport.Text = "收银日报表(收费团体课)";
            this.btnGroupLessonCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnGroupLessonCashierDtlReport.Click += new System.EventHandler(this.btnGroupLessonCashierDtlReport_Click);
            // 
            // btnMCAllocation
            // 
            this.btnMCAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCAllocation.Location = new System.Drawing.Point(385, 263);
            this.btnMCAllocation.Name = "btnMCAllocation";
            this.btnMCAllocation.OnlyIcon = false;
            this.btnMCAllocation.Size = new System.Drawing.Size(180, 30);
            this.btnMCAllocation.TabIndex = 654;
            this.btnMCAllocation.Text = "会籍月度收入状况分析";
            this.btnMCAllocation.UseVisualStyleBackColor = true;
            this.btnMCAllocation.Click += new System.EventHandler(this.btnMCAllocation_Click);
            // 
            // btnLockerAllocation
            // 
            this.btnLockerAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerAllocation.Location = new System.Drawing.Point(201, 299);
            this.btnLockerAllocation.Name = "btnLockerAllocation";
            this.btnLockerAllocation.OnlyIcon = false;
            this.btnLockerAllocation.Size = new System.Drawing.Size(180, 30);
            this.btnLockerAllocation.TabIndex = 655;
            this.btnLockerAllocation.Text = "租赁柜合同摊销收入";
            this.btnLockerAllocation.UseVisualStyleBackColor = true;
            this.btnLockerAllocation.Click += new System.EventHandler(this.btnLockerAllocation_Click);
            // 
            // btnLockerPaymentDtl
            // 
            this.btnLockerPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerPaymentDtl.Location = new System.Drawing.Point(387, 299);
            this.btnLockerPaymentDtl.Name = "btnLockerPaymentDtl";
            this.btnLockerPaymentDtl.OnlyIcon = false;
            this.btnLockerPaymentDtl.Size = new System.Drawing.Size(180, 30);
            this.btnLockerPaymentDtl.TabIndex = 657;
            this.btnLockerPaymentDtl.Text = "租赁柜-押金查询";
            this.btnLockerPaymentDtl.UseVisualStyleBackColor = true;
            this.btnLockerPaymentDtl.Click += new System.EventHandler(this.btnLockerPaymentDtl_Click);
            // 
            // btnLockerReFundDtl
            // 
            this.btnLockerReFundDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerReFundDtl.Location = new System.Drawing.Point(571, 299);
            this.btnLockerReFundDtl.Name = "btnLockerReFundDtl";
            this.btnLockerReFundDtl.OnlyIcon = false;
            this.btnLockerReFundDtl.Size = new System.Drawing.Size(180, 30);
            this.btnLockerReFundDtl.TabIndex = 656;
            this.btnLockerReFundDtl.Text = "租赁柜-押金退款查询";
            this.btnLockerReFundDtl.UseVisualStyleBackColor = true;
            this.btnLockerReFundDtl.Click += new System.EventHandler(this.btnLockerReFundDtl_Click);
            // 
            // btnClubSalesAchievementAssay
            // 
            this.btnClubSalesAchievementAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSalesAchievementAssay.Location = new System.Drawing.Point(13, 77);
            this.btnClubSalesAchievementAssay.Name = "btnClubSalesAchievementAssay";
            this.btnClubSalesAchievementAssay.OnlyIcon = false;
            this.btnClubSalesAchievementAssay.Size = new System.Drawing.Size(180, 30);
            this.btnClubSalesAchievementAssay.TabIndex = 658;
            this.btnClubSalesAchievementAssay.Text = "门店销售业绩完成率统计";
            this.btnClubSalesAchievementAssay.UseVisualStyleBackColor = true;
            this.btnClubSalesAchievementAssay.Click += new System.EventHandler(this.btnClubSalesAchievementAssay_Click);
            // 
            // btnClubAbilityTargetAssay
            // 
            this.btnClubAbilityTargetAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubAbilityTargetAssay.Location = new System.Drawing.Point(199, 77);
            this.btnClubAbilityTargetAssay.Name = "btnClubAbilityTargetAssay";
            this.btnClubAbilityTargetAssay.OnlyIcon = false;
            this.btnClubAbilityTargetAssay.Size = new System.Drawing.Size(180, 30);
            this.btnClubAbilityTargetAssay.TabIndex = 659;
            this.btnClubAbilityTargetAssay.Text = "门店能力指标分析";
            this.btnClubAbilityTargetAssay.UseVisualStyleBackColor = true;
            this.btnClubAbilityTargetAssay.Click += new System.EventHandler(this.btnClubAbilityTargetAssay_Click);
            // 
            // btnMCAbilityTargetAssay
            // 
            this.btnMCAbilityTargetAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCAbilityTargetAssay.Location = new System.Drawing.Point(387, 77);
            this.btnMCAbilityTargetAssay.Name = "btnMCAbilityTargetAssay";
            this.btnMCAbilityTargetAssay.OnlyIcon = false;
            this.btnMCAbilityTargetAssay.Size = new System.Drawing.Size(180, 30);
            this.btnMCAbilityTargetAssay.TabIndex = 660;
            this.btnMCAbilityTargetAssay.Text = "会籍能力指标分析";
            this.btnMCAbilityTargetAssay.UseVisualStyleBackColor = true;
            this.btnMCAbilityTargetAssay.Click += new System.EventHandler(this.btnMCAbilityTargetAssay_Click);
            // 
            // menuSubTitle3
            // 
            this.menuSubTitle3.BackColor = System.Drawing.Color.Transparent;
            this.menuSubTitle3.Label = "体检报告";
            this.menuSubTitle3.Location = new System.Drawing.Point(0, 41);
            this.menuSubTitle3.Name = "menuSubTitle3";
            this.menuSubTitle3.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.menuSubTitle3.Size = new System.Drawing.Size(770, 30);
            this.menuSubTitle3.TabIndex = 661;
            // 
            // btnPTAbilityTargetAssay
            // 
            this.btnPTAbilityTargetAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTAbilityTargetAssay.Location = new System.Drawing.Point(571, 77);
            this.btnPTAbilityTargetAssay.Name = "btnPTAbilityTargetAssay";
            this.btnPTAbilityTargetAssay.OnlyIcon = false;
            this.btnPTAbilityTargetAssay.Size = new System.Drawing.Size(180, 30);
            this.btnPTAbilityTargetAssay.TabIndex = 660;
            this.btnPTAbilityTargetAssay.Text = "PT能力指标分析";
            this.btnPTAbilityTargetAssay.UseVisualStyleBackColor = true;
            this.btnPTAbilityTargetAssay.Click += new System.EventHandler(this.btnPTAbilityTargetAssay_Click);
            // 
            // btnClubDataAssay
            // 
            this.btnClubDataAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubDataAssay.Location = new System.Drawing.Point(13, 113);
            this.btnClubDataAssay.Name = "btnClubDataAssay";
            this.btnClubDataAssay.OnlyIcon = false;
            this.btnClubDataAssay.Size = new System.Drawing.Size(180, 30);
            this.btnClubDataAssay.TabIndex = 662;
            this.btnClubDataAssay.Text = "运营部门数据分析";
            this.btnClubDataAssay.UseVisualStyleBackColor = true;
            this.btnClubDataAssay.Click += new System.EventHandler(this.btnClubDataAssay_Click);
            // 
            // btnDepositConsumeDtl
            // 
            this.btnDepositConsumeDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDepositConsumeDtl.Location = new System.Drawing.Point(201, 335);
            this.btnDepositConsumeDtl.Name = "btnDepositConsumeDtl";
            this.btnDepositConsumeDtl.OnlyIcon = false;
            this.btnDepositConsumeDtl.Size = new System.Drawing.Size(180, 30);
            this.btnDepositConsumeDtl.TabIndex = 664;
            this.btnDepositConsumeDtl.Text = "定金消费明细";
            this.btnDepositConsumeDtl.UseVisualStyleBackColor = true;
            this.btnDepositConsumeDtl.Click += new System.EventHandler(this.btnDepositConsumeDtl_Click);
            // 
            // btnDepositReceiptDtl
            // 
            this.btnDepositReceiptDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDepositReceiptDtl.Location = new System.Drawing.Point(15, 335);
            this.btnDepositReceiptDtl.Name = "btnDepositReceiptDtl";
            this.btnDepositReceiptDtl.OnlyIcon = false;
            this.btnDepositReceiptDtl.Size = new System.Drawing.Size(180, 30);
            this.btnDepositReceiptDtl.TabIndex = 663;
            this.btnDepositReceiptDtl.Text = "定金明细报表";
            this.btnDepositReceiptDtl.UseVisualStyleBackColor = true;
            this.btnDepositReceiptDtl.Click += new System.EventHandler(this.btnDepositReceiptDtl_Click);
            // 
            // btnLockerContractFinish
            // 
            this.btnLockerContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractFinish.Location = new System.Drawing.Point(387, 415);
            this.btnLockerContractFinish.Name = "btnLockerContractFinish";
            this.btnLockerContractFinish.OnlyIcon = false;
            this.btnLockerContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnLockerContractFinish.TabIndex = 665;
            this.btnLockerContractFinish.Text = "租赁柜合同完款提成明细";
            this.btnLockerContractFinish.UseVisualStyleBackColor = true;
            this.btnLockerContractFinish.Click += new System.EventHandler(this.btnLockerContractFinish_Click);
            // 
            // btnMDetailCAllocation
            // 
            this.btnMDetailCAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMDetailCAllocation.Location = new System.Drawing.Point(201, 263);
            this.btnMDetailCAllocation.Name = "btnMDetailCAllocation";
            this.btnMDetailCAllocation.OnlyIcon = false;
            this.btnMDetailCAllocation.Size = new System.Drawing.Size(180, 30);
            this.btnMDetailCAllocation.TabIndex = 666;
            this.btnMDetailCAllocation.Text = "门店月分摊收入明细";
            this.btnMDetailCAllocation.UseVisualStyleBackColor = true;
            this.btnMDetailCAllocation.Click += new System.EventHandler(this.btnMDetailCAllocation_Click);
            // 
            // btnGroupLessonContractFinish
            // 
            this.btnGroupLessonContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonContractFinish.Location = new System.Drawing.Point(571, 415);
            this.btnGroupLessonContractFinish.Name = "btnGroupLessonContractFinish";
            this.btnGroupLessonContractFinish.OnlyIcon = false;
            this.btnGroupLessonContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnGroupLessonContractFinish.TabIndex = 667;
            this.btnGroupLessonContractFinish.Text = "团体课合同-完款提成明细";
            this.btnGroupLessonContractFinish.UseVisualStyleBackColor = true;
            this.btnGroupLessonContractFinish.Click += new System.EventHandler(this.btnGroupLessonContractFinish_Click);
            // 
            // CashierMonthPaymentDtl
            // 
            this.CashierMonthPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CashierMonthPaymentDtl.Location = new System.Drawing.Point(385, 227);
            this.CashierMonthPaymentDtl.Name = "CashierMonthPaymentDtl";
            this.CashierMonthPaymentDtl.OnlyIcon = false;
            this.CashierMonthPaymentDtl.Size = new System.Drawing.Size(180, 30);
            this.CashierMonthPaymentDtl.TabIndex = 684;
            this.CashierMonthPaymentDtl.Text = "收银日报表(全部)";
            this.CashierMonthPaymentDtl.UseVisualStyleBackColor = true;
            this.CashierMonthPaymentDtl.Click += new System.EventHandler(this.CashierMonthPaymentDtl_Click);
            // 
            // CashierMonthTotal
            // 
            this.CashierMonthTotal.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CashierMonthTotal.Location = new System.Drawing.Point(199, 227);
            this.CashierMonthTotal.Name = "CashierMonthTotal";
            this.CashierMonthTotal.OnlyIcon = false;
            this.CashierMonthTotal.Size = new System.Drawing.Size(180, 30);
            this.CashierMonthTotal.TabIndex = 682;
            this.CashierMonthTotal.Text = "月销售月报表--合计";
            this.CashierMonthTotal.UseVisualStyleBackColor = true;
            this.CashierMonthTotal.Click += new System.EventHandler(this.CashierMonthTotal_Click);
            // 
            // btnSPTContractFinish
            // 
            this.btnSPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractFinish.Location = new System.Drawing.Point(15, 451);
            this.btnSPTContractFinish.Name = "btnSPTContractFinish";
            this.btnSPTContractFinish.OnlyIcon = false;
            this.btnSPTContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnSPTContractFinish.TabIndex = 685;
            this.btnSPTContractFinish.Text = "泳教合同完款提成明细";
            this.btnSPTContractFinish.UseVisualStyleBackColor = true;
            this.btnSPTContractFinish.Click += new System.EventHandler(this.btnSPTContractFinish_Click);
            // 
            // btnSPTAbilityTargetAssay
            // 
            this.btnSPTAbilityTargetAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTAbilityTargetAssay.Location = new System.Drawing.Point(199, 113);
            this.btnSPTAbilityTargetAssay.Name = "btnSPTAbilityTargetAssay";
            this.btnSPTAbilityTargetAssay.OnlyIcon = false;
            this.btnSPTAbilityTargetAssay.Size = new System.Drawing.Size(180, 30);
            this.btnSPTAbilityTargetAssay.TabIndex = 686;
            this.btnSPTAbilityTargetAssay.Text = "泳教能力指标分析";
            this.btnSPTAbilityTargetAssay.UseVisualStyleBackColor = true;
            this.btnSPTAbilityTargetAssay.Click += new System.EventHandler(this.btnSPTAbilityTargetAssay_Click);
            // 
            // btnEmployeeAmount
            // 
            this.btnEmployeeAmount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmount.Location = new System.Drawing.Point(387, 335);
            this.btnEmployeeAmount.Name = "btnEmployeeAmount";
            this.btnEmployeeAmount.OnlyIcon = false;
            this.btnEmployeeAmount.Size = new System.Drawing.Size(180, 30);
            this.btnEmployeeAmount.TabIndex = 687;
            this.btnEmployeeAmount.Text = "员工销售大表";
            this.btnEmployeeAmount.UseVisualStyleBackColor = true;
            this.btnEmployeeAmount.Click += new System.EventHandler(this.btnEmployeeAmount_Click);
            // 
            // btnEmployeeAmountDtl
            // 
            this.btnEmployeeAmountDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmountDtl.Location = new System.Drawing.Point(573, 335);
            this.btnEmployeeAmountDtl.Name = "btnEmployeeAmountDtl";
            this.btnEmployeeAmountDtl.OnlyIcon = false;
            this.btnEmployeeAmountDtl.Size = new System.Drawing.Size(180, 30);
            this.btnEmployeeAmountDtl.TabIndex = 688;
            this.btnEmployeeAmountDtl.Text = "员工销售大表明细";
            this.btnEmployeeAmountDtl.UseVisualStyleBackColor = true;
            this.btnEmployeeAmountDtl.Click += new System.EventHandler(this.btnEmployeeAmountDtl_Click);
            // 
            // btnValueCardRecord
            // 
            this.btnValueCardRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardRecord.Location = new System.Drawing.Point(571, 227);
            this.btnValueCardRecord.Name = "btnValueCardRecord";
            this.btnValueCardRecord.OnlyIcon = false;
            this.btnValueCardRecord.Size = new System.Drawing.Size(180, 30);
            this.btnValueCardRecord.TabIndex = 650;
            this.btnValueCardRecord.Text = "储值卡变动明细";
            this.btnValueCardRecord.UseVisualStyleBackColor = true;
            this.btnValueCardRecord.Click += new System.EventHandler(this.btnValueCardRecord_Click);
            // 
            // btnGoodsStockStatistics
            // 
            this.btnGoodsStockStatistics.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsStockStatistics.Location = new System.Drawing.Point(16, 555);
            this.btnGoodsStockStatistics.Name = "btnGoodsStockStatistics";
            this.btnGoodsStockStatistics.OnlyIcon = false;
            this.btnGoodsStockStatistics.Size = new System.Drawing.Size(179, 30);
            this.btnGoodsStockStatistics.TabIndex = 689;
            this.btnGoodsStockStatistics.Text = "商品库存情况查询";
            this.btnGoodsStockStatistics.UseVisualStyleBackColor = false;
            this.btnGoodsStockStatistics.Click += new System.EventHandler(this.btnGoodsStockStatistics_Click);
            // 
            // FinancialSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnGoodsStockStatistics);
            this.Controls.Add(this.btnEmployeeAmountDtl);
            this.Controls.Add(this.btnEmployeeAmount);
            this.Controls.Add(this.btnSPTAbilityTargetAssay);
            this.Controls.Add(this.btnSPTContractFinish);
            this.Controls.Add(this.CashierMonthPaymentDtl);
            this.Controls.Add(this.CashierMonthTotal);
            this.Controls.Add(this.btnGroupLessonContractFinish);
            this.Controls.Add(this.btnMDetailCAllocation);
            this.Controls.Add(this.btnLockerContractFinish);
            this.Controls.Add(this.btnDepositConsumeDtl);
            this.Controls.Add(this.btnDepositReceiptDtl);
            this.Controls.Add(this.btnClubDataAssay);
            this.Controls.Add(this.menuSubTitle3);
            this.Controls.Add(this.btnPTAbilityTargetAssay);
            this.Controls.Add(this.btnMCAbilityTargetAssay);
            this.Controls.Add(this.btnClubAbilityTargetAssay);
            this.Controls.Add(this.btnClubSalesAchievementAssay);
            this.Controls.Add(this.btnLockerPaymentDtl);
            this.Controls.Add(this.btnLockerReFundDtl);
            this.Controls.Add(this.btnLockerAllocation);
            this.Controls.Add(this.btnMCAllocation);
            this.Controls.Add(this.btnGroupLessonCashierDtlReport);
            this.Controls.Add(this.btnCardPaymentDtl);
            this.Controls.Add(this.btnCardRePaymentDtl);
            this.Controls.Add(this.btnValueCardRecord);
            this.Controls.Add(this.btnValueCardPaymentDtl);
            this.Controls.Add(this.btnSalesMonthlyArea);
            this.Controls.Add(this.btnSalesMonthly);
            this.Controls.Add(this.btnPTContractFinish);
            this.Controls.Add(this.btnMCContractFinish);
            this.Controls.Add(this.btnForeignContractCheckIn);
            this.Controls.Add(this.btnMemberSourceClubContractClubDifferent);
            this.Controls.Add(this.menuSubTitle2);
            this.Controls.Add(this.menuSubTitle1);
            this.Controls.Add(this.btnCashiserReport);
            this.Controls.Add(this.btnValueCardCashierDtlReport);
            this.Controls.Add(this.btnWaterBarCashierDtlReport);
            this.Controls.Add(this.btnContractCashierDtlReport);
            this.Controls.Add(this.menuSubTitle5);
            this.DoubleBuffered = true;
            this.Label = "收入查询";
            this.Name = "FinancialSearch";
            this.Size = new System.Drawing.Size(770, 605);
            this.Load += new System.EventHandler(this.FinancialSearch_Load);
            this.Controls.SetChildIndex(this.menuSubTitle5, 0);
            this.Controls.SetChildIndex(this.btnContractCashierDtlReport, 0);
            this.Controls.SetChildIndex(this.btnWaterBarCashierDtlReport, 0);
            this.Controls.SetChildIndex(this.btnValueCardCashierDtlReport, 0);
            this.Controls.SetChildIndex(this.btnCashiserReport, 0);
            this.Controls.SetChildIndex(this.menuSubTitle1, 0);
            this.Controls.SetChildIndex(this.menuSubTitle2, 0);
            this.Controls.SetChildIndex(this.btnMemberSourceClubContractClubDifferent, 0);
            this.Controls.SetChildIndex(this.btnForeignContractCheckIn, 0);
            this.Controls.SetChildIndex(this.btnMCContractFinish, 0);
            this.Controls.SetChildIndex(this.btnPTContractFinish, 0);
            this.Controls.SetChildIndex(this.btnSalesMonthly, 0);
            this.Controls.SetChildIndex(this.btnSalesMonthlyArea, 0);
            this.Controls.SetChildIndex(this.btnValueCardPaymentDtl, 0);
            this.Controls.SetChildIndex(this.btnValueCardRecord, 0);
            this.Controls.SetChildIndex(this.btnCardRePaymentDtl, 0);
            this.Controls.SetChildIndex(this.btnCardPaymentDtl, 0);
            this.Controls.SetChildIndex(this.btnGroupLessonCashierDtlReport, 0);
            this.Controls.SetChildIndex(this.btnMCAllocation, 0);
            this.Controls.SetChildIndex(this.btnLockerAllocation, 0);
            this.Controls.SetChildIndex(this.btnLockerReFundDtl, 0);
            this.Controls.SetChildIndex(this.btnLockerPaymentDtl, 0);
            this.Controls.SetChildIndex(this.btnClubSalesAchievementAssay, 0);
            this.Controls.SetChildIndex(this.btnClubAbilityTargetAssay, 0);
            this.Controls.SetChildIndex(this.btnMCAbilityTargetAssay, 0);
            this.Controls.SetChildIndex(this.btnPTAbilityTargetAssay, 0);
            this.Controls.SetChildIndex(this.menuSubTitle3, 0);
            this.Controls.SetChildIndex(this.btnClubDataAssay, 0);
            this.Controls.SetChildIndex(this.btnDepositReceiptDtl, 0);
            this.Controls.SetChildIndex(this.btnDepositConsumeDtl, 0);
            this.Controls.SetChildIndex(this.btnLockerContractFinish, 0);
            this.Controls.SetChildIndex(this.btnMDetailCAllocation, 0);
            this.Controls.SetChildIndex(this.btnGroupLessonContractFinish, 0);
            this.Controls.SetChildIndex(this.CashierMonthTotal, 0);
            this.Controls.SetChildIndex(this.CashierMonthPaymentDtl, 0);
            this.Controls.SetChildIndex(this.btnSPTContractFinish, 0);
            this.Controls.SetChildIndex(this.btnSPTAbilityTargetAssay, 0);
            this.Controls.SetChildIndex(this.btnEmployeeAmount, 0);
            this.Controls.SetChildIndex(this.btnEmployeeAmountDtl, 0);
            this.Controls.SetChildIndex(this.btnGoodsStockStatistics, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UltraControl.UltraMenu.MenuSubTitle menuSubTitle5;
		private UltraControl.UltraMenu.MenuSubButton btnCashiserReport;
        private UltraControl.UltraMenu.MenuSubButton btnValueCardCashierDtlReport;
        private UltraControl.UltraMenu.MenuSubButton btnWaterBarCashierDtlReport;
        private UltraControl.UltraMenu.MenuSubButton btnContractCashierDtlReport;
		private UltraControl.UltraMenu.MenuSubTitle menuSubTitle1;
        private UltraControl.UltraMenu.MenuSubTitle menuSubTitle2;
        private UltraControl.UltraMenu.MenuSubButton btnForeignContractCheckIn;
        private UltraControl.UltraMenu.MenuSubButton btnMemberSourceClubContractClubDifferent;
        private UltraControl.UltraMenu.MenuSubButton btnMCContractFinish;
        private UltraControl.UltraMenu.MenuSubButton btnPTContractFinish;
		private UltraControl.UltraMenu.MenuSubButton btnSalesMonthly;
        private UltraControl.UltraMenu.MenuSubButton btnSalesMonthlyArea;
		private UltraControl.UltraMenu.MenuSubButton btnValueCardPaymentDtl;
        private UltraControl.UltraMenu.MenuSubButton btnCardPaymentDtl;
        private UltraControl.UltraMenu.MenuSubButton btnCardRePaymentDtl;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonCashierDtlReport;
        private UltraControl.UltraMenu.MenuSubButton btnMCAllocation;
        private UltraControl.UltraMenu.MenuSubButton btnLockerAllocation;
        private UltraControl.UltraMenu.MenuSubButton btnLockerPaymentDtl;
        private UltraControl.UltraMenu.MenuSubButton btnLockerReFundDtl;
        private UltraControl.UltraMenu.MenuSubButton btnClubSalesAchievementAssay;
        private UltraControl.UltraMenu.MenuSubButton btnClubAbilityTargetAssay;
        private UltraControl.UltraMenu.MenuSubButton btnMCAbilityTargetAssay;
        private UltraControl.UltraMenu.MenuSubTitle menuSubTitle3;
        private UltraControl.UltraMenu.MenuSubButton btnPTAbilityTargetAssay;
        private UltraControl.UltraMenu.MenuSubButton btnClubDataAssay;
        private UltraControl.UltraMenu.MenuSubButton btnDepositConsumeDtl;
        private UltraControl.UltraMenu.MenuSubButton btnDepositReceiptDtl;
        private UltraControl.UltraMenu.MenuSubButton btnLockerContractFinish;
        private UltraControl.UltraMenu.MenuSubButton btnMDetailCAllocation;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonContractFinish;
        private UltraControl.UltraMenu.MenuSubButton CashierMonthPaymentDtl;
        private UltraControl.UltraMenu.MenuSubButton CashierMonthTotal;
        private UltraControl.UltraMenu.MenuSubButton btnSPTContractFinish;
        private UltraControl.UltraMenu.MenuSubButton btnSPTAbilityTargetAssay;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeAmount;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeAmountDtl;
        private UltraControl.UltraMenu.MenuSubButton btnValueCardRecord;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsStockStatistics;

    }
}
