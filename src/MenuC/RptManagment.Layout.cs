namespace SportHeaderUI.Menu.MenuC
{
    public partial class RptManagment : UltraControl.UltraMenu.MenuDtl
    {
        private void InitializeComponent()
        {
            this.ultraTab1 = new UltraControl.UltraTab();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox16 = new UltraControl.UltraGroupBox();
            this.btnGoodsMonthsale = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsOrderNumberDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberConsumeAmount = new UltraControl.UltraMenu.MenuSubButton();
            this.GoodsSalePercentage = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox6 = new UltraControl.UltraGroupBox();
            this.btnReportLocker = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerReFundDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox5 = new UltraControl.UltraGroupBox();
            this.menuSubButton16 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton4 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox4 = new UltraControl.UltraGroupBox();
            this.btnCardRePaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox3 = new UltraControl.UltraGroupBox();
            this.Btn_DepositTransferRepotSub = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton8 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDepositConsumeDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton3 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnCashierAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalesMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.CashierMonthTotal = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalesMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox10 = new UltraControl.UltraGroupBox();
            this.btnContractType = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton14 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMonthPayDetial = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMonthPay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton13 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOrderInfoPayMent = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWaterBarCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.CashierMonthPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCashiserReport = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox12 = new UltraControl.UltraGroupBox();
            this.btnLockerContractReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox11 = new UltraControl.UltraGroupBox();
            this.menuSubButton21 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton5 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl2 = new UltraControl.UltraMenu.MenuSubButton();
            this.SPTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.SPTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox9 = new UltraControl.UltraGroupBox();
            this.btnPTSurplusLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton19 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonMonth = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8 = new UltraControl.UltraGroupBox();
            this.btnMCContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.MCSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.MCSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox7 = new UltraControl.UltraGroupBox();
            this.btnDepAcheveDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClassSummary = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAcheveDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAmount = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAmountDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubSalesAchievementAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox18 = new UltraControl.UltraGroupBox();
            this.menuSubButton25 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton22 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubAbilityTargetAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubDataAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox17 = new UltraControl.UltraGroupBox();
            this.btnGrpMember = new UltraControl.UltraMenu.MenuSubButton();
            this.btnReportGroupLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGLReservation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMEmployee = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton2 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChargeLessonInfoDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeStatusAndCharge = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox15 = new UltraControl.UltraGroupBox();
            this.btnSPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberSPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordMonthlyClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordClub = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox14 = new UltraControl.UltraGroupBox();
            this.menuSubButton24 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAchievementNew = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnConfirmExpire = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTMDetailAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordMonthlyClub = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox13 = new UltraControl.UltraGroupBox();
            this.menuSubButton17 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMDetailCAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipTypeSales = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraTab7 = new UltraControl.UltraTab();
            this.tabPage46 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.menuSubButton6 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnForeignContractCheckIn = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton7 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton9 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton10 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberSourceClubContractClubDifferent = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton11 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton12 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberCardSaleInverse = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCWorkRecordReport = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage47 = new System.Windows.Forms.TabPage();
            this.btnPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage48 = new System.Windows.Forms.TabPage();
            this.btnSPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage49 = new System.Windows.Forms.TabPage();
            this.btnGrpDept = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonScheduleSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonEmployeeSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage50 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox22 = new UltraControl.UltraGroupBox();
            this.menuSubButton20 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOrderInfoList = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonChargeContractSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox21 = new UltraControl.UltraGroupBox();
            this.menuSubButton23 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelLockerContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelValueCard = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox20 = new UltraControl.UltraGroupBox();
            this.btnMainCustomerNameSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMainCustomerContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox19 = new UltraControl.UltraGroupBox();
            this.menuSubButton18 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton15 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubLockerContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraTab6 = new UltraControl.UltraTab();
            this.tabPage39 = new System.Windows.Forms.TabPage();
            this.tabPage40 = new System.Windows.Forms.TabPage();
            this.tabPage41 = new System.Windows.Forms.TabPage();
            this.tabPage42 = new System.Windows.Forms.TabPage();
            this.tabPage43 = new System.Windows.Forms.TabPage();
            this.tabPage44 = new System.Windows.Forms.TabPage();
            this.ultraTab1.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.ultraGroupBox16.SuspendLayout();
            this.ultraGroupBox6.SuspendLayout();
            this.ultraGroupBox5.SuspendLayout();
            this.ultraGroupBox4.SuspendLayout();
            this.ultraGroupBox3.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox10.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.ultraGroupBox12.SuspendLayout();
            this.ultraGroupBox11.SuspendLayout();
            this.ultraGroupBox9.SuspendLayout();
            this.ultraGroupBox8.SuspendLayout();
            this.ultraGroupBox7.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.ultraGroupBox18.SuspendLayout();
            this.ultraGroupBox17.SuspendLayout();
            this.ultraGroupBox15.SuspendLayout();
            this.ultraGroupBox14.SuspendLayout();
            this.ultraGroupBox13.SuspendLayout();
            this.ultraTab7.SuspendLayout();
            this.tabPage46.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.tabPage47.SuspendLayout();
            this.tabPage48.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.ultraGroupBox22.SuspendLayout();
            this.ultraGroupBox21.SuspendLayout();
            this.ultraGroupBox20.SuspendLayout();
            this.ultraGroupBox19.SuspendLayout();
            this.ultraTab6.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTab1
            // 
            this.ultraTab1.Controls.Add(this.tabPage28);
            this.ultraTab1.Controls.Add(this.tabPage29);
            this.ultraTab1.Controls.Add(this.tabPage30);
            this.ultraTab1.Controls.Add(this.tabPage1);
            this.ultraTab1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTab1.Location = new System.Drawing.Point(14, 56);
            this.ultraTab1.MaxChildForm = 0;
            this.ultraTab1.Name = "ultraTab1";
            this.ultraTab1.SelectedIndex = 0;
            this.ultraTab1.Size = new System.Drawing.Size(1165, 754);
            this.ultraTab1.TabIndex = 656;
            this.ultraTab1.SelectedIndexChanged += new System.EventHandler(this.ultraTab1_SelectedIndexChanged);
            // 
            // tabPage28
            // 
            this.tabPage28.Controls.Add(this.ultraGroupBox16);
            this.tabPage28.Controls.Add(this.ultraGroupBox6);
            this.tabPage28.Controls.Add(this.ultraGroupBox5);
            this.tabPage28.Controls.Add(this.ultraGroupBox4);
            this.tabPage28.Controls.Add(this.ultraGroupBox3);
            this.tabPage28.Controls.Add(this.ultraGroupBox2);
            this.tabPage28.Controls.Add(this.ultraGroupBox10);
            this.tabPage28.Location = new System.Drawing.Point(4, 27);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(1142, 723);
            this.tabPage28.TabIndex = 5;
            this.tabPage28.Text = "财务对账";
            this.tabPage28.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox16
            // 
            this.ultraGroupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox16.Controls.Add(this.btnGoodsMonthsale);
            this.ultraGroupBox16.Controls.Add(this.btnGoodsOrderNumberDtl);
            this.ultraGroupBox16.Controls.Add(this.btnMemberConsumeAmount);
            this.ultraGroupBox16.Controls.Add(this.GoodsSalePercentage);
            this.ultraGroupBox16.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox16.Location = new System.Drawing.Point(7, 577);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(1132, 77);
            this.ultraGroupBox16.TabIndex = 724;
            this.ultraGroupBox16.TabStop = false;
            this.ultraGroupBox16.Text = "商品";
            // 
            // btnGoodsMonthsale
            // 
            this.btnGoodsMonthsale.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsMonthsale.ForeColor = System.Drawing.Color.DimGray;
            this.btnGoodsMonthsale.Location = new System.Drawing.Point(664, 24);
            this.btnGoodsMonthsale.Name = "btnGoodsMonthsale";
            this.btnGoodsMonthsale.OnlyIcon = false;
            this.btnGoodsMonthsale.Size = new System.Drawing.Size(208, 40);
            this.btnGoodsMonthsale.TabIndex = 665;
            this.btnGoodsMonthsale.Text = "商品-月（消费）列表";
            this.btnGoodsMonthsale.UseVisualStyleBackColor = true;
            this.btnGoodsMonthsale.Visible = false;
            this.btnGoodsMonthsale.Click += new System.EventHandler(this.btnGoodsMonthsale_Click);
            // 
            // btnGoodsOrderNumberDtl
            // 
            this.btnGoodsOrderNumberDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsOrderNumberDtl.Location = new System.Drawing.Point(234, 24);
            this.btnGoodsOrderNumberDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnGoodsOrderNumberDtl.Name = "btnGoodsOrderNumberDtl";
            this.btnGoodsOrderNumberDtl.OnlyIcon = false;
            this.btnGoodsOrderNumberDtl.Size = new System.Drawing.Size(207, 40);
            this.btnGoodsOrderNumberDtl.TabIndex = 65;
            this.btnGoodsOrderNumberDtl.Text = "商品交易流水明细";
            this.btnGoodsOrderNumberDtl.UseVisualStyleBackColor = true;
            this.btnGoodsOrderNumberDtl.Click += new System.EventHandler(this.btnGoodsOrderNumberDtl_Click);
            // 
            // btnMemberConsumeAmount
            // 
            this.btnMemberConsumeAmount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberConsumeAmount.Location = new System.Drawing.Point(10, 24);
            this.btnMemberConsumeAmount.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberConsumeAmount.Name = "btnMemberConsumeAmount";
            this.btnMemberConsumeAmount.OnlyIcon = false;
            this.btnMemberConsumeAmount.Size = new System.Drawing.Size(215, 40);
            this.btnMemberConsumeAmount.TabIndex = 34;
            this.btnMemberConsumeAmount.Text = "会员消费报表(合计)";
            this.btnMemberConsumeAmount.UseVisualStyleBackColor = true;
            this.btnMemberConsumeAmount.Click += new System.EventHandler(this.btnMemberConsumeAmount_Click);
            // 
            // GoodsSalePercentage
            // 
            this.GoodsSalePercentage.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.GoodsSalePercentage.Location = new System.Drawing.Point(449, 24);
            this.GoodsSalePercentage.Margin = new System.Windows.Forms.Padding(4);
            this.GoodsSalePercentage.Name = "GoodsSalePercentage";
            this.GoodsSalePercentage.OnlyIcon = false;
            this.GoodsSalePercentage.Size = new System.Drawing.Size(208, 40);
            this.GoodsSalePercentage.TabIndex = 33;
            this.GoodsSalePercentage.Text = "商品销售提成";
            this.GoodsSalePercentage.UseVisualStyleBackColor = true;
            this.GoodsSalePercentage.Click += new System.EventHandler(this.GoodsSalePercentage_Click);
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox6.Controls.Add(this.btnReportLocker);
            this.ultraGroupBox6.Controls.Add(this.btnLockerPaymentDtl);
            this.ultraGroupBox6.Controls.Add(this.btnLockerContractFinish);
            this.ultraGroupBox6.Controls.Add(this.btnLockerReFundDtl);
            this.ultraGroupBox6.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox6.Location = new System.Drawing.Point(6, 496);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(1130, 75);
            this.ultraGroupBox6.TabIndex = 722;
            this.ultraGroupBox6.TabStop = false;
            this.ultraGroupBox6.Text = "租赁柜";
            // 
            // btnReportLocker
            // 
            this.btnReportLocker.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnReportLocker.Location = new System.Drawing.Point(11, 22);
            this.btnReportLocker.Name = "btnReportLocker";
            this.btnReportLocker.OnlyIcon = false;
            this.btnReportLocker.Size = new System.Drawing.Size(215, 40);
            this.btnReportLocker.TabIndex = 176;
            this.btnReportLocker.Text = "租赁柜租用状况";
            this.btnReportLocker.UseVisualStyleBackColor = true;
            this.btnReportLocker.Click += new System.EventHandler(this.btnReportLocker_Click_1);
            // 
            // btnLockerPaymentDtl
            // 
            this.btnLockerPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerPaymentDtl.Location = new System.Drawing.Point(449, 22);
            this.btnLockerPaymentDtl.Name = "btnLockerPaymentDtl";
            this.btnLockerPaymentDtl.OnlyIcon = false;
            this.btnLockerPaymentDtl.Size = new System.Drawing.Size(209, 40);
            this.btnLockerPaymentDtl.TabIndex = 175;
            this.btnLockerPaymentDtl.Text = "租赁柜-押金查询";
            this.btnLockerPaymentDtl.UseVisualStyleBackColor = true;
            this.btnLockerPaymentDtl.Click += new System.EventHandler(this.btnLockerPaymentDtl_Click);
            // 
            // btnLockerContractFinish
            // 
            this.btnLockerContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractFinish.Location = new System.Drawing.Point(234, 22);
            this.btnLockerContractFinish.Name = "btnLockerContractFinish";
            this.btnLockerContractFinish.OnlyIcon = false;
            this.btnLockerContractFinish.Size = new System.Drawing.Size(208, 40);
            this.btnLockerContractFinish.TabIndex = 174;
            this.btnLockerContractFinish.Text = "租赁柜合同完款提成明细";
            this.btnLockerContractFinish.UseVisualStyleBackColor = true;
            this.btnLockerContractFinish.Click += new System.EventHandler(this.btnLockerContractFinish_Click);
            // 
            // btnLockerReFundDtl
            // 
            this.btnLockerReFundDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerReFundDtl.Location = new System.Drawing.Point(664, 22);
            this.btnLockerReFundDtl.Name = "btnLockerReFundDtl";
            this.btnLockerReFundDtl.OnlyIcon = false;
            this.btnLockerReFundDtl.Size = new System.Drawing.Size(209, 40);
            this.btnLockerReFundDtl.TabIndex = 173;
            this.btnLockerReFundDtl.Text = "租赁柜-押金退款查询";
            this.btnLockerReFundDtl.UseVisualStyleBackColor = true;
            this.btnLockerReFundDtl.Click += new System.EventHandler(this.btnLockerReFundDtl_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox5.Controls.Add(this.menuSubButton16);
            this.ultraGroupBox5.Controls.Add(this.menuSubButton4);
            this.ultraGroupBox5.Controls.Add(this.btnValueCardPaymentDtl);
            this.ultraGroupBox5.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox5.Location = new System.Drawing.Point(6, 415);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(1130, 75);
            this.ultraGroupBox5.TabIndex = 721;
            this.ultraGroupBox5.TabStop = false;
            this.ultraGroupBox5.Text = "储值卡";
            // 
            // menuSubButton16
            // 
            this.menuSubButton16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton16.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton16.Location = new System.Drawing.Point(449, 22);
            this.menuSubButton16.Name = "menuSubButton16";
            this.menuSubButton16.OnlyIcon = false;
            this.menuSubButton16.Size = new System.Drawing.Size(209, 40);
            this.menuSubButton16.TabIndex = 718;
            this.menuSubButton16.Text = "储值卡-月（消费）列表";
            this.menuSubButton16.UseVisualStyleBackColor = true;
            this.menuSubButton16.Visible = false;
            this.menuSubButton16.Click += new System.EventHandler(this.menuSubButton16_Click);
            // 
            // menuSubButton4
            // 
            this.menuSubButton4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton4.Location = new System.Drawing.Point(11, 22);
            this.menuSubButton4.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton4.Name = "menuSubButton4";
            this.menuSubButton4.OnlyIcon = false;
            this.menuSubButton4.Size = new System.Drawing.Size(215, 40);
            this.menuSubButton4.TabIndex = 177;
            this.menuSubButton4.Text = "储值卡-变动明细";
            this.menuSubButton4.UseVisualStyleBackColor = true;
            this.menuSubButton4.Click += new System.EventHandler(this.menuSubButton4_Click);
            // 
            // btnValueCardPaymentDtl
            // 
            this.btnValueCardPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardPaymentDtl.Location = new System.Drawing.Point(234, 22);
            this.btnValueCardPaymentDtl.Name = "btnValueCardPaymentDtl";
            this.btnValueCardPaymentDtl.OnlyIcon = false;
            this.btnValueCardPaymentDtl.Size = new System.Drawing.Size(209, 40);
            this.btnValueCardPaymentDtl.TabIndex = 176;
            this.btnValueCardPaymentDtl.Text = "储值卡-消费明细";
            this.btnValueCardPaymentDtl.UseVisualStyleBackColor = true;
            this.btnValueCardPaymentDtl.Click += new System.EventHandler(this.btnValueCardPaymentDtl_Click);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox4.Controls.Add(this.btnCardRePaymentDtl);
            this.ultraGroupBox4.Controls.Add(this.btnCardPaymentDtl);
            this.ultraGroupBox4.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox4.Location = new System.Drawing.Point(6, 334);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1130, 75);
            this.ultraGroupBox4.TabIndex = 720;
            this.ultraGroupBox4.TabStop = false;
            this.ultraGroupBox4.Text = "卡片押金";
            // 
            // btnCardRePaymentDtl
            // 
            this.btnCardRePaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardRePaymentDtl.Location = new System.Drawing.Point(234, 22);
            this.btnCardRePaymentDtl.Name = "btnCardRePaymentDtl";
            this.btnCardRePaymentDtl.OnlyIcon = false;
            this.btnCardRePaymentDtl.Size = new System.Drawing.Size(209, 40);
            this.btnCardRePaymentDtl.TabIndex = 174;
            this.btnCardRePaymentDtl.Text = "卡押金-退款查询";
            this.btnCardRePaymentDtl.UseVisualStyleBackColor = true;
            this.btnCardRePaymentDtl.Click += new System.EventHandler(this.btnCardRePaymentDtl_Click);
            // 
            // btnCardPaymentDtl
            // 
            this.btnCardPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardPaymentDtl.Location = new System.Drawing.Point(11, 22);
            this.btnCardPaymentDtl.Name = "btnCardPaymentDtl";
            this.btnCardPaymentDtl.OnlyIcon = false;
            this.btnCardPaymentDtl.Size = new System.Drawing.Size(216, 40);
            this.btnCardPaymentDtl.TabIndex = 173;
            this.btnCardPaymentDtl.Text = "卡押金-查询";
            this.btnCardPaymentDtl.UseVisualStyleBackColor = true;
            this.btnCardPaymentDtl.Click += new System.EventHandler(this.btnCardPaymentDtl_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox3.Controls.Add(this.Btn_DepositTransferRepotSub);
            this.ultraGroupBox3.Controls.Add(this.menuSubButton8);
            this.ultraGroupBox3.Controls.Add(this.btnDepositConsumeDtl);
            this.ultraGroupBox3.Controls.Add(this.menuSubButton3);
            this.ultraGroupBox3.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 254);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1130, 74);
            this.ultraGroupBox3.TabIndex = 719;
            this.ultraGroupBox3.TabStop = false;
            this.ultraGroupBox3.Text = "定金";
            // 
            // Btn_DepositTransferRepotSub
            // 
            this.Btn_DepositTransferRepotSub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_DepositTransferRepotSub.Location = new System.Drawing.Point(664, 21);
            this.Btn_DepositTransferRepotSub.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_DepositTransferRepotSub.Name = "Btn_DepositTransferRepotSub";
            this.Btn_DepositTransferRepotSub.OnlyIcon = false;
            this.Btn_DepositTransferRepotSub.Size = new System.Drawing.Size(209, 40);
            this.Btn_DepositTransferRepotSub.TabIndex = 179;
            this.Btn_DepositTransferRepotSub.Text = "定金-转让查询";
            this.Btn_DepositTransferRepotSub.UseVisualStyleBackColor = true;
            this.Btn_DepositTransferRepotSub.Click += new System.EventHandler(this.Btn_DepositTransferRepotSub_Click);
            // 
            // menuSubButton8
            // 
            this.menuSubButton8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton8.Location = new System.Drawing.Point(11, 21);
            this.menuSubButton8.Name = "menuSubButton8";
            this.menuSubButton8.OnlyIcon = false;
            this.menuSubButton8.Size = new System.Drawing.Size(216, 40);
            this.menuSubButton8.TabIndex = 175;
            this.menuSubButton8.Text = "定金明细报表-会员维度";
            this.menuSubButton8.UseVisualStyleBackColor = true;
            this.menuSubButton8.Click += new System.EventHandler(this.menuSubButton8_Click);
            // 
            // btnDepositConsumeDtl
            // 
            this.btnDepositConsumeDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDepositConsumeDtl.Location = new System.Drawing.Point(449, 21);
            this.btnDepositConsumeDtl.Name = "btnDepositConsumeDtl";
            this.btnDepositConsumeDtl.OnlyIcon = false;
            this.btnDepositConsumeDtl.Size = new System.Drawing.Size(209, 40);
            this.btnDepositConsumeDtl.TabIndex = 176;
            this.btnDepositConsumeDtl.Text = "定金-使用明细";
            this.btnDepositConsumeDtl.UseVisualStyleBackColor = true;
            this.btnDepositConsumeDtl.Click += new System.EventHandler(this.btnDepositConsumeDtl_Click);
            // 
            // menuSubButton3
            // 
            this.menuSubButton3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton3.Location = new System.Drawing.Point(234, 21);
            this.menuSubButton3.Name = "menuSubButton3";
            this.menuSubButton3.OnlyIcon = false;
            this.menuSubButton3.Size = new System.Drawing.Size(209, 40);
            this.menuSubButton3.TabIndex = 177;
            this.menuSubButton3.Text = "定金明细报表-员工维度";
            this.menuSubButton3.UseVisualStyleBackColor = true;
            this.menuSubButton3.Click += new System.EventHandler(this.menuSubButton3_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.Controls.Add(this.btnCashierAllocation);
            this.ultraGroupBox2.Controls.Add(this.btnSalesMonthlyArea);
            this.ultraGroupBox2.Controls.Add(this.CashierMonthTotal);
            this.ultraGroupBox2.Controls.Add(this.btnSalesMonthly);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 176);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1130, 71);
            this.ultraGroupBox2.TabIndex = 718;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "财务对账";
            // 
            // btnCashierAllocation
            // 
            this.btnCashierAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCashierAllocation.Location = new System.Drawing.Point(664, 20);
            this.btnCashierAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnCashierAllocation.Name = "btnCashierAllocation";
            this.btnCashierAllocation.OnlyIcon = false;
            this.btnCashierAllocation.Size = new System.Drawing.Size(209, 40);
            this.btnCashierAllocation.TabIndex = 151;
            this.btnCashierAllocation.Text = "门店月分摊收入统计";
            this.btnCashierAllocation.UseVisualStyleBackColor = true;
            this.btnCashierAllocation.Click += new System.EventHandler(this.btnCashierAllocation_Click);
            // 
            // btnSalesMonthlyArea
            // 
            this.btnSalesMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesMonthlyArea.Location = new System.Drawing.Point(449, 20);
            this.btnSalesMonthlyArea.Name = "btnSalesMonthlyArea";
            this.btnSalesMonthlyArea.OnlyIcon = false;
            this.btnSalesMonthlyArea.Size = new System.Drawing.Size(209, 40);
            this.btnSalesMonthlyArea.TabIndex = 150;
            this.btnSalesMonthlyArea.Text = "各部门销售工作月报(区)";
            this.btnSalesMonthlyArea.UseVisualStyleBackColor = true;
            this.btnSalesMonthlyArea.Click += new System.EventHandler(this.btnSalesMonthlyArea_Click);
            // 
            // CashierMonthTotal
            // 
            this.CashierMonthTotal.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CashierMonthTotal.Location = new System.Drawing.Point(11, 20);
            this.CashierMonthTotal.Name = "CashierMonthTotal";
            this.CashierMonthTotal.OnlyIcon = false;
            this.CashierMonthTotal.Size = new System.Drawing.Size(216, 40);
            this.CashierMonthTotal.TabIndex = 148;
            this.CashierMonthTotal.Text = "收银报表（门店业绩按日汇总）";
            this.CashierMonthTotal.UseVisualStyleBackColor = true;
            this.CashierMonthTotal.Click += new System.EventHandler(this.CashierMonthTotal_Click);
            // 
            // btnSalesMonthly
            // 
            this.btnSalesMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesMonthly.Location = new System.Drawing.Point(234, 20);
            this.btnSalesMonthly.Name = "btnSalesMonthly";
            this.btnSalesMonthly.OnlyIcon = false;
            this.btnSalesMonthly.Size = new System.Drawing.Size(209, 40);
            this.btnSalesMonthly.TabIndex = 149;
            this.btnSalesMonthly.Text = "各部门销售工作月报(店)";
            this.btnSalesMonthly.UseVisualStyleBackColor = true;
            this.btnSalesMonthly.Click += new System.EventHandler(this.btnSalesMonthly_Click);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox10.Controls.Add(this.btnContractType);
            this.ultraGroupBox10.Controls.Add(this.menuSubButton14);
            this.ultraGroupBox10.Controls.Add(this.btnMonthPayDetial);
            this.ultraGroupBox10.Controls.Add(this.btnMonthPay);
            this.ultraGroupBox10.Controls.Add(this.btnContractCashierDtlReport);
            this.ultraGroupBox10.Controls.Add(this.menuSubButton13);
            this.ultraGroupBox10.Controls.Add(this.btnGroupLessonCashierDtlReport);
            this.ultraGroupBox10.Controls.Add(this.btnOrderInfoPayMent);
            this.ultraGroupBox10.Controls.Add(this.btnValueCardCashierDtlReport);
            this.ultraGroupBox10.Controls.Add(this.btnWaterBarCashierDtlReport);
            this.ultraGroupBox10.Controls.Add(this.CashierMonthPaymentDtl);
            this.ultraGroupBox10.Controls.Add(this.btnCashiserReport);
            this.ultraGroupBox10.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox10.Location = new System.Drawing.Point(6, 6);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(1130, 164);
            this.ultraGroupBox10.TabIndex = 717;
            this.ultraGroupBox10.TabStop = false;
            this.ultraGroupBox10.Text = "合同收款报表";
            // 
            // btnContractType
            // 
            this.btnContractType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnContractType.Location = new System.Drawing.Point(234, 114);
            this.btnContractType.Name = "btnContractType";
            this.btnContractType.OnlyIcon = false;
            this.btnContractType.Size = new System.Drawing.Size(209, 40);
            this.btnContractType.TabIndex = 717;
            this.btnContractType.Text = "退款合同查询";
            this.btnContractType.UseVisualStyleBackColor = true;
            this.btnContractType.Click += new System.EventHandler(this.btnContractType_Click);
            // 
            // menuSubButton14
            // 
            this.menuSubButton14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton14.Location = new System.Drawing.Point(11, 114);
            this.menuSubButton14.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton14.Name = "menuSubButton14";
            this.menuSubButton14.OnlyIcon = false;
            this.menuSubButton14.Size = new System.Drawing.Size(216, 40);
            this.menuSubButton14.TabIndex = 677;
            this.menuSubButton14.Text = "定单一览报表";
            this.menuSubButton14.UseVisualStyleBackColor = false;
            this.menuSubButton14.Click += new System.EventHandler(this.menuSubButton14_Click);
            // 
            // btnMonthPayDetial
            // 
            this.btnMonthPayDetial.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMonthPayDetial.Location = new System.Drawing.Point(665, 114);
            this.btnMonthPayDetial.Name = "btnMonthPayDetial";
            this.btnMonthPayDetial.OnlyIcon = false;
            this.btnMonthPayDetial.Size = new System.Drawing.Size(209, 40);
            this.btnMonthPayDetial.TabIndex = 673;
            this.btnMonthPayDetial.Text = "月付费合同对账单";
            this.btnMonthPayDetial.UseVisualStyleBackColor = true;
            this.btnMonthPayDetial.Click += new System.EventHandler(this.btnMonthPayDetial_Click);
            // 
            // btnMonthPay
            // 
            this.btnMonthPay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMonthPay.Location = new System.Drawing.Point(449, 114);
            this.btnMonthPay.Name = "btnMonthPay";
            this.btnMonthPay.OnlyIcon = false;
            this.btnMonthPay.Size = new System.Drawing.Size(209, 40);
            this.btnMonthPay.TabIndex = 673;
            this.btnMonthPay.Text = "月付费合同报表";
            this.btnMonthPay.UseVisualStyleBackColor = true;
            this.btnMonthPay.Click += new System.EventHandler(this.btnMonthPay_Click);
            // 
            // btnContractCashierDtlReport
            // 
            this.btnContractCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractCashierDtlReport.Location = new System.Drawing.Point(11, 22);
            this.btnContractCashierDtlReport.Name = "btnContractCashierDtlReport";
            this.btnContractCashierDtlReport.OnlyIcon = false;
            this.btnContractCashierDtlReport.Size = new System.Drawing.Size(216, 40);
            this.btnContractCashierDtlReport.TabIndex = 669;
            this.btnContractCashierDtlReport.Text = "收银报表（合同）";
            this.btnContractCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnContractCashierDtlReport.Click += new System.EventHandler(this.btnContractCashierDtlReport_Click);
            // 
            // menuSubButton13
            // 
            this.menuSubButton13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton13.Location = new System.Drawing.Point(449, 68);
            this.menuSubButton13.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton13.Name = "menuSubButton13";
            this.menuSubButton13.OnlyIcon = false;
            this.menuSubButton13.Size = new System.Drawing.Size(209, 40);
            this.menuSubButton13.TabIndex = 676;
            this.menuSubButton13.Text = "租赁柜合同报表";
            this.menuSubButton13.UseVisualStyleBackColor = true;
            this.menuSubButton13.Click += new System.EventHandler(this.menuSubButton13_Click);
            // 
            // btnGroupLessonCashierDtlReport
            // 
            this.btnGroupLessonCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonCashierDtlReport.Location = new System.Drawing.Point(664, 22);
            this.btnGroupLessonCashierDtlReport.Name = "btnGroupLessonCashierDtlReport";
            this.btnGroupLessonCashierDtlReport.OnlyIcon = false;
            this.btnGroupLessonCashierDtlReport.Size = new System.Drawing.Size(209, 40);
            this.btnGroupLessonCashierDtlReport.TabIndex = 672;
            this.btnGroupLessonCashierDtlReport.Text = "收银报表(单次收费团体课)";
            this.btnGroupLessonCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnGroupLessonCashierDtlReport.Click += new System.EventHandler(this.btnGroupLessonCashierDtlReport_Click);
            // 
            // btnOrderInfoPayMent
            // 
            this.btnOrderInfoPayMent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOrderInfoPayMent.Location = new System.Drawing.Point(664, 67);
            this.btnOrderInfoPayMent.Margin = new System.Windows.Forms.Padding(4);
            this.btnOrderInfoPayMent.Name = "btnOrderInfoPayMent";
            this.btnOrderInfoPayMent.OnlyIcon = false;
            this.btnOrderInfoPayMent.Size = new System.Drawing.Size(209, 40);
            this.btnOrderInfoPayMent.TabIndex = 675;
            this.btnOrderInfoPayMent.Text = "定单收银报表";
            this.btnOrderInfoPayMent.UseVisualStyleBackColor = false;
            this.btnOrderInfoPayMent.Click += new System.EventHandler(this.btnOrderInfoPayMent_Click);
            // 
            // btnValueCardCashierDtlReport
            // 
            this.btnValueCardCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardCashierDtlReport.Location = new System.Drawing.Point(449, 22);
            this.btnValueCardCashierDtlReport.Name = "btnValueCardCashierDtlReport";
            this.btnValueCardCashierDtlReport.OnlyIcon = false;
            this.btnValueCardCashierDtlReport.Size = new System.Drawing.Size(209, 40);
            this.btnValueCardCashierDtlReport.TabIndex = 670;
            this.btnValueCardCashierDtlReport.Text = "收银报表（储值卡）";
            this.btnValueCardCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnValueCardCashierDtlReport.Click += new System.EventHandler(this.btnValueCardCashierDtlReport_Click);
            // 
            // btnWaterBarCashierDtlReport
            // 
            this.btnWaterBarCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierDtlReport.Location = new System.Drawing.Point(234, 22);
            this.btnWaterBarCashierDtlReport.Name = "btnWaterBarCashierDtlReport";
            this.btnWaterBarCashierDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierDtlReport.Size = new System.Drawing.Size(209, 40);
            this.btnWaterBarCashierDtlReport.TabIndex = 671;
            this.btnWaterBarCashierDtlReport.Text = "收银报表（水吧卖品）";
            this.btnWaterBarCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierDtlReport_Click);
            // 
            // CashierMonthPaymentDtl
            // 
            this.CashierMonthPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CashierMonthPaymentDtl.Location = new System.Drawing.Point(11, 68);
            this.CashierMonthPaymentDtl.Name = "CashierMonthPaymentDtl";
            this.CashierMonthPaymentDtl.OnlyIcon = false;
            this.CashierMonthPaymentDtl.Size = new System.Drawing.Size(216, 40);
            this.CashierMonthPaymentDtl.TabIndex = 674;
            this.CashierMonthPaymentDtl.Text = "收银报表（全部分类-明细）";
            this.CashierMonthPaymentDtl.UseVisualStyleBackColor = true;
            this.CashierMonthPaymentDtl.Click += new System.EventHandler(this.CashierMonthPaymentDtl_Click);
            // 
            // btnCashiserReport
            // 
            this.btnCashiserReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCashiserReport.Location = new System.Drawing.Point(234, 68);
            this.btnCashiserReport.Name = "btnCashiserReport";
            this.btnCashiserReport.OnlyIcon = false;
            this.btnCashiserReport.Size = new System.Drawing.Size(209, 40);
            this.btnCashiserReport.TabIndex = 673;
            this.btnCashiserReport.Text = "收银报表（全部分类-合计）";
            this.btnCashiserReport.UseVisualStyleBackColor = true;
            this.btnCashiserReport.Click += new System.EventHandler(this.btnCashiserReport_Click);
            // 
            // tabPage29
            // 
            this.tabPage29.Controls.Add(this.ultraGroupBox12);
            this.tabPage29.Controls.Add(this.ultraGroupBox11);
            this.tabPage29.Controls.Add(this.ultraGroupBox9);
            this.tabPage29.Controls.Add(this.ultraGroupBox8);
            this.tabPage29.Controls.Add(this.ultraGroupBox7);
            this.tabPage29.Location = new System.Drawing.Point(4, 27);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage29.Size = new System.Drawing.Size(1157, 723);
            this.tabPage29.TabIndex = 6;
            this.tabPage29.Text = "业绩完成";
            this.tabPage29.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox12
            // 
            this.ultraGroupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox12.Controls.Add(this.btnLockerContractReport);
            this.ultraGroupBox12.Controls.Add(this.btnLockerAllocation);
            this.ultraGroupBox12.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox12.Location = new System.Drawing.Point(6, 619);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(1145, 75);
            this.ultraGroupBox12.TabIndex = 721;
            this.ultraGroupBox12.TabStop = false;
            this.ultraGroupBox12.Text = "租赁柜";
            // 
            // btnLockerContractReport
            // 
            this.btnLockerContractReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractReport.Location = new System.Drawing.Point(304, 21);
            this.btnLockerContractReport.Name = "btnLockerContractReport";
            this.btnLockerContractReport.OnlyIcon = false;
            this.btnLockerContractReport.Size = new System.Drawing.Size(282, 40);
            this.btnLockerContractReport.TabIndex = 75;
            this.btnLockerContractReport.Text = "租赁柜合同报表";
            this.btnLockerContractReport.UseVisualStyleBackColor = true;
            this.btnLockerContractReport.Click += new System.EventHandler(this.btnLockerContractReport_Click);
            // 
            // btnLockerAllocation
            // 
            this.btnLockerAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerAllocation.Location = new System.Drawing.Point(11, 21);
            this.btnLockerAllocation.Name = "btnLockerAllocation";
            this.btnLockerAllocation.OnlyIcon = false;
            this.btnLockerAllocation.Size = new System.Drawing.Size(283, 40);
            this.btnLockerAllocation.TabIndex = 74;
            this.btnLockerAllocation.Text = "租赁柜合同摊销收入";
            this.btnLockerAllocation.UseVisualStyleBackColor = true;
            this.btnLockerAllocation.Click += new System.EventHandler(this.btnLockerAllocation_Click);
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox11.Controls.Add(this.menuSubButton21);
            this.ultraGroupBox11.Controls.Add(this.btnSPTLessonDtl3);
            this.ultraGroupBox11.Controls.Add(this.menuSubButton5);
            this.ultraGroupBox11.Controls.Add(this.btnSPTLessonDtl2);
            this.ultraGroupBox11.Controls.Add(this.SPTSaleDetailsNoDeposit);
            this.ultraGroupBox11.Controls.Add(this.btnSPTLessonDtl1);
            this.ultraGroupBox11.Controls.Add(this.SPTSaleDetailsDeposit);
            this.ultraGroupBox11.Controls.Add(this.btnSPTSaleCommissionNoDeposit);
            this.ultraGroupBox11.Controls.Add(this.btnSPTSaleCommissionDeposit);
            this.ultraGroupBox11.Controls.Add(this.btnSPTLessonRecord);
            this.ultraGroupBox11.Controls.Add(this.btnSPTContractFinish);
            this.ultraGroupBox11.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox11.Location = new System.Drawing.Point(6, 434);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(1145, 179);
            this.ultraGroupBox11.TabIndex = 720;
            this.ultraGroupBox11.TabStop = false;
            this.ultraGroupBox11.Text = "泳教";
            // 
            // menuSubButton21
            // 
            this.menuSubButton21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton21.Location = new System.Drawing.Point(862, 70);
            this.menuSubButton21.Name = "menuSubButton21";
            this.menuSubButton21.OnlyIcon = false;
            this.menuSubButton21.Size = new System.Drawing.Size(269, 40);
            this.menuSubButton21.TabIndex = 121;
            this.menuSubButton21.Text = "泳教上课统计-上课教练维度";
            this.menuSubButton21.UseVisualStyleBackColor = true;
            this.menuSubButton21.Click += new System.EventHandler(this.menuSubButton21_Click);
            // 
            // btnSPTLessonDtl3
            // 
            this.btnSPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl3.Location = new System.Drawing.Point(597, 119);
            this.btnSPTLessonDtl3.Name = "btnSPTLessonDtl3";
            this.btnSPTLessonDtl3.OnlyIcon = false;
            this.btnSPTLessonDtl3.Size = new System.Drawing.Size(256, 40);
            this.btnSPTLessonDtl3.TabIndex = 115;
            this.btnSPTLessonDtl3.Text = "泳教上课统计-会员维度";
            this.btnSPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl3.Click += new System.EventHandler(this.btnSPTLessonDtl3_Click);
            // 
            // menuSubButton5
            // 
            this.menuSubButton5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton5.Location = new System.Drawing.Point(597, 70);
            this.menuSubButton5.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton5.Name = "menuSubButton5";
            this.menuSubButton5.OnlyIcon = false;
            this.menuSubButton5.Size = new System.Drawing.Size(256, 40);
            this.menuSubButton5.TabIndex = 120;
            this.menuSubButton5.Text = "泳教上课明细（包月）-上课教练维度";
            this.menuSubButton5.UseVisualStyleBackColor = true;
            this.menuSubButton5.Click += new System.EventHandler(this.menuSubButton5_Click);
            // 
            // btnSPTLessonDtl2
            // 
            this.btnSPTLessonDtl2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl2.Location = new System.Drawing.Point(304, 119);
            this.btnSPTLessonDtl2.Name = "btnSPTLessonDtl2";
            this.btnSPTLessonDtl2.OnlyIcon = false;
            this.btnSPTLessonDtl2.Size = new System.Drawing.Size(282, 40);
            this.btnSPTLessonDtl2.TabIndex = 114;
            this.btnSPTLessonDtl2.Text = "泳教上课明细-销售人维度";
            this.btnSPTLessonDtl2.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl2.Click += new System.EventHandler(this.btnSPTLessonDtl2_Click);
            // 
            // SPTSaleDetailsNoDeposit
            // 
            this.SPTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsNoDeposit.Location = new System.Drawing.Point(304, 22);
            this.SPTSaleDetailsNoDeposit.Name = "SPTSaleDetailsNoDeposit";
            this.SPTSaleDetailsNoDeposit.OnlyIcon = false;
            this.SPTSaleDetailsNoDeposit.Size = new System.Drawing.Size(282, 40);
            this.SPTSaleDetailsNoDeposit.TabIndex = 116;
            this.SPTSaleDetailsNoDeposit.Text = "泳教销售业绩明细(完款合同,定金不算业绩)";
            this.SPTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsNoDeposit.Click += new System.EventHandler(this.SPTSaleDetailsNoDeposit_Click);
            // 
            // btnSPTLessonDtl1
            // 
            this.btnSPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl1.Location = new System.Drawing.Point(11, 119);
            this.btnSPTLessonDtl1.Name = "btnSPTLessonDtl1";
            this.btnSPTLessonDtl1.OnlyIcon = false;
            this.btnSPTLessonDtl1.Size = new System.Drawing.Size(283, 40);
            this.btnSPTLessonDtl1.TabIndex = 113;
            this.btnSPTLessonDtl1.Text = "泳教上课明细-上课教练维度";
            this.btnSPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl1.Click += new System.EventHandler(this.btnSPTLessonDtl1_Click);
            // 
            // SPTSaleDetailsDeposit
            // 
            this.SPTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsDeposit.Location = new System.Drawing.Point(861, 22);
            this.SPTSaleDetailsDeposit.Name = "SPTSaleDetailsDeposit";
            this.SPTSaleDetailsDeposit.OnlyIcon = false;
            this.SPTSaleDetailsDeposit.Size = new System.Drawing.Size(269, 40);
            this.SPTSaleDetailsDeposit.TabIndex = 119;
            this.SPTSaleDetailsDeposit.Text = "泳教销售业绩明细(定金算业绩)";
            this.SPTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsDeposit.Click += new System.EventHandler(this.SPTSaleDetailsDeposit_Click);
            // 
            // btnSPTSaleCommissionNoDeposit
            // 
            this.btnSPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(11, 22);
            this.btnSPTSaleCommissionNoDeposit.Name = "btnSPTSaleCommissionNoDeposit";
            this.btnSPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(283, 40);
            this.btnSPTSaleCommissionNoDeposit.TabIndex = 117;
            this.btnSPTSaleCommissionNoDeposit.Text = "泳教销售业绩提成(完款合同,定金不算业绩)";
            this.btnSPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionNoDeposit_Click);
            // 
            // btnSPTSaleCommissionDeposit
            // 
            this.btnSPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionDeposit.Location = new System.Drawing.Point(597, 22);
            this.btnSPTSaleCommissionDeposit.Name = "btnSPTSaleCommissionDeposit";
            this.btnSPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionDeposit.Size = new System.Drawing.Size(256, 40);
            this.btnSPTSaleCommissionDeposit.TabIndex = 118;
            this.btnSPTSaleCommissionDeposit.Text = "泳教销售业绩提成(定金算业绩)";
            this.btnSPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionDeposit_Click);
            // 
            // btnSPTLessonRecord
            // 
            this.btnSPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonRecord.Location = new System.Drawing.Point(304, 70);
            this.btnSPTLessonRecord.Name = "btnSPTLessonRecord";
            this.btnSPTLessonRecord.OnlyIcon = false;
            this.btnSPTLessonRecord.Size = new System.Drawing.Size(282, 40);
            this.btnSPTLessonRecord.TabIndex = 112;
            this.btnSPTLessonRecord.Text = "泳教上课统计-课程名称维度";
            this.btnSPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnSPTLessonRecord.Click += new System.EventHandler(this.btnSPTLessonRecord_Click);
            // 
            // btnSPTContractFinish
            // 
            this.btnSPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractFinish.Location = new System.Drawing.Point(11, 70);
            this.btnSPTContractFinish.Name = "btnSPTContractFinish";
            this.btnSPTContractFinish.OnlyIcon = false;
            this.btnSPTContractFinish.Size = new System.Drawing.Size(283, 40);
            this.btnSPTContractFinish.TabIndex = 111;
            this.btnSPTContractFinish.Text = "泳教合同完款提成明细";
            this.btnSPTContractFinish.UseVisualStyleBackColor = true;
            this.btnSPTContractFinish.Click += new System.EventHandler(this.btnSPTContractFinish_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox9.Controls.Add(this.btnPTSurplusLesson);
            this.ultraGroupBox9.Controls.Add(this.menuSubButton19);
            this.ultraGroupBox9.Controls.Add(this.btnPTLessonDtl3);
            this.ultraGroupBox9.Controls.Add(this.btnPTLessonDtl2);
            this.ultraGroupBox9.Controls.Add(this.btnPTLessonMonth);
            this.ultraGroupBox9.Controls.Add(this.btnPTSaleCommissionDeposit);
            this.ultraGroupBox9.Controls.Add(this.btnPTLessonDtl1);
            this.ultraGroupBox9.Controls.Add(this.PTSaleDetailsDeposit);
            this.ultraGroupBox9.Controls.Add(this.PTSaleDetailsNoDeposit);
            this.ultraGroupBox9.Controls.Add(this.btnPTSaleCommissionNoDeposit);
            this.ultraGroupBox9.Controls.Add(this.btnPTLessonRecord);
            this.ultraGroupBox9.Controls.Add(this.btnPTContractFinish);
            this.ultraGroupBox9.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox9.Location = new System.Drawing.Point(6, 257);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(1145, 171);
            this.ultraGroupBox9.TabIndex = 719;
            this.ultraGroupBox9.TabStop = false;
            this.ultraGroupBox9.Text = "私教";
            // 
            // btnPTSurplusLesson
            // 
            this.btnPTSurplusLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSurplusLesson.Location = new System.Drawing.Point(862, 116);
            this.btnPTSurplusLesson.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSurplusLesson.Name = "btnPTSurplusLesson";
            this.btnPTSurplusLesson.OnlyIcon = false;
            this.btnPTSurplusLesson.Size = new System.Drawing.Size(268, 40);
            this.btnPTSurplusLesson.TabIndex = 120;
            this.btnPTSurplusLesson.Text = "剩余课时信息列表";
            this.btnPTSurplusLesson.UseVisualStyleBackColor = true;
            this.btnPTSurplusLesson.Click += new System.EventHandler(this.btnPTSurplusLesson_Click);
            // 
            // menuSubButton19
            // 
            this.menuSubButton19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton19.Location = new System.Drawing.Point(862, 68);
            this.menuSubButton19.Name = "menuSubButton19";
            this.menuSubButton19.OnlyIcon = false;
            this.menuSubButton19.Size = new System.Drawing.Size(268, 40);
            this.menuSubButton19.TabIndex = 119;
            this.menuSubButton19.Text = "私教上课统计-上课教练维度";
            this.menuSubButton19.UseVisualStyleBackColor = true;
            this.menuSubButton19.Click += new System.EventHandler(this.menuSubButton19_Click_1);
            // 
            // btnPTLessonDtl3
            // 
            this.btnPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl3.Location = new System.Drawing.Point(597, 116);
            this.btnPTLessonDtl3.Name = "btnPTLessonDtl3";
            this.btnPTLessonDtl3.OnlyIcon = false;
            this.btnPTLessonDtl3.Size = new System.Drawing.Size(256, 40);
            this.btnPTLessonDtl3.TabIndex = 113;
            this.btnPTLessonDtl3.Text = "私教上课统计-会员维度";
            this.btnPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl3.Click += new System.EventHandler(this.btnPTLessonDtl3_Click);
            // 
            // btnPTLessonDtl2
            // 
            this.btnPTLessonDtl2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl2.Location = new System.Drawing.Point(304, 116);
            this.btnPTLessonDtl2.Name = "btnPTLessonDtl2";
            this.btnPTLessonDtl2.OnlyIcon = false;
            this.btnPTLessonDtl2.Size = new System.Drawing.Size(282, 40);
            this.btnPTLessonDtl2.TabIndex = 112;
            this.btnPTLessonDtl2.Text = "私教上课明细-销售人维度";
            this.btnPTLessonDtl2.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl2.Click += new System.EventHandler(this.btnPTLessonDtl2_Click);
            // 
            // btnPTLessonMonth
            // 
            this.btnPTLessonMonth.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonMonth.Location = new System.Drawing.Point(597, 68);
            this.btnPTLessonMonth.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonMonth.Name = "btnPTLessonMonth";
            this.btnPTLessonMonth.OnlyIcon = false;
            this.btnPTLessonMonth.Size = new System.Drawing.Size(256, 40);
            this.btnPTLessonMonth.TabIndex = 114;
            this.btnPTLessonMonth.Text = "私教上课明细（包月）-上课教练维度";
            this.btnPTLessonMonth.UseVisualStyleBackColor = true;
            this.btnPTLessonMonth.Click += new System.EventHandler(this.btnPTLessonMonth_Click);
            // 
            // btnPTSaleCommissionDeposit
            // 
            this.btnPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionDeposit.Location = new System.Drawing.Point(597, 20);
            this.btnPTSaleCommissionDeposit.Name = "btnPTSaleCommissionDeposit";
            this.btnPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionDeposit.Size = new System.Drawing.Size(256, 40);
            this.btnPTSaleCommissionDeposit.TabIndex = 117;
            this.btnPTSaleCommissionDeposit.Text = "私教销售业绩提成(定金算业绩)";
            this.btnPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionDeposit_Click);
            // 
            // btnPTLessonDtl1
            // 
            this.btnPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl1.Location = new System.Drawing.Point(11, 116);
            this.btnPTLessonDtl1.Name = "btnPTLessonDtl1";
            this.btnPTLessonDtl1.OnlyIcon = false;
            this.btnPTLessonDtl1.Size = new System.Drawing.Size(283, 40);
            this.btnPTLessonDtl1.TabIndex = 111;
            this.btnPTLessonDtl1.Text = "私教上课明细-上课教练维度";
            this.btnPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl1.Click += new System.EventHandler(this.btnPTLessonDtl1_Click);
            // 
            // PTSaleDetailsDeposit
            // 
            this.PTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsDeposit.Location = new System.Drawing.Point(861, 20);
            this.PTSaleDetailsDeposit.Name = "PTSaleDetailsDeposit";
            this.PTSaleDetailsDeposit.OnlyIcon = false;
            this.PTSaleDetailsDeposit.Size = new System.Drawing.Size(269, 40);
            this.PTSaleDetailsDeposit.TabIndex = 118;
            this.PTSaleDetailsDeposit.Text = "私教销售业绩明细(定金算业绩)";
            this.PTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsDeposit.Click += new System.EventHandler(this.PTSaleDetailsDeposit_Click);
            // 
            // PTSaleDetailsNoDeposit
            // 
            this.PTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsNoDeposit.Location = new System.Drawing.Point(304, 20);
            this.PTSaleDetailsNoDeposit.Name = "PTSaleDetailsNoDeposit";
            this.PTSaleDetailsNoDeposit.OnlyIcon = false;
            this.PTSaleDetailsNoDeposit.Size = new System.Drawing.Size(282, 40);
            this.PTSaleDetailsNoDeposit.TabIndex = 116;
            this.PTSaleDetailsNoDeposit.Text = "私教销售业绩明细(完款合同,定金不算业绩)";
            this.PTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsNoDeposit.Click += new System.EventHandler(this.PTSaleDetailsNoDeposit_Click);
            // 
            // btnPTSaleCommissionNoDeposit
            // 
            this.btnPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(11, 20);
            this.btnPTSaleCommissionNoDeposit.Name = "btnPTSaleCommissionNoDeposit";
            this.btnPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(283, 40);
            this.btnPTSaleCommissionNoDeposit.TabIndex = 115;
            this.btnPTSaleCommissionNoDeposit.Text = "私教销售业绩提成(完款合同,定金不算业绩)";
            this.btnPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionNoDeposit_Click);
            // 
            // btnPTLessonRecord
            // 
            this.btnPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonRecord.Location = new System.Drawing.Point(304, 68);
            this.btnPTLessonRecord.Name = "btnPTLessonRecord";
            this.btnPTLessonRecord.OnlyIcon = false;
            this.btnPTLessonRecord.Size = new System.Drawing.Size(282, 40);
            this.btnPTLessonRecord.TabIndex = 110;
            this.btnPTLessonRecord.Text = "私教上课统计-课程名称维度";
            this.btnPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnPTLessonRecord.Click += new System.EventHandler(this.btnPTLessonRecord_Click);
            // 
            // btnPTContractFinish
            // 
            this.btnPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractFinish.Location = new System.Drawing.Point(11, 68);
            this.btnPTContractFinish.Name = "btnPTContractFinish";
            this.btnPTContractFinish.OnlyIcon = false;
            this.btnPTContractFinish.Size = new System.Drawing.Size(283, 40);
            this.btnPTContractFinish.TabIndex = 109;
            this.btnPTContractFinish.Text = "私教合同完款提成明细";
            this.btnPTContractFinish.UseVisualStyleBackColor = true;
            this.btnPTContractFinish.Click += new System.EventHandler(this.btnPTContractFinish_Click);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox8.Controls.Add(this.MCSaleDetailsNoDeposit);
            this.ultraGroupBox8.Controls.Add(this.btnMCContractFinish);
            this.ultraGroupBox8.Controls.Add(this.MCSaleDetailsDeposit);
            this.ultraGroupBox8.Controls.Add(this.btnMCSaleCommissionDeposit);
            this.ultraGroupBox8.Controls.Add(this.btnMCSaleCommissionNoDeposit);
            this.ultraGroupBox8.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox8.Location = new System.Drawing.Point(6, 133);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(1145, 118);
            this.ultraGroupBox8.TabIndex = 718;
            this.ultraGroupBox8.TabStop = false;
            this.ultraGroupBox8.Text = "会籍";
            // 
            // btnMCContractFinish
            // 
            this.btnMCContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContractFinish.Location = new System.Drawing.Point(11, 68);
            this.btnMCContractFinish.Name = "btnMCContractFinish";
            this.btnMCContractFinish.OnlyIcon = false;
            this.btnMCContractFinish.Size = new System.Drawing.Size(283, 39);
            this.btnMCContractFinish.TabIndex = 67;
            this.btnMCContractFinish.Text = "会籍合同完款提成明细";
            this.btnMCContractFinish.UseVisualStyleBackColor = true;
            this.btnMCContractFinish.Click += new System.EventHandler(this.btnMCContractFinish_Click);
            // 
            // MCSaleDetailsDeposit
            // 
            this.MCSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsDeposit.Location = new System.Drawing.Point(861, 22);
            this.MCSaleDetailsDeposit.Name = "MCSaleDetailsDeposit";
            this.MCSaleDetailsDeposit.OnlyIcon = false;
            this.MCSaleDetailsDeposit.Size = new System.Drawing.Size(269, 39);
            this.MCSaleDetailsDeposit.TabIndex = 71;
            this.MCSaleDetailsDeposit.Text = "会籍销售业绩明细(定金算业绩)";
            this.MCSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsDeposit.Click += new System.EventHandler(this.MCSaleDetailsDeposit_Click);
            // 
            // btnMCSaleCommissionDeposit
            // 
            this.btnMCSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionDeposit.Location = new System.Drawing.Point(597, 22);
            this.btnMCSaleCommissionDeposit.Name = "btnMCSaleCommissionDeposit";
            this.btnMCSaleCommissionDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionDeposit.Size = new System.Drawing.Size(256, 39);
            this.btnMCSaleCommissionDeposit.TabIndex = 70;
            this.btnMCSaleCommissionDeposit.Text = "会籍销售业绩提成(定金算业绩)";
            this.btnMCSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionDeposit_Click);
            // 
            // btnMCSaleCommissionNoDeposit
            // 
            this.btnMCSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionNoDeposit.Location = new System.Drawing.Point(11, 22);
            this.btnMCSaleCommissionNoDeposit.Name = "btnMCSaleCommissionNoDeposit";
            this.btnMCSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionNoDeposit.Size = new System.Drawing.Size(283, 39);
            this.btnMCSaleCommissionNoDeposit.TabIndex = 68;
            this.btnMCSaleCommissionNoDeposit.Text = "会籍销售业绩提成(完款合同,定金不算业绩)";
            this.btnMCSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionNoDeposit_Click);
            // 
            // MCSaleDetailsNoDeposit
            // 
            this.MCSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsNoDeposit.Location = new System.Drawing.Point(304, 22);
            this.MCSaleDetailsNoDeposit.Name = "MCSaleDetailsNoDeposit";
            this.MCSaleDetailsNoDeposit.OnlyIcon = false;
            this.MCSaleDetailsNoDeposit.Size = new System.Drawing.Size(282, 39);
            this.MCSaleDetailsNoDeposit.TabIndex = 69;
            this.MCSaleDetailsNoDeposit.Text = "会籍销售业绩明细(完款合同,定金不算业绩)";
            this.MCSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsNoDeposit.Click += new System.EventHandler(this.MCSaleDetailsNoDeposit_Click);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.btnDepAcheveDtl);
            this.ultraGroupBox7.Controls.Add(this.btnClassSummary);
            this.ultraGroupBox7.Controls.Add(this.btnEmployeeAcheveDtl);
            this.ultraGroupBox7.Controls.Add(this.btnEmployeeAmount);
            this.ultraGroupBox7.Controls.Add(this.btnEmployeeAmountDtl);
            this.ultraGroupBox7.Controls.Add(this.btnClubSalesAchievementAssay);
            this.ultraGroupBox7.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox7.Location = new System.Drawing.Point(6, 6);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(1145, 121);
            this.ultraGroupBox7.TabIndex = 717;
            this.ultraGroupBox7.TabStop = false;
            this.ultraGroupBox7.Text = "业绩";
            // 
            // btnDepAcheveDtl
            // 
            this.btnDepAcheveDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDepAcheveDtl.Location = new System.Drawing.Point(304, 68);
            this.btnDepAcheveDtl.Name = "btnDepAcheveDtl";
            this.btnDepAcheveDtl.OnlyIcon = false;
            this.btnDepAcheveDtl.Size = new System.Drawing.Size(282, 40);
            this.btnDepAcheveDtl.TabIndex = 671;
            this.btnDepAcheveDtl.Text = "部门业绩明细-产品归属维度";
            this.btnDepAcheveDtl.UseVisualStyleBackColor = true;
            this.btnDepAcheveDtl.Click += new System.EventHandler(this.btnDepAcheveDtl_Click);
            // 
            // btnClassSummary
            // 
            this.btnClassSummary.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClassSummary.Location = new System.Drawing.Point(861, 22);
            this.btnClassSummary.Name = "btnClassSummary";
            this.btnClassSummary.OnlyIcon = false;
            this.btnClassSummary.Size = new System.Drawing.Size(269, 40);
            this.btnClassSummary.TabIndex = 672;
            this.btnClassSummary.Text = "会籍/私教/泳教月度业绩报表";
            this.btnClassSummary.UseVisualStyleBackColor = true;
            this.btnClassSummary.Click += new System.EventHandler(this.btnClassSummary_Click);
            // 
            // btnEmployeeAcheveDtl
            // 
            this.btnEmployeeAcheveDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAcheveDtl.Location = new System.Drawing.Point(11, 68);
            this.btnEmployeeAcheveDtl.Name = "btnEmployeeAcheveDtl";
            this.btnEmployeeAcheveDtl.OnlyIcon = false;
            this.btnEmployeeAcheveDtl.Size = new System.Drawing.Size(283, 40);
            this.btnEmployeeAcheveDtl.TabIndex = 670;
            this.btnEmployeeAcheveDtl.Text = "个人业绩明细-产品归属维度";
            this.btnEmployeeAcheveDtl.UseVisualStyleBackColor = true;
            this.btnEmployeeAcheveDtl.Click += new System.EventHandler(this.btnEmployeeAcheveDtl_Click);
            // 
            // btnEmployeeAmount
            // 
            this.btnEmployeeAmount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmount.Location = new System.Drawing.Point(11, 22);
            this.btnEmployeeAmount.Name = "btnEmployeeAmount";
            this.btnEmployeeAmount.OnlyIcon = false;
            this.btnEmployeeAmount.Size = new System.Drawing.Size(283, 40);
            this.btnEmployeeAmount.TabIndex = 667;
            this.btnEmployeeAmount.Text = "员工销售大表";
            this.btnEmployeeAmount.UseVisualStyleBackColor = true;
            this.btnEmployeeAmount.Click += new System.EventHandler(this.btnEmployeeAmount_Click);
            // 
            // btnEmployeeAmountDtl
            // 
            this.btnEmployeeAmountDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmountDtl.Location = new System.Drawing.Point(304, 22);
            this.btnEmployeeAmountDtl.Name = "btnEmployeeAmountDtl";
            this.btnEmployeeAmountDtl.OnlyIcon = false;
            this.btnEmployeeAmountDtl.Size = new System.Drawing.Size(282, 40);
            this.btnEmployeeAmountDtl.TabIndex = 668;
            this.btnEmployeeAmountDtl.Text = "员工销售大表明细";
            this.btnEmployeeAmountDtl.UseVisualStyleBackColor = true;
            this.btnEmployeeAmountDtl.Click += new System.EventHandler(this.btnEmployeeAmountDtl_Click);
            // 
            // btnClubSalesAchievementAssay
            // 
            this.btnClubSalesAchievementAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSalesAchievementAssay.Location = new System.Drawing.Point(597, 22);
            this.btnClubSalesAchievementAssay.Name = "btnClubSalesAchievementAssay";
            this.btnClubSalesAchievementAssay.OnlyIcon = false;
            this.btnClubSalesAchievementAssay.Size = new System.Drawing.Size(256, 40);
            this.btnClubSalesAchievementAssay.TabIndex = 669;
            this.btnClubSalesAchievementAssay.Text = "门店销售业绩完成率统计";
            this.btnClubSalesAchievementAssay.UseVisualStyleBackColor = true;
            this.btnClubSalesAchievementAssay.Click += new System.EventHandler(this.btnClubSalesAchievementAssay_Click);
            // 
            // tabPage30
            // 
            this.tabPage30.Controls.Add(this.ultraGroupBox18);
            this.tabPage30.Controls.Add(this.ultraGroupBox17);
            this.tabPage30.Controls.Add(this.ultraGroupBox15);
            this.tabPage30.Controls.Add(this.ultraGroupBox14);
            this.tabPage30.Controls.Add(this.ultraGroupBox13);
            this.tabPage30.Controls.Add(this.ultraTab7);
            this.tabPage30.Location = new System.Drawing.Point(4, 27);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage30.Size = new System.Drawing.Size(1157, 723);
            this.tabPage30.TabIndex = 7;
            this.tabPage30.Text = "管理分析";
            this.tabPage30.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox18
            // 
            this.ultraGroupBox18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox18.Controls.Add(this.menuSubButton25);
            this.ultraGroupBox18.Controls.Add(this.menuSubButton22);
            this.ultraGroupBox18.Controls.Add(this.btnClubAbilityTargetAssay);
            this.ultraGroupBox18.Controls.Add(this.btnClubDataAssay);
            this.ultraGroupBox18.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox18.Location = new System.Drawing.Point(3, 617);
            this.ultraGroupBox18.Name = "ultraGroupBox18";
            this.ultraGroupBox18.Size = new System.Drawing.Size(1145, 75);
            this.ultraGroupBox18.TabIndex = 721;
            this.ultraGroupBox18.TabStop = false;
            this.ultraGroupBox18.Text = "总体分析";
            // 
            // menuSubButton25
            // 
            this.menuSubButton25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton25.ForeColor = System.Drawing.Color.Black;
            this.menuSubButton25.Location = new System.Drawing.Point(225, 22);
            this.menuSubButton25.Name = "menuSubButton25";
            this.menuSubButton25.OnlyIcon = false;
            this.menuSubButton25.Size = new System.Drawing.Size(209, 40);
            this.menuSubButton25.TabIndex = 25;
            this.menuSubButton25.Text = "门店综合管理评价";
            this.menuSubButton25.UseVisualStyleBackColor = true;
            this.menuSubButton25.Click += new System.EventHandler(this.menuSubButton25_Click);
            // 
            // menuSubButton22
            // 
            this.menuSubButton22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton22.Location = new System.Drawing.Point(441, 22);
            this.menuSubButton22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.menuSubButton22.Name = "menuSubButton22";
            this.menuSubButton22.OnlyIcon = false;
            this.menuSubButton22.Size = new System.Drawing.Size(208, 40);
            this.menuSubButton22.TabIndex = 21;
            this.menuSubButton22.Text = "会员综合查询";
            this.menuSubButton22.UseVisualStyleBackColor = true;
            this.menuSubButton22.Visible = false;
            this.menuSubButton22.Click += new System.EventHandler(this.menuSubButton22_Click);
            // 
            // btnClubAbilityTargetAssay
            // 
            this.btnClubAbilityTargetAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubAbilityTargetAssay.Location = new System.Drawing.Point(655, 22);
            this.btnClubAbilityTargetAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubAbilityTargetAssay.Name = "btnClubAbilityTargetAssay";
            this.btnClubAbilityTargetAssay.OnlyIcon = false;
            this.btnClubAbilityTargetAssay.Size = new System.Drawing.Size(208, 40);
            this.btnClubAbilityTargetAssay.TabIndex = 16;
            this.btnClubAbilityTargetAssay.Text = "门店运营管理综合评价";
            this.btnClubAbilityTargetAssay.UseVisualStyleBackColor = true;
            this.btnClubAbilityTargetAssay.Visible = false;
            this.btnClubAbilityTargetAssay.Click += new System.EventHandler(this.btnClubAbilityTargetAssay_Click_1);
            // 
            // btnClubDataAssay
            // 
            this.btnClubDataAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubDataAssay.Location = new System.Drawing.Point(11, 22);
            this.btnClubDataAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubDataAssay.Name = "btnClubDataAssay";
            this.btnClubDataAssay.OnlyIcon = false;
            this.btnClubDataAssay.Size = new System.Drawing.Size(209, 40);
            this.btnClubDataAssay.TabIndex = 15;
            this.btnClubDataAssay.Text = "门店运营基础数据";
            this.btnClubDataAssay.UseVisualStyleBackColor = true;
            this.btnClubDataAssay.Click += new System.EventHandler(this.btnClubDataAssay_Click_1);
            // 
            // ultraGroupBox17
            // 
            this.ultraGroupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox17.Controls.Add(this.btnGrpMember);
            this.ultraGroupBox17.Controls.Add(this.btnReportGroupLesson);
            this.ultraGroupBox17.Controls.Add(this.btnGroupLessonContractFinish);
            this.ultraGroupBox17.Controls.Add(this.btnGLReservation);
            this.ultraGroupBox17.Controls.Add(this.btnGFMEmployee);
            this.ultraGroupBox17.Controls.Add(this.menuSubButton2);
            this.ultraGroupBox17.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox17.Controls.Add(this.btnChargeLessonInfoDtl);
            this.ultraGroupBox17.Controls.Add(this.btnEmployeeStatusAndCharge);
            this.ultraGroupBox17.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox17.Location = new System.Drawing.Point(3, 445);
            this.ultraGroupBox17.Name = "ultraGroupBox17";
            this.ultraGroupBox17.Size = new System.Drawing.Size(1145, 166);
            this.ultraGroupBox17.TabIndex = 720;
            this.ultraGroupBox17.TabStop = false;
            this.ultraGroupBox17.Text = "团体课";
            // 
            // btnGrpMember
            // 
            this.btnGrpMember.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpMember.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGrpMember.Location = new System.Drawing.Point(440, 112);
            this.btnGrpMember.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpMember.Name = "btnGrpMember";
            this.btnGrpMember.OnlyIcon = false;
            this.btnGrpMember.Size = new System.Drawing.Size(209, 40);
            this.btnGrpMember.TabIndex = 166;
            this.btnGrpMember.Text = "参与团课会员分析";
            this.btnGrpMember.UseVisualStyleBackColor = true;
            this.btnGrpMember.Click += new System.EventHandler(this.btnGrpMember_Click);
            // 
            // btnReportGroupLesson
            // 
            this.btnReportGroupLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnReportGroupLesson.Location = new System.Drawing.Point(11, 21);
            this.btnReportGroupLesson.Name = "btnReportGroupLesson";
            this.btnReportGroupLesson.OnlyIcon = false;
            this.btnReportGroupLesson.Size = new System.Drawing.Size(209, 40);
            this.btnReportGroupLesson.TabIndex = 135;
            this.btnReportGroupLesson.Text = "团体课程-基础评价";
            this.btnReportGroupLesson.UseVisualStyleBackColor = true;
            this.btnReportGroupLesson.Click += new System.EventHandler(this.btnReportGroupLesson_Click);
            // 
            // btnGroupLessonContractFinish
            // 
            this.btnGroupLessonContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonContractFinish.Location = new System.Drawing.Point(440, 21);
            this.btnGroupLessonContractFinish.Name = "btnGroupLessonContractFinish";
            this.btnGroupLessonContractFinish.OnlyIcon = false;
            this.btnGroupLessonContractFinish.Size = new System.Drawing.Size(209, 40);
            this.btnGroupLessonContractFinish.TabIndex = 130;
            this.btnGroupLessonContractFinish.Text = "团体课合同-完款提成明细";
            this.btnGroupLessonContractFinish.UseVisualStyleBackColor = true;
            this.btnGroupLessonContractFinish.Click += new System.EventHandler(this.btnGroupLessonContractFinish_Click);
            // 
            // btnGLReservation
            // 
            this.btnGLReservation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGLReservation.Location = new System.Drawing.Point(225, 112);
            this.btnGLReservation.Margin = new System.Windows.Forms.Padding(4);
            this.btnGLReservation.Name = "btnGLReservation";
            this.btnGLReservation.OnlyIcon = false;
            this.btnGLReservation.Size = new System.Drawing.Size(209, 40);
            this.btnGLReservation.TabIndex = 156;
            this.btnGLReservation.Text = "团体课-预约统计";
            this.btnGLReservation.UseVisualStyleBackColor = true;
            this.btnGLReservation.Click += new System.EventHandler(this.btnGLReservation_Click);
            // 
            // btnGFMEmployee
            // 
            this.btnGFMEmployee.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMEmployee.Location = new System.Drawing.Point(225, 21);
            this.btnGFMEmployee.Name = "btnGFMEmployee";
            this.btnGFMEmployee.OnlyIcon = false;
            this.btnGFMEmployee.Size = new System.Drawing.Size(209, 40);
            this.btnGFMEmployee.TabIndex = 131;
            this.btnGFMEmployee.Text = "团体课教练-基础评价";
            this.btnGFMEmployee.UseVisualStyleBackColor = true;
            this.btnGFMEmployee.Click += new System.EventHandler(this.btnGFMEmployee_Click);
            // 
            // menuSubButton2
            // 
            this.menuSubButton2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton2.Location = new System.Drawing.Point(11, 111);
            this.menuSubButton2.Name = "menuSubButton2";
            this.menuSubButton2.OnlyIcon = false;
            this.menuSubButton2.Size = new System.Drawing.Size(209, 40);
            this.menuSubButton2.TabIndex = 138;
            this.menuSubButton2.Text = "调课明细和汇总";
            this.menuSubButton2.UseVisualStyleBackColor = true;
            this.menuSubButton2.Click += new System.EventHandler(this.menuSubButton2_Click);
            // 
            // menuSubButton1
            // 
            this.menuSubButton1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton1.Location = new System.Drawing.Point(11, 66);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(209, 40);
            this.menuSubButton1.TabIndex = 132;
            this.menuSubButton1.Text = "店团体课预算-决算";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            this.menuSubButton1.Click += new System.EventHandler(this.btnClubStatusAndCharge_Click);
            // 
            // btnChargeLessonInfoDtl
            // 
            this.btnChargeLessonInfoDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChargeLessonInfoDtl.Location = new System.Drawing.Point(440, 66);
            this.btnChargeLessonInfoDtl.Name = "btnChargeLessonInfoDtl";
            this.btnChargeLessonInfoDtl.OnlyIcon = false;
            this.btnChargeLessonInfoDtl.Size = new System.Drawing.Size(209, 40);
            this.btnChargeLessonInfoDtl.TabIndex = 137;
            this.btnChargeLessonInfoDtl.Text = "收费团体课-统计报表";
            this.btnChargeLessonInfoDtl.UseVisualStyleBackColor = true;
            this.btnChargeLessonInfoDtl.Click += new System.EventHandler(this.btnChargeLessonInfoDtl_Click);
            // 
            // btnEmployeeStatusAndCharge
            // 
            this.btnEmployeeStatusAndCharge.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeStatusAndCharge.Location = new System.Drawing.Point(225, 66);
            this.btnEmployeeStatusAndCharge.Name = "btnEmployeeStatusAndCharge";
            this.btnEmployeeStatusAndCharge.OnlyIcon = false;
            this.btnEmployeeStatusAndCharge.Size = new System.Drawing.Size(209, 40);
            this.btnEmployeeStatusAndCharge.TabIndex = 136;
            this.btnEmployeeStatusAndCharge.Text = "团体课教练-课时统计";
            this.btnEmployeeStatusAndCharge.UseVisualStyleBackColor = true;
            this.btnEmployeeStatusAndCharge.Click += new System.EventHandler(this.btnEmployeeStatusAndCharge_Click);
            // 
            // ultraGroupBox15
            // 
            this.ultraGroupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox15.Controls.Add(this.btnSPTSalesAchievement);
            this.ultraGroupBox15.Controls.Add(this.btnMemberSPTContract);
            this.ultraGroupBox15.Controls.Add(this.btnSPTWorkRecord);
            this.ultraGroupBox15.Controls.Add(this.btnSPTWorkRecordMonthlyClub);
            this.ultraGroupBox15.Controls.Add(this.btnSPTWorkRecordMonthlyArea);
            this.ultraGroupBox15.Controls.Add(this.btnSPTWorkRecordClub);
            this.ultraGroupBox15.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox15.Location = new System.Drawing.Point(3, 327);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(1145, 112);
            this.ultraGroupBox15.TabIndex = 719;
            this.ultraGroupBox15.TabStop = false;
            this.ultraGroupBox15.Text = "泳教";
            // 
            // btnSPTSalesAchievement
            // 
            this.btnSPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAchievement.Location = new System.Drawing.Point(225, 15);
            this.btnSPTSalesAchievement.Name = "btnSPTSalesAchievement";
            this.btnSPTSalesAchievement.OnlyIcon = false;
            this.btnSPTSalesAchievement.Size = new System.Drawing.Size(209, 40);
            this.btnSPTSalesAchievement.TabIndex = 110;
            this.btnSPTSalesAchievement.Text = "泳教业绩及组成分析";
            this.btnSPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnSPTSalesAchievement.Click += new System.EventHandler(this.btnSPTSalesAchievement_Click);
            // 
            // btnMemberSPTContract
            // 
            this.btnMemberSPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSPTContract.Location = new System.Drawing.Point(11, 15);
            this.btnMemberSPTContract.Name = "btnMemberSPTContract";
            this.btnMemberSPTContract.OnlyIcon = false;
            this.btnMemberSPTContract.Size = new System.Drawing.Size(209, 40);
            this.btnMemberSPTContract.TabIndex = 105;
            this.btnMemberSPTContract.Text = "泳教合同报表";
            this.btnMemberSPTContract.UseVisualStyleBackColor = true;
            this.btnMemberSPTContract.Click += new System.EventHandler(this.btnMemberSPTContract_Click);
            // 
            // btnSPTWorkRecord
            // 
            this.btnSPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecord.Location = new System.Drawing.Point(440, 60);
            this.btnSPTWorkRecord.Name = "btnSPTWorkRecord";
            this.btnSPTWorkRecord.OnlyIcon = false;
            this.btnSPTWorkRecord.Size = new System.Drawing.Size(209, 40);
            this.btnSPTWorkRecord.TabIndex = 106;
            this.btnSPTWorkRecord.Text = "泳教任务完成情况（店）";
            this.btnSPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecord.Click += new System.EventHandler(this.btnSPTWorkRecord_Click);
            // 
            // btnSPTWorkRecordMonthlyClub
            // 
            this.btnSPTWorkRecordMonthlyClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordMonthlyClub.Location = new System.Drawing.Point(11, 60);
            this.btnSPTWorkRecordMonthlyClub.Name = "btnSPTWorkRecordMonthlyClub";
            this.btnSPTWorkRecordMonthlyClub.OnlyIcon = false;
            this.btnSPTWorkRecordMonthlyClub.Size = new System.Drawing.Size(209, 40);
            this.btnSPTWorkRecordMonthlyClub.TabIndex = 108;
            this.btnSPTWorkRecordMonthlyClub.Text = "泳教部工作年报汇总（店）";
            this.btnSPTWorkRecordMonthlyClub.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordMonthlyClub.Click += new System.EventHandler(this.btnSPTWorkRecordMonthlyClub_Click);
            // 
            // btnSPTWorkRecordMonthlyArea
            // 
            this.btnSPTWorkRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordMonthlyArea.Location = new System.Drawing.Point(225, 60);
            this.btnSPTWorkRecordMonthlyArea.Name = "btnSPTWorkRecordMonthlyArea";
            this.btnSPTWorkRecordMonthlyArea.OnlyIcon = false;
            this.btnSPTWorkRecordMonthlyArea.Size = new System.Drawing.Size(209, 40);
            this.btnSPTWorkRecordMonthlyArea.TabIndex = 109;
            this.btnSPTWorkRecordMonthlyArea.Text = "泳教部工作年报汇总（区）";
            this.btnSPTWorkRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordMonthlyArea.Click += new System.EventHandler(this.btnSPTWorkRecordMonthlyArea_Click);
            // 
            // btnSPTWorkRecordClub
            // 
            this.btnSPTWorkRecordClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordClub.Location = new System.Drawing.Point(655, 60);
            this.btnSPTWorkRecordClub.Name = "btnSPTWorkRecordClub";
            this.btnSPTWorkRecordClub.OnlyIcon = false;
            this.btnSPTWorkRecordClub.Size = new System.Drawing.Size(255, 40);
            this.btnSPTWorkRecordClub.TabIndex = 107;
            this.btnSPTWorkRecordClub.Text = "泳教任务完成情况（区）";
            this.btnSPTWorkRecordClub.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordClub.Click += new System.EventHandler(this.btnSPTWorkRecordClub_Click);
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox14.Controls.Add(this.menuSubButton24);
            this.ultraGroupBox14.Controls.Add(this.btnPTSalesAchievementNew);
            this.ultraGroupBox14.Controls.Add(this.btnPTSalesAchievement);
            this.ultraGroupBox14.Controls.Add(this.btnMemberPTContract);
            this.ultraGroupBox14.Controls.Add(this.btnConfirmExpire);
            this.ultraGroupBox14.Controls.Add(this.btnPTWorkRecordClub);
            this.ultraGroupBox14.Controls.Add(this.btnPTMDetailAllocation);
            this.ultraGroupBox14.Controls.Add(this.btnPTWorkRecord);
            this.ultraGroupBox14.Controls.Add(this.btnPTWorkRecordMonthlyArea);
            this.ultraGroupBox14.Controls.Add(this.btnPTWorkRecordMonthlyClub);
            this.ultraGroupBox14.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox14.Location = new System.Drawing.Point(3, 170);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(1145, 151);
            this.ultraGroupBox14.TabIndex = 718;
            this.ultraGroupBox14.TabStop = false;
            this.ultraGroupBox14.Text = "私教";
            // 
            // menuSubButton24
            // 
            this.menuSubButton24.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton24.Location = new System.Drawing.Point(11, 105);
            this.menuSubButton24.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton24.Name = "menuSubButton24";
            this.menuSubButton24.OnlyIcon = false;
            this.menuSubButton24.Size = new System.Drawing.Size(209, 40);
            this.menuSubButton24.TabIndex = 668;
            this.menuSubButton24.Text = "私教消课数据";
            this.menuSubButton24.UseVisualStyleBackColor = true;
            this.menuSubButton24.Click += new System.EventHandler(this.menuSubButton24_Click_1);
            // 
            // btnPTSalesAchievementNew
            // 
            this.btnPTSalesAchievementNew.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAchievementNew.Location = new System.Drawing.Point(655, 15);
            this.btnPTSalesAchievementNew.Name = "btnPTSalesAchievementNew";
            this.btnPTSalesAchievementNew.OnlyIcon = false;
            this.btnPTSalesAchievementNew.Size = new System.Drawing.Size(255, 40);
            this.btnPTSalesAchievementNew.TabIndex = 191;
            this.btnPTSalesAchievementNew.Text = "私教销售业绩（按照会员购买行为）";
            this.btnPTSalesAchievementNew.UseVisualStyleBackColor = true;
            this.btnPTSalesAchievementNew.Click += new System.EventHandler(this.btnPTSalesAchievementNew_Click);
            // 
            // btnPTSalesAchievement
            // 
            this.btnPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAchievement.Location = new System.Drawing.Point(440, 16);
            this.btnPTSalesAchievement.Name = "btnPTSalesAchievement";
            this.btnPTSalesAchievement.OnlyIcon = false;
            this.btnPTSalesAchievement.Size = new System.Drawing.Size(209, 40);
            this.btnPTSalesAchievement.TabIndex = 188;
            this.btnPTSalesAchievement.Text = "私教销售业绩及组成分析";
            this.btnPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnPTSalesAchievement.Click += new System.EventHandler(this.btnPTSalesAchievement_Click);
            // 
            // btnMemberPTContract
            // 
            this.btnMemberPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberPTContract.Location = new System.Drawing.Point(11, 16);
            this.btnMemberPTContract.Name = "btnMemberPTContract";
            this.btnMemberPTContract.OnlyIcon = false;
            this.btnMemberPTContract.Size = new System.Drawing.Size(209, 40);
            this.btnMemberPTContract.TabIndex = 180;
            this.btnMemberPTContract.Text = "私教合同查询";
            this.btnMemberPTContract.UseVisualStyleBackColor = true;
            this.btnMemberPTContract.Click += new System.EventHandler(this.btnMemberPTContract_Click);
            // 
            // btnConfirmExpire
            // 
            this.btnConfirmExpire.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnConfirmExpire.Location = new System.Drawing.Point(936, 61);
            this.btnConfirmExpire.Name = "btnConfirmExpire";
            this.btnConfirmExpire.OnlyIcon = false;
            this.btnConfirmExpire.Size = new System.Drawing.Size(149, 40);
            this.btnConfirmExpire.TabIndex = 187;
            this.btnConfirmExpire.Text = "PT课确认收入";
            this.btnConfirmExpire.UseVisualStyleBackColor = true;
            this.btnConfirmExpire.Visible = false;
            this.btnConfirmExpire.Click += new System.EventHandler(this.btnConfirmExpire_Click);
            // 
            // btnPTWorkRecordClub
            // 
            this.btnPTWorkRecordClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordClub.Location = new System.Drawing.Point(225, 61);
            this.btnPTWorkRecordClub.Name = "btnPTWorkRecordClub";
            this.btnPTWorkRecordClub.OnlyIcon = false;
            this.btnPTWorkRecordClub.Size = new System.Drawing.Size(209, 40);
            this.btnPTWorkRecordClub.TabIndex = 183;
            this.btnPTWorkRecordClub.Text = "私教任务完成情况（区）";
            this.btnPTWorkRecordClub.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordClub.Click += new System.EventHandler(this.btnPTWorkRecordClub_Click);
            // 
            // btnPTMDetailAllocation
            // 
            this.btnPTMDetailAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTMDetailAllocation.Location = new System.Drawing.Point(225, 16);
            this.btnPTMDetailAllocation.Name = "btnPTMDetailAllocation";
            this.btnPTMDetailAllocation.OnlyIcon = false;
            this.btnPTMDetailAllocation.Size = new System.Drawing.Size(209, 40);
            this.btnPTMDetailAllocation.TabIndex = 186;
            this.btnPTMDetailAllocation.Text = "私教月分摊明细";
            this.btnPTMDetailAllocation.UseVisualStyleBackColor = true;
            this.btnPTMDetailAllocation.Click += new System.EventHandler(this.btnPTMDetailAllocation_Click);
            // 
            // btnPTWorkRecord
            // 
            this.btnPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.btnPTWorkRecord.Location = new System.Drawing.Point(11, 61);
            this.btnPTWorkRecord.Name = "btnPTWorkRecord";
            this.btnPTWorkRecord.OnlyIcon = false;
            this.btnPTWorkRecord.Size = new System.Drawing.Size(209, 40);
            this.btnPTWorkRecord.TabIndex = 182;
            this.btnPTWorkRecord.Text = "私教任务完成情况（店）";
            this.btnPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnPTWorkRecord.Click += new System.EventHandler(this.btnPTWorkRecord_Click);
            // 
            // btnPTWorkRecordMonthlyArea
            // 
            this.btnPTWorkRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordMonthlyArea.Location = new System.Drawing.Point(655, 61);
            this.btnPTWorkRecordMonthlyArea.Name = "btnPTWorkRecordMonthlyArea";
            this.btnPTWorkRecordMonthlyArea.OnlyIcon = false;
            this.btnPTWorkRecordMonthlyArea.Size = new System.Drawing.Size(255, 40);
            this.btnPTWorkRecordMonthlyArea.TabIndex = 185;
            this.btnPTWorkRecordMonthlyArea.Text = "私教部工作年报汇总（区）";
            this.btnPTWorkRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordMonthlyArea.Click += new System.EventHandler(this.btnPTWorkRecordMonthlyArea_Click);
            // 
            // btnPTWorkRecordMonthlyClub
            // 
            this.btnPTWorkRecordMonthlyClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordMonthlyClub.Location = new System.Drawing.Point(440, 61);
            this.btnPTWorkRecordMonthlyClub.Name = "btnPTWorkRecordMonthlyClub";
            this.btnPTWorkRecordMonthlyClub.OnlyIcon = false;
            this.btnPTWorkRecordMonthlyClub.Size = new System.Drawing.Size(209, 40);
            this.btnPTWorkRecordMonthlyClub.TabIndex = 184;
            this.btnPTWorkRecordMonthlyClub.Text = "私教部工作年报汇总（店）";
            this.btnPTWorkRecordMonthlyClub.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordMonthlyClub.Click += new System.EventHandler(this.btnPTWorkRecordMonthlyClub_Click);
            // 
            // ultraGroupBox13
            // 
            this.ultraGroupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox13.Controls.Add(this.menuSubButton17);
            this.ultraGroupBox13.Controls.Add(this.btnMCContract);
            this.ultraGroupBox13.Controls.Add(this.btnMDetailCAllocation);
            this.ultraGroupBox13.Controls.Add(this.btnMembershipTypeSales);
            this.ultraGroupBox13.Controls.Add(this.btnMCAllocation);
            this.ultraGroupBox13.Controls.Add(this.btnMCSalesRecord);
            this.ultraGroupBox13.Controls.Add(this.btnMCSalesRecordMonthly);
            this.ultraGroupBox13.Controls.Add(this.btnMCSalesRecordArea);
            this.ultraGroupBox13.Controls.Add(this.btnMCSalesRecordMonthlyArea);
            this.ultraGroupBox13.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox13.Location = new System.Drawing.Point(3, 6);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(1145, 158);
            this.ultraGroupBox13.TabIndex = 717;
            this.ultraGroupBox13.TabStop = false;
            this.ultraGroupBox13.Text = "会籍";
            // 
            // menuSubButton17
            // 
            this.menuSubButton17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton17.Location = new System.Drawing.Point(441, 19);
            this.menuSubButton17.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton17.Name = "menuSubButton17";
            this.menuSubButton17.OnlyIcon = false;
            this.menuSubButton17.Size = new System.Drawing.Size(208, 40);
            this.menuSubButton17.TabIndex = 191;
            this.menuSubButton17.Text = "MC工作记录及能力评价";
            this.menuSubButton17.UseVisualStyleBackColor = true;
            this.menuSubButton17.Visible = false;
            this.menuSubButton17.Click += new System.EventHandler(this.menuSubButton17_Click);
            // 
            // btnMCContract
            // 
            this.btnMCContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContract.Location = new System.Drawing.Point(11, 19);
            this.btnMCContract.Name = "btnMCContract";
            this.btnMCContract.OnlyIcon = false;
            this.btnMCContract.Size = new System.Drawing.Size(209, 40);
            this.btnMCContract.TabIndex = 181;
            this.btnMCContract.Text = "会籍合同报表";
            this.btnMCContract.UseVisualStyleBackColor = true;
            this.btnMCContract.Click += new System.EventHandler(this.btnMCContract_Click);
            // 
            // btnMDetailCAllocation
            // 
            this.btnMDetailCAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMDetailCAllocation.Location = new System.Drawing.Point(225, 109);
            this.btnMDetailCAllocation.Name = "btnMDetailCAllocation";
            this.btnMDetailCAllocation.OnlyIcon = false;
            this.btnMDetailCAllocation.Size = new System.Drawing.Size(209, 40);
            this.btnMDetailCAllocation.TabIndex = 190;
            this.btnMDetailCAllocation.Text = "门店月分摊收入明细";
            this.btnMDetailCAllocation.UseVisualStyleBackColor = true;
            this.btnMDetailCAllocation.Click += new System.EventHandler(this.btnMDetailCAllocation_Click);
            // 
            // btnMembershipTypeSales
            // 
            this.btnMembershipTypeSales.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipTypeSales.Location = new System.Drawing.Point(225, 19);
            this.btnMembershipTypeSales.Name = "btnMembershipTypeSales";
            this.btnMembershipTypeSales.OnlyIcon = false;
            this.btnMembershipTypeSales.Size = new System.Drawing.Size(209, 40);
            this.btnMembershipTypeSales.TabIndex = 182;
            this.btnMembershipTypeSales.Text = "卡种销售业绩分析";
            this.btnMembershipTypeSales.UseVisualStyleBackColor = true;
            this.btnMembershipTypeSales.Click += new System.EventHandler(this.btnMembershipTypeSales_Click);
            // 
            // btnMCAllocation
            // 
            this.btnMCAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCAllocation.Location = new System.Drawing.Point(11, 109);
            this.btnMCAllocation.Name = "btnMCAllocation";
            this.btnMCAllocation.OnlyIcon = false;
            this.btnMCAllocation.Size = new System.Drawing.Size(209, 40);
            this.btnMCAllocation.TabIndex = 189;
            this.btnMCAllocation.Text = "会籍月度收入状况分析";
            this.btnMCAllocation.UseVisualStyleBackColor = true;
            this.btnMCAllocation.Click += new System.EventHandler(this.btnMCAllocation_Click);
            // 
            // btnMCSalesRecord
            // 
            this.btnMCSalesRecord.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.btnMCSalesRecord.Location = new System.Drawing.Point(11, 64);
            this.btnMCSalesRecord.Name = "btnMCSalesRecord";
            this.btnMCSalesRecord.OnlyIcon = false;
            this.btnMCSalesRecord.Size = new System.Drawing.Size(209, 40);
            this.btnMCSalesRecord.TabIndex = 185;
            this.btnMCSalesRecord.Text = "会籍任务完成情况（店）";
            this.btnMCSalesRecord.UseVisualStyleBackColor = true;
            this.btnMCSalesRecord.Click += new System.EventHandler(this.btnMCSalesRecord_Click);
            // 
            // btnMCSalesRecordMonthly
            // 
            this.btnMCSalesRecordMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordMonthly.Location = new System.Drawing.Point(440, 64);
            this.btnMCSalesRecordMonthly.Name = "btnMCSalesRecordMonthly";
            this.btnMCSalesRecordMonthly.OnlyIcon = false;
            this.btnMCSalesRecordMonthly.Size = new System.Drawing.Size(209, 40);
            this.btnMCSalesRecordMonthly.TabIndex = 187;
            this.btnMCSalesRecordMonthly.Text = "会籍部工作年报汇总(店)";
            this.btnMCSalesRecordMonthly.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordMonthly.Click += new System.EventHandler(this.btnMCSalesRecordMonthly_Click);
            // 
            // btnMCSalesRecordArea
            // 
            this.btnMCSalesRecordArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordArea.Location = new System.Drawing.Point(225, 64);
            this.btnMCSalesRecordArea.Name = "btnMCSalesRecordArea";
            this.btnMCSalesRecordArea.OnlyIcon = false;
            this.btnMCSalesRecordArea.Size = new System.Drawing.Size(209, 40);
            this.btnMCSalesRecordArea.TabIndex = 186;
            this.btnMCSalesRecordArea.Text = "会籍任务完成情况（区）";
            this.btnMCSalesRecordArea.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordArea.Click += new System.EventHandler(this.btnMCSalesRecordArea_Click);
            // 
            // btnMCSalesRecordMonthlyArea
            // 
            this.btnMCSalesRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordMonthlyArea.Location = new System.Drawing.Point(655, 64);
            this.btnMCSalesRecordMonthlyArea.Name = "btnMCSalesRecordMonthlyArea";
            this.btnMCSalesRecordMonthlyArea.OnlyIcon = false;
            this.btnMCSalesRecordMonthlyArea.Size = new System.Drawing.Size(255, 40);
            this.btnMCSalesRecordMonthlyArea.TabIndex = 188;
            this.btnMCSalesRecordMonthlyArea.Text = "会籍部工作年报汇总（区）";
            this.btnMCSalesRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordMonthlyArea.Click += new System.EventHandler(this.btnMCSalesRecordMonthlyArea_Click);
            // 
            // ultraTab7
            // 
            this.ultraTab7.Controls.Add(this.tabPage46);
            this.ultraTab7.Controls.Add(this.tabPage47);
            this.ultraTab7.Controls.Add(this.tabPage48);
            this.ultraTab7.Controls.Add(this.tabPage49);
            this.ultraTab7.Controls.Add(this.tabPage50);
            this.ultraTab7.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTab7.Location = new System.Drawing.Point(3, 694);
            this.ultraTab7.MaxChildForm = 0;
            this.ultraTab7.Name = "ultraTab7";
            this.ultraTab7.SelectedIndex = 0;
            this.ultraTab7.Size = new System.Drawing.Size(1102, 227);
            this.ultraTab7.TabIndex = 1;
            this.ultraTab7.Visible = false;
            // 
            // tabPage46
            // 
            this.tabPage46.Controls.Add(this.ultraGroupBox1);
            this.tabPage46.Location = new System.Drawing.Point(4, 25);
            this.tabPage46.Name = "tabPage46";
            this.tabPage46.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage46.Size = new System.Drawing.Size(1094, 198);
            this.tabPage46.TabIndex = 1;
            this.tabPage46.Text = "会籍";
            this.tabPage46.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.menuSubButton6);
            this.ultraGroupBox1.Controls.Add(this.btnForeignContractCheckIn);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton7);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton9);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton10);
            this.ultraGroupBox1.Controls.Add(this.btnMemberSourceClubContractClubDifferent);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton11);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton12);
            this.ultraGroupBox1.Controls.Add(this.btnMemberCardSaleInverse);
            this.ultraGroupBox1.Controls.Add(this.btnMCWorkRecordReport);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox1.Location = new System.Drawing.Point(15, 32);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(745, 197);
            this.ultraGroupBox1.TabIndex = 683;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "隐藏项";
            this.ultraGroupBox1.Visible = false;
            // 
            // menuSubButton6
            // 
            this.menuSubButton6.Enabled = false;
            this.menuSubButton6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton6.Location = new System.Drawing.Point(555, 62);
            this.menuSubButton6.Name = "menuSubButton6";
            this.menuSubButton6.OnlyIcon = false;
            this.menuSubButton6.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton6.TabIndex = 165;
            this.menuSubButton6.Text = "租赁柜租用状况";
            this.menuSubButton6.UseVisualStyleBackColor = true;
            this.menuSubButton6.Visible = false;
            // 
            // btnForeignContractCheckIn
            // 
            this.btnForeignContractCheckIn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnForeignContractCheckIn.Location = new System.Drawing.Point(2, 152);
            this.btnForeignContractCheckIn.Name = "btnForeignContractCheckIn";
            this.btnForeignContractCheckIn.OnlyIcon = false;
            this.btnForeignContractCheckIn.Size = new System.Drawing.Size(177, 39);
            this.btnForeignContractCheckIn.TabIndex = 192;
            this.btnForeignContractCheckIn.Text = "外来合同入场统计";
            this.btnForeignContractCheckIn.UseVisualStyleBackColor = true;
            this.btnForeignContractCheckIn.Visible = false;
            this.btnForeignContractCheckIn.Click += new System.EventHandler(this.btnForeignContractCheckIn_Click);
            // 
            // menuSubButton7
            // 
            this.menuSubButton7.Enabled = false;
            this.menuSubButton7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton7.Location = new System.Drawing.Point(189, 62);
            this.menuSubButton7.Name = "menuSubButton7";
            this.menuSubButton7.OnlyIcon = false;
            this.menuSubButton7.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton7.TabIndex = 163;
            this.menuSubButton7.Text = "礼品发放查询";
            this.menuSubButton7.UseVisualStyleBackColor = true;
            this.menuSubButton7.Visible = false;
            // 
            // menuSubButton9
            // 
            this.menuSubButton9.Enabled = false;
            this.menuSubButton9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton9.Location = new System.Drawing.Point(372, 62);
            this.menuSubButton9.Name = "menuSubButton9";
            this.menuSubButton9.OnlyIcon = false;
            this.menuSubButton9.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton9.TabIndex = 164;
            this.menuSubButton9.Text = "卡种查询";
            this.menuSubButton9.UseVisualStyleBackColor = true;
            this.menuSubButton9.Visible = false;
            // 
            // menuSubButton10
            // 
            this.menuSubButton10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton10.Location = new System.Drawing.Point(189, 17);
            this.menuSubButton10.Name = "menuSubButton10";
            this.menuSubButton10.OnlyIcon = false;
            this.menuSubButton10.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton10.TabIndex = 121;
            this.menuSubButton10.Text = "GFM课程评价";
            this.menuSubButton10.UseVisualStyleBackColor = true;
            // 
            // btnMemberSourceClubContractClubDifferent
            // 
            this.btnMemberSourceClubContractClubDifferent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSourceClubContractClubDifferent.Location = new System.Drawing.Point(196, 152);
            this.btnMemberSourceClubContractClubDifferent.Name = "btnMemberSourceClubContractClubDifferent";
            this.btnMemberSourceClubContractClubDifferent.OnlyIcon = false;
            this.btnMemberSourceClubContractClubDifferent.Size = new System.Drawing.Size(177, 39);
            this.btnMemberSourceClubContractClubDifferent.TabIndex = 191;
            this.btnMemberSourceClubContractClubDifferent.Text = "收集店、办理店不一致";
            this.btnMemberSourceClubContractClubDifferent.UseVisualStyleBackColor = true;
            this.btnMemberSourceClubContractClubDifferent.Visible = false;
            this.btnMemberSourceClubContractClubDifferent.Click += new System.EventHandler(this.btnMemberSourceClubContractClubDifferent_Click);
            // 
            // menuSubButton11
            // 
            this.menuSubButton11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton11.Location = new System.Drawing.Point(6, 17);
            this.menuSubButton11.Name = "menuSubButton11";
            this.menuSubButton11.OnlyIcon = false;
            this.menuSubButton11.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton11.TabIndex = 122;
            this.menuSubButton11.Text = "GFM课程、教练评价";
            this.menuSubButton11.UseVisualStyleBackColor = true;
            this.menuSubButton11.Visible = false;
            // 
            // menuSubButton12
            // 
            this.menuSubButton12.Enabled = false;
            this.menuSubButton12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton12.Location = new System.Drawing.Point(6, 62);
            this.menuSubButton12.Name = "menuSubButton12";
            this.menuSubButton12.OnlyIcon = false;
            this.menuSubButton12.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton12.TabIndex = 162;
            this.menuSubButton12.Text = "商品销售查询";
            this.menuSubButton12.UseVisualStyleBackColor = true;
            this.menuSubButton12.Visible = false;
            // 
            // btnMemberCardSaleInverse
            // 
            this.btnMemberCardSaleInverse.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberCardSaleInverse.Location = new System.Drawing.Point(196, 107);
            this.btnMemberCardSaleInverse.Name = "btnMemberCardSaleInverse";
            this.btnMemberCardSaleInverse.OnlyIcon = false;
            this.btnMemberCardSaleInverse.Size = new System.Drawing.Size(177, 39);
            this.btnMemberCardSaleInverse.TabIndex = 184;
            this.btnMemberCardSaleInverse.Text = "MC销售业绩及组成分析";
            this.btnMemberCardSaleInverse.UseVisualStyleBackColor = true;
            this.btnMemberCardSaleInverse.Visible = false;
            this.btnMemberCardSaleInverse.Click += new System.EventHandler(this.btnMemberCardSaleInverse_Click);
            // 
            // btnMCWorkRecordReport
            // 
            this.btnMCWorkRecordReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCWorkRecordReport.Location = new System.Drawing.Point(0, 105);
            this.btnMCWorkRecordReport.Name = "btnMCWorkRecordReport";
            this.btnMCWorkRecordReport.OnlyIcon = false;
            this.btnMCWorkRecordReport.Size = new System.Drawing.Size(177, 39);
            this.btnMCWorkRecordReport.TabIndex = 183;
            this.btnMCWorkRecordReport.Text = "MC工作记录及能力评价";
            this.btnMCWorkRecordReport.UseVisualStyleBackColor = true;
            this.btnMCWorkRecordReport.Visible = false;
            this.btnMCWorkRecordReport.Click += new System.EventHandler(this.btnMCWorkRecordReport_Click);
            // 
            // tabPage47
            // 
            this.tabPage47.Controls.Add(this.btnPTSalesAbility);
            this.tabPage47.Location = new System.Drawing.Point(4, 25);
            this.tabPage47.Name = "tabPage47";
            this.tabPage47.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage47.Size = new System.Drawing.Size(1094, 198);
            this.tabPage47.TabIndex = 2;
            this.tabPage47.Text = "私教";
            this.tabPage47.UseVisualStyleBackColor = true;
            // 
            // btnPTSalesAbility
            // 
            this.btnPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAbility.Location = new System.Drawing.Point(18, 16);
            this.btnPTSalesAbility.Name = "btnPTSalesAbility";
            this.btnPTSalesAbility.OnlyIcon = false;
            this.btnPTSalesAbility.Size = new System.Drawing.Size(135, 39);
            this.btnPTSalesAbility.TabIndex = 181;
            this.btnPTSalesAbility.Text = "私教基本能力评价";
            this.btnPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnPTSalesAbility.Visible = false;
            this.btnPTSalesAbility.Click += new System.EventHandler(this.btnPTSalesAbility_Click);
            // 
            // tabPage48
            // 
            this.tabPage48.Controls.Add(this.btnSPTSalesAbility);
            this.tabPage48.Location = new System.Drawing.Point(4, 25);
            this.tabPage48.Name = "tabPage48";
            this.tabPage48.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage48.Size = new System.Drawing.Size(1094, 198);
            this.tabPage48.TabIndex = 6;
            this.tabPage48.Text = "泳教";
            this.tabPage48.UseVisualStyleBackColor = true;
            // 
            // btnSPTSalesAbility
            // 
            this.btnSPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAbility.Location = new System.Drawing.Point(18, 18);
            this.btnSPTSalesAbility.Name = "btnSPTSalesAbility";
            this.btnSPTSalesAbility.OnlyIcon = false;
            this.btnSPTSalesAbility.Size = new System.Drawing.Size(131, 39);
            this.btnSPTSalesAbility.TabIndex = 104;
            this.btnSPTSalesAbility.Text = "泳教基本能力评价";
            this.btnSPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnSPTSalesAbility.Visible = false;
            this.btnSPTSalesAbility.Click += new System.EventHandler(this.btnSPTSalesAbility_Click);
            // 
            // tabPage49
            // 
            this.tabPage49.Controls.Add(this.btnGrpDept);
            this.tabPage49.Controls.Add(this.btnGroupLessonScheduleSearch);
            this.tabPage49.Controls.Add(this.btnGroupLessonEmployeeSearch);
            this.tabPage49.Location = new System.Drawing.Point(4, 25);
            this.tabPage49.Name = "tabPage49";
            this.tabPage49.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage49.Size = new System.Drawing.Size(1094, 198);
            this.tabPage49.TabIndex = 3;
            this.tabPage49.Text = "团体课";
            this.tabPage49.UseVisualStyleBackColor = true;
            // 
            // btnGrpDept
            // 
            this.btnGrpDept.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpDept.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpDept.Location = new System.Drawing.Point(19, 21);
            this.btnGrpDept.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpDept.Name = "btnGrpDept";
            this.btnGrpDept.OnlyIcon = false;
            this.btnGrpDept.Size = new System.Drawing.Size(176, 40);
            this.btnGrpDept.TabIndex = 165;
            this.btnGrpDept.Text = "团操部-基础评价";
            this.btnGrpDept.UseVisualStyleBackColor = true;
            this.btnGrpDept.Visible = false;
            // 
            // btnGroupLessonScheduleSearch
            // 
            this.btnGroupLessonScheduleSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonScheduleSearch.Location = new System.Drawing.Point(84, 277);
            this.btnGroupLessonScheduleSearch.Name = "btnGroupLessonScheduleSearch";
            this.btnGroupLessonScheduleSearch.OnlyIcon = false;
            this.btnGroupLessonScheduleSearch.Size = new System.Drawing.Size(177, 39);
            this.btnGroupLessonScheduleSearch.TabIndex = 134;
            this.btnGroupLessonScheduleSearch.Text = "团体课表查询";
            this.btnGroupLessonScheduleSearch.UseVisualStyleBackColor = true;
            this.btnGroupLessonScheduleSearch.Visible = false;
            this.btnGroupLessonScheduleSearch.Click += new System.EventHandler(this.btnGroupLessonScheduleSearch_Click);
            // 
            // btnGroupLessonEmployeeSearch
            // 
            this.btnGroupLessonEmployeeSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonEmployeeSearch.Location = new System.Drawing.Point(267, 277);
            this.btnGroupLessonEmployeeSearch.Name = "btnGroupLessonEmployeeSearch";
            this.btnGroupLessonEmployeeSearch.OnlyIcon = false;
            this.btnGroupLessonEmployeeSearch.Size = new System.Drawing.Size(177, 39);
            this.btnGroupLessonEmployeeSearch.TabIndex = 133;
            this.btnGroupLessonEmployeeSearch.Text = "团体课教练查询";
            this.btnGroupLessonEmployeeSearch.UseVisualStyleBackColor = true;
            this.btnGroupLessonEmployeeSearch.Visible = false;
            this.btnGroupLessonEmployeeSearch.Click += new System.EventHandler(this.btnGroupLessonEmployeeSearch_Click);
            // 
            // tabPage50
            // 
            this.tabPage50.Location = new System.Drawing.Point(4, 25);
            this.tabPage50.Name = "tabPage50";
            this.tabPage50.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage50.Size = new System.Drawing.Size(1094, 198);
            this.tabPage50.TabIndex = 7;
            this.tabPage50.Text = "总体分析";
            this.tabPage50.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ultraGroupBox22);
            this.tabPage1.Controls.Add(this.ultraGroupBox21);
            this.tabPage1.Controls.Add(this.ultraGroupBox20);
            this.tabPage1.Controls.Add(this.ultraGroupBox19);
            this.tabPage1.Controls.Add(this.ultraTab6);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1157, 723);
            this.tabPage1.TabIndex = 8;
            this.tabPage1.Text = "合同查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox22
            // 
            this.ultraGroupBox22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox22.Controls.Add(this.menuSubButton20);
            this.ultraGroupBox22.Controls.Add(this.btnOrderInfoList);
            this.ultraGroupBox22.Controls.Add(this.btnGroupLessonChargeContractSearch);
            this.ultraGroupBox22.Controls.Add(this.btnSPTContractSel);
            this.ultraGroupBox22.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox22.Location = new System.Drawing.Point(4, 164);
            this.ultraGroupBox22.Name = "ultraGroupBox22";
            this.ultraGroupBox22.Size = new System.Drawing.Size(1145, 73);
            this.ultraGroupBox22.TabIndex = 725;
            this.ultraGroupBox22.TabStop = false;
            this.ultraGroupBox22.Text = "定单和合同";
            // 
            // menuSubButton20
            // 
            this.menuSubButton20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton20.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton20.Location = new System.Drawing.Point(198, 21);
            this.menuSubButton20.Name = "menuSubButton20";
            this.menuSubButton20.OnlyIcon = false;
            this.menuSubButton20.Size = new System.Drawing.Size(174, 40);
            this.menuSubButton20.TabIndex = 718;
            this.menuSubButton20.Text = "退款合同查询";
            this.menuSubButton20.UseVisualStyleBackColor = true;
            this.menuSubButton20.Visible = false;
            this.menuSubButton20.Click += new System.EventHandler(this.menuSubButton20_Click);
            // 
            // btnOrderInfoList
            // 
            this.btnOrderInfoList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOrderInfoList.Location = new System.Drawing.Point(14, 22);
            this.btnOrderInfoList.Margin = new System.Windows.Forms.Padding(4);
            this.btnOrderInfoList.Name = "btnOrderInfoList";
            this.btnOrderInfoList.OnlyIcon = false;
            this.btnOrderInfoList.Size = new System.Drawing.Size(177, 39);
            this.btnOrderInfoList.TabIndex = 682;
            this.btnOrderInfoList.Text = "定单一览报表";
            this.btnOrderInfoList.UseVisualStyleBackColor = false;
            this.btnOrderInfoList.Click += new System.EventHandler(this.btnOrderInfoList_Click);
            // 
            // btnGroupLessonChargeContractSearch
            // 
            this.btnGroupLessonChargeContractSearch.Enabled = false;
            this.btnGroupLessonChargeContractSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonChargeContractSearch.Location = new System.Drawing.Point(377, 21);
            this.btnGroupLessonChargeContractSearch.Name = "btnGroupLessonChargeContractSearch";
            this.btnGroupLessonChargeContractSearch.OnlyIcon = false;
            this.btnGroupLessonChargeContractSearch.Size = new System.Drawing.Size(177, 39);
            this.btnGroupLessonChargeContractSearch.TabIndex = 681;
            this.btnGroupLessonChargeContractSearch.Text = "收费团体课合同查询";
            this.btnGroupLessonChargeContractSearch.UseVisualStyleBackColor = true;
            this.btnGroupLessonChargeContractSearch.Visible = false;
            this.btnGroupLessonChargeContractSearch.Click += new System.EventHandler(this.btnGroupLessonChargeContractSearch_Click);
            // 
            // btnSPTContractSel
            // 
            this.btnSPTContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractSel.Location = new System.Drawing.Point(560, 21);
            this.btnSPTContractSel.Name = "btnSPTContractSel";
            this.btnSPTContractSel.OnlyIcon = false;
            this.btnSPTContractSel.Size = new System.Drawing.Size(177, 39);
            this.btnSPTContractSel.TabIndex = 671;
            this.btnSPTContractSel.Text = "泳教合同查询";
            this.btnSPTContractSel.UseVisualStyleBackColor = true;
            this.btnSPTContractSel.Visible = false;
            this.btnSPTContractSel.Click += new System.EventHandler(this.btnSPTContractSel_Click);
            // 
            // ultraGroupBox21
            // 
            this.ultraGroupBox21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox21.Controls.Add(this.menuSubButton23);
            this.ultraGroupBox21.Controls.Add(this.btnDelContract);
            this.ultraGroupBox21.Controls.Add(this.btnDelPTContract);
            this.ultraGroupBox21.Controls.Add(this.btnDelLockerContract);
            this.ultraGroupBox21.Controls.Add(this.btnDelValueCard);
            this.ultraGroupBox21.Controls.Add(this.btnSPTTransferSearch);
            this.ultraGroupBox21.Controls.Add(this.btnPTTransferSearch);
            this.ultraGroupBox21.Controls.Add(this.btnMCTransferSearch);
            this.ultraGroupBox21.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox21.Location = new System.Drawing.Point(3, 360);
            this.ultraGroupBox21.Name = "ultraGroupBox21";
            this.ultraGroupBox21.Size = new System.Drawing.Size(1145, 111);
            this.ultraGroupBox21.TabIndex = 724;
            this.ultraGroupBox21.TabStop = false;
            this.ultraGroupBox21.Text = "合同删除";
            this.ultraGroupBox21.Visible = false;
            // 
            // menuSubButton23
            // 
            this.menuSubButton23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton23.Location = new System.Drawing.Point(14, 67);
            this.menuSubButton23.Name = "menuSubButton23";
            this.menuSubButton23.OnlyIcon = false;
            this.menuSubButton23.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton23.TabIndex = 681;
            this.menuSubButton23.Text = "团体课合同删除查询";
            this.menuSubButton23.UseVisualStyleBackColor = true;
            this.menuSubButton23.Click += new System.EventHandler(this.menuSubButton23_Click);
            // 
            // btnDelContract
            // 
            this.btnDelContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelContract.Location = new System.Drawing.Point(14, 22);
            this.btnDelContract.Name = "btnDelContract";
            this.btnDelContract.OnlyIcon = false;
            this.btnDelContract.Size = new System.Drawing.Size(177, 39);
            this.btnDelContract.TabIndex = 678;
            this.btnDelContract.Text = "会籍合同删除查询";
            this.btnDelContract.UseVisualStyleBackColor = true;
            this.btnDelContract.Click += new System.EventHandler(this.btnDelContract_Click);
            // 
            // btnDelPTContract
            // 
            this.btnDelPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelPTContract.Location = new System.Drawing.Point(195, 22);
            this.btnDelPTContract.Name = "btnDelPTContract";
            this.btnDelPTContract.OnlyIcon = false;
            this.btnDelPTContract.Size = new System.Drawing.Size(177, 39);
            this.btnDelPTContract.TabIndex = 679;
            this.btnDelPTContract.Text = "私教合同删除查询";
            this.btnDelPTContract.UseVisualStyleBackColor = true;
            this.btnDelPTContract.Click += new System.EventHandler(this.btnDelPTContract_Click);
            // 
            // btnDelLockerContract
            // 
            this.btnDelLockerContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelLockerContract.Location = new System.Drawing.Point(377, 22);
            this.btnDelLockerContract.Name = "btnDelLockerContract";
            this.btnDelLockerContract.OnlyIcon = false;
            this.btnDelLockerContract.Size = new System.Drawing.Size(177, 39);
            this.btnDelLockerContract.TabIndex = 680;
            this.btnDelLockerContract.Text = "租赁柜合同删除查询";
            this.btnDelLockerContract.UseVisualStyleBackColor = true;
            this.btnDelLockerContract.Click += new System.EventHandler(this.btnDelLockerContract_Click);
            // 
            // btnDelValueCard
            // 
            this.btnDelValueCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelValueCard.Location = new System.Drawing.Point(560, 21);
            this.btnDelValueCard.Name = "btnDelValueCard";
            this.btnDelValueCard.OnlyIcon = false;
            this.btnDelValueCard.Size = new System.Drawing.Size(177, 40);
            this.btnDelValueCard.TabIndex = 179;
            this.btnDelValueCard.Text = "储值卡删除查询";
            this.btnDelValueCard.UseVisualStyleBackColor = true;
            this.btnDelValueCard.Click += new System.EventHandler(this.btnDelValueCard_Click);
            // 
            // btnSPTTransferSearch
            // 
            this.btnSPTTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTTransferSearch.Location = new System.Drawing.Point(560, 67);
            this.btnSPTTransferSearch.Name = "btnSPTTransferSearch";
            this.btnSPTTransferSearch.OnlyIcon = false;
            this.btnSPTTransferSearch.Size = new System.Drawing.Size(177, 39);
            this.btnSPTTransferSearch.TabIndex = 676;
            this.btnSPTTransferSearch.Text = "泳教合同转让查询";
            this.btnSPTTransferSearch.UseVisualStyleBackColor = true;
            this.btnSPTTransferSearch.Visible = false;
            this.btnSPTTransferSearch.Click += new System.EventHandler(this.btnSPTTransferSearch_Click);
            // 
            // btnPTTransferSearch
            // 
            this.btnPTTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTTransferSearch.Location = new System.Drawing.Point(377, 67);
            this.btnPTTransferSearch.Name = "btnPTTransferSearch";
            this.btnPTTransferSearch.OnlyIcon = false;
            this.btnPTTransferSearch.Size = new System.Drawing.Size(177, 39);
            this.btnPTTransferSearch.TabIndex = 675;
            this.btnPTTransferSearch.Text = "私教合同转让查询";
            this.btnPTTransferSearch.UseVisualStyleBackColor = true;
            this.btnPTTransferSearch.Visible = false;
            this.btnPTTransferSearch.Click += new System.EventHandler(this.btnPTTransferSearch_Click);
            // 
            // btnMCTransferSearch
            // 
            this.btnMCTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCTransferSearch.Location = new System.Drawing.Point(194, 67);
            this.btnMCTransferSearch.Name = "btnMCTransferSearch";
            this.btnMCTransferSearch.OnlyIcon = false;
            this.btnMCTransferSearch.Size = new System.Drawing.Size(177, 39);
            this.btnMCTransferSearch.TabIndex = 674;
            this.btnMCTransferSearch.Text = "会籍合同转让查询";
            this.btnMCTransferSearch.UseVisualStyleBackColor = true;
            this.btnMCTransferSearch.Visible = false;
            this.btnMCTransferSearch.Click += new System.EventHandler(this.btnMCTransferSearch_Click);
            // 
            // ultraGroupBox20
            // 
            this.ultraGroupBox20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox20.Controls.Add(this.btnMainCustomerNameSel);
            this.ultraGroupBox20.Controls.Add(this.btnMainCustomerContractSel);
            this.ultraGroupBox20.Controls.Add(this.btnPTContractSel);
            this.ultraGroupBox20.Controls.Add(this.btnMembershipContractSel);
            this.ultraGroupBox20.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox20.Location = new System.Drawing.Point(4, 85);
            this.ultraGroupBox20.Name = "ultraGroupBox20";
            this.ultraGroupBox20.Size = new System.Drawing.Size(1145, 73);
            this.ultraGroupBox20.TabIndex = 723;
            this.ultraGroupBox20.TabStop = false;
            this.ultraGroupBox20.Text = "大客户";
            // 
            // btnMainCustomerNameSel
            // 
            this.btnMainCustomerNameSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerNameSel.Location = new System.Drawing.Point(14, 21);
            this.btnMainCustomerNameSel.Name = "btnMainCustomerNameSel";
            this.btnMainCustomerNameSel.OnlyIcon = false;
            this.btnMainCustomerNameSel.Size = new System.Drawing.Size(177, 39);
            this.btnMainCustomerNameSel.TabIndex = 677;
            this.btnMainCustomerNameSel.Text = "大客户名单查询";
            this.btnMainCustomerNameSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerNameSel.Click += new System.EventHandler(this.btnMainCustomerNameSel_Click);
            // 
            // btnMainCustomerContractSel
            // 
            this.btnMainCustomerContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerContractSel.Location = new System.Drawing.Point(198, 21);
            this.btnMainCustomerContractSel.Name = "btnMainCustomerContractSel";
            this.btnMainCustomerContractSel.OnlyIcon = false;
            this.btnMainCustomerContractSel.Size = new System.Drawing.Size(177, 39);
            this.btnMainCustomerContractSel.TabIndex = 673;
            this.btnMainCustomerContractSel.Text = "大客户合同查询";
            this.btnMainCustomerContractSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerContractSel.Click += new System.EventHandler(this.btnMainCustomerContractSel_Click);
            // 
            // btnPTContractSel
            // 
            this.btnPTContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractSel.Location = new System.Drawing.Point(560, 21);
            this.btnPTContractSel.Name = "btnPTContractSel";
            this.btnPTContractSel.OnlyIcon = false;
            this.btnPTContractSel.Size = new System.Drawing.Size(177, 39);
            this.btnPTContractSel.TabIndex = 670;
            this.btnPTContractSel.Text = "PT合同查询";
            this.btnPTContractSel.UseVisualStyleBackColor = true;
            this.btnPTContractSel.Visible = false;
            this.btnPTContractSel.Click += new System.EventHandler(this.btnPTContractSel_Click);
            // 
            // btnMembershipContractSel
            // 
            this.btnMembershipContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipContractSel.Location = new System.Drawing.Point(377, 21);
            this.btnMembershipContractSel.Name = "btnMembershipContractSel";
            this.btnMembershipContractSel.OnlyIcon = false;
            this.btnMembershipContractSel.Size = new System.Drawing.Size(177, 39);
            this.btnMembershipContractSel.TabIndex = 669;
            this.btnMembershipContractSel.Text = "会籍合同查询";
            this.btnMembershipContractSel.UseVisualStyleBackColor = true;
            this.btnMembershipContractSel.Visible = false;
            this.btnMembershipContractSel.Click += new System.EventHandler(this.btnMembershipContractSel_Click);
            // 
            // ultraGroupBox19
            // 
            this.ultraGroupBox19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox19.Controls.Add(this.menuSubButton18);
            this.ultraGroupBox19.Controls.Add(this.btnTransferSearch);
            this.ultraGroupBox19.Controls.Add(this.menuSubButton15);
            this.ultraGroupBox19.Controls.Add(this.btnClubLockerContractSel);
            this.ultraGroupBox19.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox19.Location = new System.Drawing.Point(4, 6);
            this.ultraGroupBox19.Name = "ultraGroupBox19";
            this.ultraGroupBox19.Size = new System.Drawing.Size(1145, 73);
            this.ultraGroupBox19.TabIndex = 722;
            this.ultraGroupBox19.TabStop = false;
            this.ultraGroupBox19.Text = "转让";
            // 
            // menuSubButton18
            // 
            this.menuSubButton18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton18.Location = new System.Drawing.Point(14, 21);
            this.menuSubButton18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.menuSubButton18.Name = "menuSubButton18";
            this.menuSubButton18.OnlyIcon = false;
            this.menuSubButton18.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton18.TabIndex = 685;
            this.menuSubButton18.Text = "定金-转让查询";
            this.menuSubButton18.UseVisualStyleBackColor = true;
            this.menuSubButton18.Click += new System.EventHandler(this.menuSubButton18_Click);
            // 
            // btnTransferSearch
            // 
            this.btnTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnTransferSearch.Location = new System.Drawing.Point(195, 21);
            this.btnTransferSearch.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTransferSearch.Name = "btnTransferSearch";
            this.btnTransferSearch.OnlyIcon = false;
            this.btnTransferSearch.Size = new System.Drawing.Size(177, 39);
            this.btnTransferSearch.TabIndex = 684;
            this.btnTransferSearch.Text = "本店合同-转让查询";
            this.btnTransferSearch.UseVisualStyleBackColor = true;
            this.btnTransferSearch.Click += new System.EventHandler(this.btnTransferSearch_Click);
            // 
            // menuSubButton15
            // 
            this.menuSubButton15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton15.Location = new System.Drawing.Point(377, 21);
            this.menuSubButton15.Name = "menuSubButton15";
            this.menuSubButton15.OnlyIcon = false;
            this.menuSubButton15.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton15.TabIndex = 683;
            this.menuSubButton15.Text = "合同-转店查询";
            this.menuSubButton15.UseVisualStyleBackColor = true;
            this.menuSubButton15.Click += new System.EventHandler(this.menuSubButton15_Click);
            // 
            // btnClubLockerContractSel
            // 
            this.btnClubLockerContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubLockerContractSel.Location = new System.Drawing.Point(560, 21);
            this.btnClubLockerContractSel.Name = "btnClubLockerContractSel";
            this.btnClubLockerContractSel.OnlyIcon = false;
            this.btnClubLockerContractSel.Size = new System.Drawing.Size(177, 39);
            this.btnClubLockerContractSel.TabIndex = 672;
            this.btnClubLockerContractSel.Text = "租赁柜合同查询";
            this.btnClubLockerContractSel.UseVisualStyleBackColor = true;
            this.btnClubLockerContractSel.Visible = false;
            this.btnClubLockerContractSel.Click += new System.EventHandler(this.btnClubLockerContractSel_Click);
            // 
            // ultraTab6
            // 
            this.ultraTab6.Controls.Add(this.tabPage39);
            this.ultraTab6.Controls.Add(this.tabPage40);
            this.ultraTab6.Controls.Add(this.tabPage41);
            this.ultraTab6.Controls.Add(this.tabPage42);
            this.ultraTab6.Controls.Add(this.tabPage43);
            this.ultraTab6.Controls.Add(this.tabPage44);
            this.ultraTab6.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTab6.Location = new System.Drawing.Point(27, 779);
            this.ultraTab6.MaxChildForm = 0;
            this.ultraTab6.Name = "ultraTab6";
            this.ultraTab6.SelectedIndex = 0;
            this.ultraTab6.Size = new System.Drawing.Size(1047, 125);
            this.ultraTab6.TabIndex = 1;
            this.ultraTab6.Visible = false;
            // 
            // tabPage39
            // 
            this.tabPage39.Location = new System.Drawing.Point(4, 25);
            this.tabPage39.Name = "tabPage39";
            this.tabPage39.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage39.Size = new System.Drawing.Size(1039, 96);
            this.tabPage39.TabIndex = 0;
            this.tabPage39.Text = "总体完成";
            this.tabPage39.UseVisualStyleBackColor = true;
            // 
            // tabPage40
            // 
            this.tabPage40.Location = new System.Drawing.Point(4, 25);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.Size = new System.Drawing.Size(1039, 96);
            this.tabPage40.TabIndex = 1;
            this.tabPage40.Text = "合同";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // tabPage41
            // 
            this.tabPage41.Location = new System.Drawing.Point(4, 25);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage41.Size = new System.Drawing.Size(1039, 96);
            this.tabPage41.TabIndex = 2;
            this.tabPage41.Text = "会籍";
            this.tabPage41.UseVisualStyleBackColor = true;
            // 
            // tabPage42
            // 
            this.tabPage42.Location = new System.Drawing.Point(4, 25);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage42.Size = new System.Drawing.Size(1039, 96);
            this.tabPage42.TabIndex = 6;
            this.tabPage42.Text = "私教";
            this.tabPage42.UseVisualStyleBackColor = true;
            // 
            // tabPage43
            // 
            this.tabPage43.Location = new System.Drawing.Point(4, 25);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage43.Size = new System.Drawing.Size(1039, 96);
            this.tabPage43.TabIndex = 3;
            this.tabPage43.Text = "泳教";
            this.tabPage43.UseVisualStyleBackColor = true;
            // 
            // tabPage44
            // 
            this.tabPage44.Location = new System.Drawing.Point(4, 25);
            this.tabPage44.Name = "tabPage44";
            this.tabPage44.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage44.Size = new System.Drawing.Size(1039, 96);
            this.tabPage44.TabIndex = 4;
            this.tabPage44.Text = "租赁柜";
            this.tabPage44.UseVisualStyleBackColor = true;
            // 
            // RptManagment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ultraTab1);
            this.Label = "报表系统";
            this.Name = "RptManagment";
            this.Size = new System.Drawing.Size(1250, 819);
            this.Load += new System.EventHandler(this.RptManagment_Load);
            this.Controls.SetChildIndex(this.ultraTab1, 0);
            this.ultraTab1.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.ultraGroupBox16.ResumeLayout(false);
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox10.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox7.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.ultraGroupBox18.ResumeLayout(false);
            this.ultraGroupBox17.ResumeLayout(false);
            this.ultraGroupBox15.ResumeLayout(false);
            this.ultraGroupBox14.ResumeLayout(false);
            this.ultraGroupBox13.ResumeLayout(false);
            this.ultraTab7.ResumeLayout(false);
            this.tabPage46.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.tabPage47.ResumeLayout(false);
            this.tabPage48.ResumeLayout(false);
            this.tabPage49.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ultraGroupBox22.ResumeLayout(false);
            this.ultraGroupBox21.ResumeLayout(false);
            this.ultraGroupBox20.ResumeLayout(false);
            this.ultraGroupBox19.ResumeLayout(false);
            this.ultraTab6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
