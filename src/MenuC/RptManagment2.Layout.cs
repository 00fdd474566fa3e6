using System;

namespace SportHeaderUI.Menu.MenuC
{
    public partial class RptManagment2 : UltraControl.UltraMenu.MenuDtl
    {
        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabReport2 = new UltraControl.UltraTab();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGroupBox18 = new UltraControl.UltraGroupBox();
            this.menuSubButton22 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubAbilityTargetAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubDataAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox22 = new UltraControl.UltraGroupBox();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOrderInfoList = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonChargeContractSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox9 = new UltraControl.UltraGroupBox();
            this.btnEmployeeAmountDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalary = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDepAcheveDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAmount = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAcheveDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalesMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubSalesAchievementAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox21 = new UltraControl.UltraGroupBox();
            this.menuSubButton23 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelLockerContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelValueCard = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox11 = new UltraControl.UltraGroupBox();
            this.btnCashierAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMDetailCAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCYearMonthAllocationTotal = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTMDetailAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox20 = new UltraControl.UltraGroupBox();
            this.btnMainCustomerNameSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMainCustomerContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.menuSubButton2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton3 = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGroupBox17 = new UltraControl.UltraGroupBox();
            this.btnMonthPayDetial = new UltraControl.UltraMenu.MenuSubButton();
            this.CashierMonthTotal = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCashiserReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMonthPay = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton26 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOrderInfoPayMent = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton27 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox34 = new UltraControl.UltraGroupBox();
            this.btnGroupLessonCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox7 = new UltraControl.UltraGroupBox();
            this.btnValueCardRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox33 = new UltraControl.UltraGroupBox();
            this.menuSubButton25 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractType = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox15 = new UltraControl.UltraGroupBox();
            this.btnLockerContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnReportLocker = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerContractReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox16 = new UltraControl.UltraGroupBox();
            this.btnGoodsOrderNumberDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.GoodsSalePercentage = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWaterBarCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraGroupBox6 = new UltraControl.UltraGroupBox();
            this.btnMainContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox4 = new UltraControl.UltraGroupBox();
            this.menuSubButton6 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberCardSaleInverse = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCDDP = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCWorkRecordReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipTypeSales = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox5 = new UltraControl.UltraGroupBox();
            this.MCSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.MCSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ultraGroupBox12 = new UltraControl.UltraGroupBox();
            this.btnMemberPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton7 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox24 = new UltraControl.UltraGroupBox();
            this.menuSubButton9 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton21 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTMonthLessonDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl4 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonOneToOneRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTPersonalNum = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonMonth = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox10 = new UltraControl.UltraGroupBox();
            this.btnPTWorkRecordMonthlyClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAchievementNew = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonRecordEvaluation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSurplusLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSurplusLessonflat = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox23 = new UltraControl.UltraGroupBox();
            this.menuSubButton5 = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ultraGroupBox14 = new UltraControl.UltraGroupBox();
            this.btnMemberSPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton24 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox26 = new UltraControl.UltraGroupBox();
            this.btnSPTWorkRecordMonthlyClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox25 = new UltraControl.UltraGroupBox();
            this.SPTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.SPTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox13 = new UltraControl.UltraGroupBox();
            this.menuSubButton28 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton8 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton12 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTMonthLessonDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton13 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl4 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonOneToOneRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTPersonalNum = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnGrpFeedtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGrpschedule = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChargeLessonInfoDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChangeGroupLesonReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubStatusAndCharge = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeStatusAndCharge = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8 = new UltraControl.UltraGroupBox();
            this.btnGrpMember = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMEmployee = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGLReservation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnReportGroupLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ultraGroupBox3 = new UltraControl.UltraGroupBox();
            this.btnSalesActivity = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceNo = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceType = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberGetFrom = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton4 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton10 = new UltraControl.UltraMenu.MenuSubButton();
            this.tabReport2.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ultraGroupBox18.SuspendLayout();
            this.ultraGroupBox22.SuspendLayout();
            this.ultraGroupBox9.SuspendLayout();
            this.ultraGroupBox21.SuspendLayout();
            this.ultraGroupBox11.SuspendLayout();
            this.ultraGroupBox20.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.panel2.SuspendLayout();
            this.ultraGroupBox17.SuspendLayout();
            this.ultraGroupBox34.SuspendLayout();
            this.ultraGroupBox7.SuspendLayout();
            this.ultraGroupBox33.SuspendLayout();
            this.ultraGroupBox15.SuspendLayout();
            this.ultraGroupBox16.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.panel3.SuspendLayout();
            this.ultraGroupBox6.SuspendLayout();
            this.ultraGroupBox4.SuspendLayout();
            this.ultraGroupBox5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.ultraGroupBox12.SuspendLayout();
            this.ultraGroupBox24.SuspendLayout();
            this.ultraGroupBox10.SuspendLayout();
            this.ultraGroupBox23.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.ultraGroupBox14.SuspendLayout();
            this.ultraGroupBox26.SuspendLayout();
            this.ultraGroupBox25.SuspendLayout();
            this.ultraGroupBox13.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox8.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabReport2
            // 
            this.tabReport2.Controls.Add(this.tabPage28);
            this.tabReport2.Controls.Add(this.tabPage29);
            this.tabReport2.Controls.Add(this.tabPage30);
            this.tabReport2.Controls.Add(this.tabPage1);
            this.tabReport2.Controls.Add(this.tabPage2);
            this.tabReport2.Controls.Add(this.tabPage3);
            this.tabReport2.Controls.Add(this.tabPage4);
            this.tabReport2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabReport2.Location = new System.Drawing.Point(14, 56);
            this.tabReport2.MaxChildForm = 0;
            this.tabReport2.Name = "tabReport2";
            this.tabReport2.SelectedIndex = 0;
            this.tabReport2.Size = new System.Drawing.Size(984, 780);
            this.tabReport2.TabIndex = 656;
            this.tabReport2.SelectedIndexChanged += new System.EventHandler(this.ultraTab1_SelectedIndexChanged);
            // 
            // tabPage28
            // 
            this.tabPage28.AutoScroll = true;
            this.tabPage28.Controls.Add(this.panel1);
            this.tabPage28.Location = new System.Drawing.Point(4, 27);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(976, 749);
            this.tabPage28.TabIndex = 5;
            this.tabPage28.Text = "综合管理";
            this.tabPage28.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGroupBox18);
            this.panel1.Controls.Add(this.ultraGroupBox22);
            this.panel1.Controls.Add(this.ultraGroupBox9);
            this.panel1.Controls.Add(this.ultraGroupBox21);
            this.panel1.Controls.Add(this.ultraGroupBox11);
            this.panel1.Controls.Add(this.ultraGroupBox20);
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 746);
            this.panel1.TabIndex = 730;
            // 
            // ultraGroupBox18
            // 
            this.ultraGroupBox18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox18.Controls.Add(this.menuSubButton22);
            this.ultraGroupBox18.Controls.Add(this.btnClubAbilityTargetAssay);
            this.ultraGroupBox18.Controls.Add(this.btnClubDataAssay);
            this.ultraGroupBox18.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox18.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox18.Name = "ultraGroupBox18";
            this.ultraGroupBox18.Size = new System.Drawing.Size(964, 75);
            this.ultraGroupBox18.TabIndex = 722;
            this.ultraGroupBox18.TabStop = false;
            this.ultraGroupBox18.Text = "总体分析";
            // 
            // menuSubButton22
            // 
            this.menuSubButton22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton22.Location = new System.Drawing.Point(515, 22);
            this.menuSubButton22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.menuSubButton22.Name = "menuSubButton22";
            this.menuSubButton22.OnlyIcon = false;
            this.menuSubButton22.Size = new System.Drawing.Size(238, 40);
            this.menuSubButton22.TabIndex = 21;
            this.menuSubButton22.Text = "会员综合查询";
            this.menuSubButton22.UseVisualStyleBackColor = true;
            this.menuSubButton22.Click += new System.EventHandler(this.menuSubButton22_Click);
            // 
            // btnClubAbilityTargetAssay
            // 
            this.btnClubAbilityTargetAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubAbilityTargetAssay.Location = new System.Drawing.Point(265, 22);
            this.btnClubAbilityTargetAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubAbilityTargetAssay.Name = "btnClubAbilityTargetAssay";
            this.btnClubAbilityTargetAssay.OnlyIcon = false;
            this.btnClubAbilityTargetAssay.Size = new System.Drawing.Size(238, 40);
            this.btnClubAbilityTargetAssay.TabIndex = 16;
            this.btnClubAbilityTargetAssay.Text = "门店综合管理评价";
            this.btnClubAbilityTargetAssay.UseVisualStyleBackColor = true;
            this.btnClubAbilityTargetAssay.Click += new System.EventHandler(this.btnClubAbilityTargetAssay_Click);
            // 
            // btnClubDataAssay
            // 
            this.btnClubDataAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubDataAssay.Location = new System.Drawing.Point(9, 22);
            this.btnClubDataAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubDataAssay.Name = "btnClubDataAssay";
            this.btnClubDataAssay.OnlyIcon = false;
            this.btnClubDataAssay.Size = new System.Drawing.Size(238, 40);
            this.btnClubDataAssay.TabIndex = 15;
            this.btnClubDataAssay.Text = "门店运营基础数据";
            this.btnClubDataAssay.UseVisualStyleBackColor = true;
            this.btnClubDataAssay.Click += new System.EventHandler(this.btnClubDataAssay_Click);
            // 
            // ultraGroupBox22
            // 
            this.ultraGroupBox22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox22.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox22.Controls.Add(this.btnOrderInfoList);
            this.ultraGroupBox22.Controls.Add(this.btnGroupLessonChargeContractSearch);
            this.ultraGroupBox22.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox22.Location = new System.Drawing.Point(3, 670);
            this.ultraGroupBox22.Name = "ultraGroupBox22";
            this.ultraGroupBox22.Size = new System.Drawing.Size(964, 69);
            this.ultraGroupBox22.TabIndex = 729;
            this.ultraGroupBox22.TabStop = false;
            this.ultraGroupBox22.Text = "定单和合同";
            // 
            // menuSubButton1
            // 
            this.menuSubButton1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton1.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton1.Location = new System.Drawing.Point(263, 21);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(238, 40);
            this.menuSubButton1.TabIndex = 718;
            this.menuSubButton1.Text = "退款合同查询";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            this.menuSubButton1.Visible = false;
            this.menuSubButton1.Click += new System.EventHandler(this.menuSubButton1_Click);
            // 
            // btnOrderInfoList
            // 
            this.btnOrderInfoList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOrderInfoList.Location = new System.Drawing.Point(9, 21);
            this.btnOrderInfoList.Margin = new System.Windows.Forms.Padding(4);
            this.btnOrderInfoList.Name = "btnOrderInfoList";
            this.btnOrderInfoList.OnlyIcon = false;
            this.btnOrderInfoList.Size = new System.Drawing.Size(238, 40);
            this.btnOrderInfoList.TabIndex = 682;
            this.btnOrderInfoList.Text = "定单一览报表";
            this.btnOrderInfoList.UseVisualStyleBackColor = false;
            this.btnOrderInfoList.Click += new System.EventHandler(this.btnOrderInfoList_Click);
            // 
            // btnGroupLessonChargeContractSearch
            // 
            this.btnGroupLessonChargeContractSearch.Enabled = false;
            this.btnGroupLessonChargeContractSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonChargeContractSearch.Location = new System.Drawing.Point(515, 21);
            this.btnGroupLessonChargeContractSearch.Name = "btnGroupLessonChargeContractSearch";
            this.btnGroupLessonChargeContractSearch.OnlyIcon = false;
            this.btnGroupLessonChargeContractSearch.Size = new System.Drawing.Size(238, 40);
            this.btnGroupLessonChargeContractSearch.TabIndex = 681;
            this.btnGroupLessonChargeContractSearch.Text = "收费团体课合同查询";
            this.btnGroupLessonChargeContractSearch.UseVisualStyleBackColor = true;
            this.btnGroupLessonChargeContractSearch.Visible = false;
            this.btnGroupLessonChargeContractSearch.Click += new System.EventHandler(this.btnGroupLessonChargeContractSearch_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox9.Controls.Add(this.btnEmployeeAmountDtl);
            this.ultraGroupBox9.Controls.Add(this.btnSalary);
            this.ultraGroupBox9.Controls.Add(this.btnDepAcheveDtl);
            this.ultraGroupBox9.Controls.Add(this.btnEmployeeAmount);
            this.ultraGroupBox9.Controls.Add(this.btnEmployeeAcheveDtl);
            this.ultraGroupBox9.Controls.Add(this.btnSalesMonthly);
            this.ultraGroupBox9.Controls.Add(this.btnClubSalesAchievementAssay);
            this.ultraGroupBox9.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox9.Location = new System.Drawing.Point(3, 84);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(964, 176);
            this.ultraGroupBox9.TabIndex = 723;
            this.ultraGroupBox9.TabStop = false;
            this.ultraGroupBox9.Text = "业绩";
            // 
            // btnEmployeeAmountDtl
            // 
            this.btnEmployeeAmountDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmountDtl.Location = new System.Drawing.Point(265, 27);
            this.btnEmployeeAmountDtl.Name = "btnEmployeeAmountDtl";
            this.btnEmployeeAmountDtl.OnlyIcon = false;
            this.btnEmployeeAmountDtl.Size = new System.Drawing.Size(238, 39);
            this.btnEmployeeAmountDtl.TabIndex = 669;
            this.btnEmployeeAmountDtl.Text = "员工销售大表明细";
            this.btnEmployeeAmountDtl.UseVisualStyleBackColor = true;
            this.btnEmployeeAmountDtl.Click += new System.EventHandler(this.btnEmployeeAmountDtl_Click);
            // 
            // btnSalary
            // 
            this.btnSalary.Enabled = false;
            this.btnSalary.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalary.Location = new System.Drawing.Point(515, 27);
            this.btnSalary.Margin = new System.Windows.Forms.Padding(4);
            this.btnSalary.Name = "btnSalary";
            this.btnSalary.OnlyIcon = false;
            this.btnSalary.Size = new System.Drawing.Size(236, 40);
            this.btnSalary.TabIndex = 10;
            this.btnSalary.Text = "薪酬";
            this.btnSalary.UseVisualStyleBackColor = true;
            this.btnSalary.Visible = false;
            // 
            // btnDepAcheveDtl
            // 
            this.btnDepAcheveDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDepAcheveDtl.Location = new System.Drawing.Point(265, 122);
            this.btnDepAcheveDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnDepAcheveDtl.Name = "btnDepAcheveDtl";
            this.btnDepAcheveDtl.OnlyIcon = false;
            this.btnDepAcheveDtl.Size = new System.Drawing.Size(238, 40);
            this.btnDepAcheveDtl.TabIndex = 24;
            this.btnDepAcheveDtl.Text = "部门业绩明细-产品归属维度";
            this.btnDepAcheveDtl.UseVisualStyleBackColor = true;
            this.btnDepAcheveDtl.Click += new System.EventHandler(this.btnDepAcheveDtl_Click);
            // 
            // btnEmployeeAmount
            // 
            this.btnEmployeeAmount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmount.Location = new System.Drawing.Point(9, 26);
            this.btnEmployeeAmount.Margin = new System.Windows.Forms.Padding(4);
            this.btnEmployeeAmount.Name = "btnEmployeeAmount";
            this.btnEmployeeAmount.OnlyIcon = false;
            this.btnEmployeeAmount.Size = new System.Drawing.Size(238, 40);
            this.btnEmployeeAmount.TabIndex = 11;
            this.btnEmployeeAmount.Text = "员工销售大表";
            this.btnEmployeeAmount.UseVisualStyleBackColor = true;
            this.btnEmployeeAmount.Click += new System.EventHandler(this.btnEmployeeAmount_Click);
            // 
            // btnEmployeeAcheveDtl
            // 
            this.btnEmployeeAcheveDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAcheveDtl.Location = new System.Drawing.Point(9, 122);
            this.btnEmployeeAcheveDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnEmployeeAcheveDtl.Name = "btnEmployeeAcheveDtl";
            this.btnEmployeeAcheveDtl.OnlyIcon = false;
            this.btnEmployeeAcheveDtl.Size = new System.Drawing.Size(238, 40);
            this.btnEmployeeAcheveDtl.TabIndex = 23;
            this.btnEmployeeAcheveDtl.Text = "个人业绩明细-产品归属维度";
            this.btnEmployeeAcheveDtl.UseVisualStyleBackColor = true;
            this.btnEmployeeAcheveDtl.Click += new System.EventHandler(this.btnEmployeeAcheveDtl_Click);
            // 
            // btnSalesMonthly
            // 
            this.btnSalesMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesMonthly.Location = new System.Drawing.Point(265, 74);
            this.btnSalesMonthly.Margin = new System.Windows.Forms.Padding(4);
            this.btnSalesMonthly.Name = "btnSalesMonthly";
            this.btnSalesMonthly.OnlyIcon = false;
            this.btnSalesMonthly.Size = new System.Drawing.Size(238, 40);
            this.btnSalesMonthly.TabIndex = 15;
            this.btnSalesMonthly.Text = "门店月度工作总结(店)";
            this.btnSalesMonthly.UseVisualStyleBackColor = true;
            this.btnSalesMonthly.Click += new System.EventHandler(this.btnSalesMonthly_Click);
            // 
            // btnClubSalesAchievementAssay
            // 
            this.btnClubSalesAchievementAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSalesAchievementAssay.Location = new System.Drawing.Point(9, 74);
            this.btnClubSalesAchievementAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubSalesAchievementAssay.Name = "btnClubSalesAchievementAssay";
            this.btnClubSalesAchievementAssay.OnlyIcon = false;
            this.btnClubSalesAchievementAssay.Size = new System.Drawing.Size(238, 40);
            this.btnClubSalesAchievementAssay.TabIndex = 12;
            this.btnClubSalesAchievementAssay.Text = "门店销售业绩完成率统计";
            this.btnClubSalesAchievementAssay.UseVisualStyleBackColor = true;
            this.btnClubSalesAchievementAssay.Click += new System.EventHandler(this.btnClubSalesAchievementAssay_Click);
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
            this.ultraGroupBox21.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox21.Location = new System.Drawing.Point(3, 553);
            this.ultraGroupBox21.Name = "ultraGroupBox21";
            this.ultraGroupBox21.Size = new System.Drawing.Size(964, 111);
            this.ultraGroupBox21.TabIndex = 728;
            this.ultraGroupBox21.TabStop = false;
            this.ultraGroupBox21.Text = "合同删除";
            // 
            // menuSubButton23
            // 
            this.menuSubButton23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton23.Location = new System.Drawing.Point(263, 65);
            this.menuSubButton23.Name = "menuSubButton23";
            this.menuSubButton23.OnlyIcon = false;
            this.menuSubButton23.Size = new System.Drawing.Size(238, 40);
            this.menuSubButton23.TabIndex = 681;
            this.menuSubButton23.Text = "团体课合同删除查询";
            this.menuSubButton23.UseVisualStyleBackColor = true;
            this.menuSubButton23.Click += new System.EventHandler(this.menuSubButton23_Click);
            // 
            // btnDelContract
            // 
            this.btnDelContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelContract.Location = new System.Drawing.Point(9, 20);
            this.btnDelContract.Name = "btnDelContract";
            this.btnDelContract.OnlyIcon = false;
            this.btnDelContract.Size = new System.Drawing.Size(238, 40);
            this.btnDelContract.TabIndex = 678;
            this.btnDelContract.Text = "会籍合同删除查询";
            this.btnDelContract.UseVisualStyleBackColor = true;
            this.btnDelContract.Click += new System.EventHandler(this.btnDelContract_Click);
            // 
            // btnDelPTContract
            // 
            this.btnDelPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelPTContract.Location = new System.Drawing.Point(263, 20);
            this.btnDelPTContract.Name = "btnDelPTContract";
            this.btnDelPTContract.OnlyIcon = false;
            this.btnDelPTContract.Size = new System.Drawing.Size(238, 40);
            this.btnDelPTContract.TabIndex = 679;
            this.btnDelPTContract.Text = "私教合同删除查询";
            this.btnDelPTContract.UseVisualStyleBackColor = true;
            this.btnDelPTContract.Click += new System.EventHandler(this.btnDelPTContract_Click);
            // 
            // btnDelLockerContract
            // 
            this.btnDelLockerContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelLockerContract.Location = new System.Drawing.Point(515, 20);
            this.btnDelLockerContract.Name = "btnDelLockerContract";
            this.btnDelLockerContract.OnlyIcon = false;
            this.btnDelLockerContract.Size = new System.Drawing.Size(238, 40);
            this.btnDelLockerContract.TabIndex = 680;
            this.btnDelLockerContract.Text = "租赁柜合同删除查询";
            this.btnDelLockerContract.UseVisualStyleBackColor = true;
            this.btnDelLockerContract.Click += new System.EventHandler(this.btnDelLockerContract_Click);
            // 
            // btnDelValueCard
            // 
            this.btnDelValueCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelValueCard.Location = new System.Drawing.Point(9, 65);
            this.btnDelValueCard.Name = "btnDelValueCard";
            this.btnDelValueCard.OnlyIcon = false;
            this.btnDelValueCard.Size = new System.Drawing.Size(238, 40);
            this.btnDelValueCard.TabIndex = 179;
            this.btnDelValueCard.Text = "储值卡删除查询";
            this.btnDelValueCard.UseVisualStyleBackColor = true;
            this.btnDelValueCard.Click += new System.EventHandler(this.btnDelValueCard_Click);
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox11.Controls.Add(this.btnCashierAllocation);
            this.ultraGroupBox11.Controls.Add(this.btnMDetailCAllocation);
            this.ultraGroupBox11.Controls.Add(this.btnMCYearMonthAllocationTotal);
            this.ultraGroupBox11.Controls.Add(this.btnLockerAllocation);
            this.ultraGroupBox11.Controls.Add(this.btnPTMDetailAllocation);
            this.ultraGroupBox11.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox11.Location = new System.Drawing.Point(3, 266);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(964, 123);
            this.ultraGroupBox11.TabIndex = 724;
            this.ultraGroupBox11.TabStop = false;
            this.ultraGroupBox11.Text = "财务分析";
            // 
            // btnCashierAllocation
            // 
            this.btnCashierAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCashierAllocation.Location = new System.Drawing.Point(7, 27);
            this.btnCashierAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnCashierAllocation.Name = "btnCashierAllocation";
            this.btnCashierAllocation.OnlyIcon = false;
            this.btnCashierAllocation.Size = new System.Drawing.Size(238, 40);
            this.btnCashierAllocation.TabIndex = 77;
            this.btnCashierAllocation.Text = "门店月分摊收入统计";
            this.btnCashierAllocation.UseVisualStyleBackColor = true;
            this.btnCashierAllocation.Click += new System.EventHandler(this.btnCashierAllocation_Click);
            // 
            // btnMDetailCAllocation
            // 
            this.btnMDetailCAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMDetailCAllocation.Location = new System.Drawing.Point(263, 27);
            this.btnMDetailCAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnMDetailCAllocation.Name = "btnMDetailCAllocation";
            this.btnMDetailCAllocation.OnlyIcon = false;
            this.btnMDetailCAllocation.Size = new System.Drawing.Size(240, 40);
            this.btnMDetailCAllocation.TabIndex = 65;
            this.btnMDetailCAllocation.Text = "门店月分摊收入明细";
            this.btnMDetailCAllocation.UseVisualStyleBackColor = true;
            this.btnMDetailCAllocation.Click += new System.EventHandler(this.btnMDetailCAllocation_Click);
            // 
            // btnMCYearMonthAllocationTotal
            // 
            this.btnMCYearMonthAllocationTotal.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCYearMonthAllocationTotal.Location = new System.Drawing.Point(7, 75);
            this.btnMCYearMonthAllocationTotal.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCYearMonthAllocationTotal.Name = "btnMCYearMonthAllocationTotal";
            this.btnMCYearMonthAllocationTotal.OnlyIcon = false;
            this.btnMCYearMonthAllocationTotal.Size = new System.Drawing.Size(238, 40);
            this.btnMCYearMonthAllocationTotal.TabIndex = 64;
            this.btnMCYearMonthAllocationTotal.Text = "年月卡月度分摊收入";
            this.btnMCYearMonthAllocationTotal.UseVisualStyleBackColor = true;
            this.btnMCYearMonthAllocationTotal.Click += new System.EventHandler(this.btnMCYearMonthAllocationTotal_Click);
            // 
            // btnLockerAllocation
            // 
            this.btnLockerAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerAllocation.Location = new System.Drawing.Point(513, 75);
            this.btnLockerAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnLockerAllocation.Name = "btnLockerAllocation";
            this.btnLockerAllocation.OnlyIcon = false;
            this.btnLockerAllocation.Size = new System.Drawing.Size(238, 40);
            this.btnLockerAllocation.TabIndex = 63;
            this.btnLockerAllocation.Text = "租赁柜合同摊销收入";
            this.btnLockerAllocation.UseVisualStyleBackColor = true;
            this.btnLockerAllocation.Click += new System.EventHandler(this.btnLockerAllocation_Click);
            // 
            // btnPTMDetailAllocation
            // 
            this.btnPTMDetailAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTMDetailAllocation.Location = new System.Drawing.Point(263, 75);
            this.btnPTMDetailAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTMDetailAllocation.Name = "btnPTMDetailAllocation";
            this.btnPTMDetailAllocation.OnlyIcon = false;
            this.btnPTMDetailAllocation.Size = new System.Drawing.Size(240, 40);
            this.btnPTMDetailAllocation.TabIndex = 62;
            this.btnPTMDetailAllocation.Text = "私/泳教月分摊明细";
            this.btnPTMDetailAllocation.UseVisualStyleBackColor = true;
            this.btnPTMDetailAllocation.Click += new System.EventHandler(this.btnPTMDetailAllocation_Click);
            // 
            // ultraGroupBox20
            // 
            this.ultraGroupBox20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox20.Controls.Add(this.btnMainCustomerNameSel);
            this.ultraGroupBox20.Controls.Add(this.btnMainCustomerContractSel);
            this.ultraGroupBox20.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox20.Location = new System.Drawing.Point(3, 474);
            this.ultraGroupBox20.Name = "ultraGroupBox20";
            this.ultraGroupBox20.Size = new System.Drawing.Size(964, 73);
            this.ultraGroupBox20.TabIndex = 727;
            this.ultraGroupBox20.TabStop = false;
            this.ultraGroupBox20.Text = "大客户";
            // 
            // btnMainCustomerNameSel
            // 
            this.btnMainCustomerNameSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerNameSel.Location = new System.Drawing.Point(9, 21);
            this.btnMainCustomerNameSel.Name = "btnMainCustomerNameSel";
            this.btnMainCustomerNameSel.OnlyIcon = false;
            this.btnMainCustomerNameSel.Size = new System.Drawing.Size(238, 40);
            this.btnMainCustomerNameSel.TabIndex = 677;
            this.btnMainCustomerNameSel.Text = "大客户名单查询";
            this.btnMainCustomerNameSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerNameSel.Click += new System.EventHandler(this.btnMainCustomerNameSel_Click);
            // 
            // btnMainCustomerContractSel
            // 
            this.btnMainCustomerContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerContractSel.Location = new System.Drawing.Point(263, 21);
            this.btnMainCustomerContractSel.Name = "btnMainCustomerContractSel";
            this.btnMainCustomerContractSel.OnlyIcon = false;
            this.btnMainCustomerContractSel.Size = new System.Drawing.Size(238, 40);
            this.btnMainCustomerContractSel.TabIndex = 673;
            this.btnMainCustomerContractSel.Text = "大客户合同查询";
            this.btnMainCustomerContractSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerContractSel.Visible = false;
            this.btnMainCustomerContractSel.Click += new System.EventHandler(this.btnMainCustomerContractSel_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.menuSubButton2);
            this.ultraGroupBox1.Controls.Add(this.btnTransferSearch);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton3);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 395);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(964, 73);
            this.ultraGroupBox1.TabIndex = 726;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "转让";
            // 
            // menuSubButton2
            // 
            this.menuSubButton2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton2.Location = new System.Drawing.Point(9, 21);
            this.menuSubButton2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.menuSubButton2.Name = "menuSubButton2";
            this.menuSubButton2.OnlyIcon = false;
            this.menuSubButton2.Size = new System.Drawing.Size(238, 40);
            this.menuSubButton2.TabIndex = 685;
            this.menuSubButton2.Text = "定金-转让查询";
            this.menuSubButton2.UseVisualStyleBackColor = true;
            this.menuSubButton2.Click += new System.EventHandler(this.menuSubButton2_Click);
            // 
            // btnTransferSearch
            // 
            this.btnTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnTransferSearch.Location = new System.Drawing.Point(263, 21);
            this.btnTransferSearch.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTransferSearch.Name = "btnTransferSearch";
            this.btnTransferSearch.OnlyIcon = false;
            this.btnTransferSearch.Size = new System.Drawing.Size(238, 40);
            this.btnTransferSearch.TabIndex = 684;
            this.btnTransferSearch.Text = "本店合同-转让查询";
            this.btnTransferSearch.UseVisualStyleBackColor = true;
            this.btnTransferSearch.Click += new System.EventHandler(this.btnTransferSearch_Click);
            // 
            // menuSubButton3
            // 
            this.menuSubButton3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton3.Location = new System.Drawing.Point(515, 21);
            this.menuSubButton3.Name = "menuSubButton3";
            this.menuSubButton3.OnlyIcon = false;
            this.menuSubButton3.Size = new System.Drawing.Size(238, 40);
            this.menuSubButton3.TabIndex = 683;
            this.menuSubButton3.Text = "合同-转店查询";
            this.menuSubButton3.UseVisualStyleBackColor = true;
            this.menuSubButton3.Click += new System.EventHandler(this.menuSubButton3_Click);
            // 
            // tabPage29
            // 
            this.tabPage29.AutoScroll = true;
            this.tabPage29.Controls.Add(this.panel2);
            this.tabPage29.Location = new System.Drawing.Point(4, 27);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage29.Size = new System.Drawing.Size(976, 749);
            this.tabPage29.TabIndex = 6;
            this.tabPage29.Text = "财务对账";
            this.tabPage29.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGroupBox17);
            this.panel2.Controls.Add(this.ultraGroupBox34);
            this.panel2.Controls.Add(this.ultraGroupBox7);
            this.panel2.Controls.Add(this.ultraGroupBox33);
            this.panel2.Controls.Add(this.ultraGroupBox15);
            this.panel2.Controls.Add(this.ultraGroupBox16);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(970, 606);
            this.panel2.TabIndex = 690;
            // 
            // ultraGroupBox17
            // 
            this.ultraGroupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox17.Controls.Add(this.btnMonthPayDetial);
            this.ultraGroupBox17.Controls.Add(this.CashierMonthTotal);
            this.ultraGroupBox17.Controls.Add(this.btnCashiserReport);
            this.ultraGroupBox17.Controls.Add(this.btnMonthPay);
            this.ultraGroupBox17.Controls.Add(this.menuSubButton26);
            this.ultraGroupBox17.Controls.Add(this.btnOrderInfoPayMent);
            this.ultraGroupBox17.Controls.Add(this.menuSubButton27);
            this.ultraGroupBox17.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox17.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox17.Name = "ultraGroupBox17";
            this.ultraGroupBox17.Size = new System.Drawing.Size(964, 172);
            this.ultraGroupBox17.TabIndex = 684;
            this.ultraGroupBox17.TabStop = false;
            this.ultraGroupBox17.Text = "财务对账";
            // 
            // btnMonthPayDetial
            // 
            this.btnMonthPayDetial.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMonthPayDetial.Location = new System.Drawing.Point(7, 123);
            this.btnMonthPayDetial.Name = "btnMonthPayDetial";
            this.btnMonthPayDetial.OnlyIcon = false;
            this.btnMonthPayDetial.Size = new System.Drawing.Size(240, 40);
            this.btnMonthPayDetial.TabIndex = 674;
            this.btnMonthPayDetial.Text = "月付费合同对账单";
            this.btnMonthPayDetial.UseVisualStyleBackColor = true;
            this.btnMonthPayDetial.Click += new System.EventHandler(this.btnMonthPayDetial_Click);
            // 
            // CashierMonthTotal
            // 
            this.CashierMonthTotal.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CashierMonthTotal.Location = new System.Drawing.Point(515, 27);
            this.CashierMonthTotal.Name = "CashierMonthTotal";
            this.CashierMonthTotal.OnlyIcon = false;
            this.CashierMonthTotal.Size = new System.Drawing.Size(240, 40);
            this.CashierMonthTotal.TabIndex = 25;
            this.CashierMonthTotal.Text = "收银报表（门店业绩按日汇总）";
            this.CashierMonthTotal.UseVisualStyleBackColor = true;
            this.CashierMonthTotal.Click += new System.EventHandler(this.CashierMonthTotal_Click);
            // 
            // btnCashiserReport
            // 
            this.btnCashiserReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCashiserReport.Location = new System.Drawing.Point(7, 27);
            this.btnCashiserReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnCashiserReport.Name = "btnCashiserReport";
            this.btnCashiserReport.OnlyIcon = false;
            this.btnCashiserReport.Size = new System.Drawing.Size(240, 40);
            this.btnCashiserReport.TabIndex = 71;
            this.btnCashiserReport.Text = "收银报表（全部分类-合计）";
            this.btnCashiserReport.UseVisualStyleBackColor = true;
            this.btnCashiserReport.Click += new System.EventHandler(this.btnCashiserReport_Click);
            // 
            // btnMonthPay
            // 
            this.btnMonthPay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMonthPay.Location = new System.Drawing.Point(515, 75);
            this.btnMonthPay.Name = "btnMonthPay";
            this.btnMonthPay.OnlyIcon = false;
            this.btnMonthPay.Size = new System.Drawing.Size(240, 40);
            this.btnMonthPay.TabIndex = 675;
            this.btnMonthPay.Text = "月付费合同报表";
            this.btnMonthPay.UseVisualStyleBackColor = true;
            this.btnMonthPay.Click += new System.EventHandler(this.btnMonthPay_Click);
            // 
            // menuSubButton26
            // 
            this.menuSubButton26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton26.Location = new System.Drawing.Point(262, 27);
            this.menuSubButton26.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton26.Name = "menuSubButton26";
            this.menuSubButton26.OnlyIcon = false;
            this.menuSubButton26.Size = new System.Drawing.Size(240, 40);
            this.menuSubButton26.TabIndex = 45;
            this.menuSubButton26.Text = "收银报表（全部分类-明细）";
            this.menuSubButton26.UseVisualStyleBackColor = true;
            this.menuSubButton26.Click += new System.EventHandler(this.menuSubButton26_Click);
            // 
            // btnOrderInfoPayMent
            // 
            this.btnOrderInfoPayMent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOrderInfoPayMent.Location = new System.Drawing.Point(262, 75);
            this.btnOrderInfoPayMent.Margin = new System.Windows.Forms.Padding(4);
            this.btnOrderInfoPayMent.Name = "btnOrderInfoPayMent";
            this.btnOrderInfoPayMent.OnlyIcon = false;
            this.btnOrderInfoPayMent.Size = new System.Drawing.Size(240, 40);
            this.btnOrderInfoPayMent.TabIndex = 82;
            this.btnOrderInfoPayMent.Text = "定单收银报表";
            this.btnOrderInfoPayMent.UseVisualStyleBackColor = false;
            this.btnOrderInfoPayMent.Click += new System.EventHandler(this.btnOrderInfoPayMent_Click);
            // 
            // menuSubButton27
            // 
            this.menuSubButton27.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton27.Location = new System.Drawing.Point(7, 75);
            this.menuSubButton27.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton27.Name = "menuSubButton27";
            this.menuSubButton27.OnlyIcon = false;
            this.menuSubButton27.Size = new System.Drawing.Size(240, 40);
            this.menuSubButton27.TabIndex = 81;
            this.menuSubButton27.Text = "定单一览报表";
            this.menuSubButton27.UseVisualStyleBackColor = false;
            this.menuSubButton27.Click += new System.EventHandler(this.menuSubButton27_Click);
            // 
            // ultraGroupBox34
            // 
            this.ultraGroupBox34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox34.Controls.Add(this.btnGroupLessonCashierDtlReport);
            this.ultraGroupBox34.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox34.Location = new System.Drawing.Point(3, 522);
            this.ultraGroupBox34.Name = "ultraGroupBox34";
            this.ultraGroupBox34.Size = new System.Drawing.Size(964, 75);
            this.ultraGroupBox34.TabIndex = 689;
            this.ultraGroupBox34.TabStop = false;
            this.ultraGroupBox34.Text = "单次收费团体课";
            // 
            // btnGroupLessonCashierDtlReport
            // 
            this.btnGroupLessonCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonCashierDtlReport.Location = new System.Drawing.Point(8, 22);
            this.btnGroupLessonCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnGroupLessonCashierDtlReport.Name = "btnGroupLessonCashierDtlReport";
            this.btnGroupLessonCashierDtlReport.OnlyIcon = false;
            this.btnGroupLessonCashierDtlReport.Size = new System.Drawing.Size(239, 40);
            this.btnGroupLessonCashierDtlReport.TabIndex = 44;
            this.btnGroupLessonCashierDtlReport.Text = "收银报表（单次收费团体课）";
            this.btnGroupLessonCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnGroupLessonCashierDtlReport.Click += new System.EventHandler(this.btnGroupLessonCashierDtlReport_Click);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.btnValueCardRecord);
            this.ultraGroupBox7.Controls.Add(this.btnValueCardPaymentDtl);
            this.ultraGroupBox7.Controls.Add(this.btnValueCardCashierDtlReport);
            this.ultraGroupBox7.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox7.Location = new System.Drawing.Point(3, 268);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(964, 80);
            this.ultraGroupBox7.TabIndex = 685;
            this.ultraGroupBox7.TabStop = false;
            this.ultraGroupBox7.Text = "储值卡";
            // 
            // btnValueCardRecord
            // 
            this.btnValueCardRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardRecord.Location = new System.Drawing.Point(258, 26);
            this.btnValueCardRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnValueCardRecord.Name = "btnValueCardRecord";
            this.btnValueCardRecord.OnlyIcon = false;
            this.btnValueCardRecord.Size = new System.Drawing.Size(240, 40);
            this.btnValueCardRecord.TabIndex = 49;
            this.btnValueCardRecord.Text = "储值卡变动明细";
            this.btnValueCardRecord.UseVisualStyleBackColor = true;
            this.btnValueCardRecord.Click += new System.EventHandler(this.btnValueCardRecord_Click);
            // 
            // btnValueCardPaymentDtl
            // 
            this.btnValueCardPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardPaymentDtl.Location = new System.Drawing.Point(515, 26);
            this.btnValueCardPaymentDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnValueCardPaymentDtl.Name = "btnValueCardPaymentDtl";
            this.btnValueCardPaymentDtl.OnlyIcon = false;
            this.btnValueCardPaymentDtl.Size = new System.Drawing.Size(240, 40);
            this.btnValueCardPaymentDtl.TabIndex = 50;
            this.btnValueCardPaymentDtl.Text = "储值卡消费明细";
            this.btnValueCardPaymentDtl.UseVisualStyleBackColor = true;
            this.btnValueCardPaymentDtl.Click += new System.EventHandler(this.btnValueCardPaymentDtl_Click);
            // 
            // btnValueCardCashierDtlReport
            // 
            this.btnValueCardCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardCashierDtlReport.Location = new System.Drawing.Point(7, 26);
            this.btnValueCardCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnValueCardCashierDtlReport.Name = "btnValueCardCashierDtlReport";
            this.btnValueCardCashierDtlReport.OnlyIcon = false;
            this.btnValueCardCashierDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnValueCardCashierDtlReport.TabIndex = 43;
            this.btnValueCardCashierDtlReport.Text = "收银报表（储值卡）";
            this.btnValueCardCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnValueCardCashierDtlReport.Click += new System.EventHandler(this.btnValueCardCashierDtlReport_Click);
            // 
            // ultraGroupBox33
            // 
            this.ultraGroupBox33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox33.Controls.Add(this.menuSubButton25);
            this.ultraGroupBox33.Controls.Add(this.btnContractType);
            this.ultraGroupBox33.Controls.Add(this.btnContractCashierDtlReport);
            this.ultraGroupBox33.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox33.Location = new System.Drawing.Point(3, 181);
            this.ultraGroupBox33.Name = "ultraGroupBox33";
            this.ultraGroupBox33.Size = new System.Drawing.Size(964, 81);
            this.ultraGroupBox33.TabIndex = 688;
            this.ultraGroupBox33.TabStop = false;
            this.ultraGroupBox33.Text = "合同";
            // 
            // menuSubButton25
            // 
            this.menuSubButton25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton25.Location = new System.Drawing.Point(515, 26);
            this.menuSubButton25.Name = "menuSubButton25";
            this.menuSubButton25.OnlyIcon = false;
            this.menuSubButton25.Size = new System.Drawing.Size(239, 39);
            this.menuSubButton25.TabIndex = 719;
            this.menuSubButton25.Text = "大客户合同查询";
            this.menuSubButton25.UseVisualStyleBackColor = true;
            this.menuSubButton25.Visible = false;
            this.menuSubButton25.Click += new System.EventHandler(this.menuSubButton25_Click);
            // 
            // btnContractType
            // 
            this.btnContractType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnContractType.Location = new System.Drawing.Point(262, 25);
            this.btnContractType.Name = "btnContractType";
            this.btnContractType.OnlyIcon = false;
            this.btnContractType.Size = new System.Drawing.Size(239, 40);
            this.btnContractType.TabIndex = 718;
            this.btnContractType.Text = "退款合同查询";
            this.btnContractType.UseVisualStyleBackColor = true;
            this.btnContractType.Click += new System.EventHandler(this.btnContractType_Click);
            // 
            // btnContractCashierDtlReport
            // 
            this.btnContractCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractCashierDtlReport.Location = new System.Drawing.Point(7, 25);
            this.btnContractCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnContractCashierDtlReport.Name = "btnContractCashierDtlReport";
            this.btnContractCashierDtlReport.OnlyIcon = false;
            this.btnContractCashierDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnContractCashierDtlReport.TabIndex = 41;
            this.btnContractCashierDtlReport.Text = "收银报表（合同）";
            this.btnContractCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnContractCashierDtlReport.Click += new System.EventHandler(this.btnContractCashierDtlReport_Click);
            // 
            // ultraGroupBox15
            // 
            this.ultraGroupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox15.Controls.Add(this.btnLockerContractFinish);
            this.ultraGroupBox15.Controls.Add(this.btnReportLocker);
            this.ultraGroupBox15.Controls.Add(this.btnLockerContractReport);
            this.ultraGroupBox15.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox15.Location = new System.Drawing.Point(2, 437);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(965, 79);
            this.ultraGroupBox15.TabIndex = 686;
            this.ultraGroupBox15.TabStop = false;
            this.ultraGroupBox15.Text = "租赁柜";
            // 
            // btnLockerContractFinish
            // 
            this.btnLockerContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractFinish.Location = new System.Drawing.Point(259, 24);
            this.btnLockerContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnLockerContractFinish.Name = "btnLockerContractFinish";
            this.btnLockerContractFinish.OnlyIcon = false;
            this.btnLockerContractFinish.Size = new System.Drawing.Size(240, 40);
            this.btnLockerContractFinish.TabIndex = 58;
            this.btnLockerContractFinish.Text = "租赁柜合同完款提成明细";
            this.btnLockerContractFinish.UseVisualStyleBackColor = true;
            this.btnLockerContractFinish.Click += new System.EventHandler(this.btnLockerContractFinish_Click);
            // 
            // btnReportLocker
            // 
            this.btnReportLocker.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnReportLocker.Location = new System.Drawing.Point(516, 24);
            this.btnReportLocker.Margin = new System.Windows.Forms.Padding(4);
            this.btnReportLocker.Name = "btnReportLocker";
            this.btnReportLocker.OnlyIcon = false;
            this.btnReportLocker.Size = new System.Drawing.Size(240, 40);
            this.btnReportLocker.TabIndex = 32;
            this.btnReportLocker.Text = "租赁柜租用状况";
            this.btnReportLocker.UseVisualStyleBackColor = true;
            this.btnReportLocker.Visible = false;
            this.btnReportLocker.Click += new System.EventHandler(this.btnReportLocker_Click);
            // 
            // btnLockerContractReport
            // 
            this.btnLockerContractReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractReport.Location = new System.Drawing.Point(7, 24);
            this.btnLockerContractReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnLockerContractReport.Name = "btnLockerContractReport";
            this.btnLockerContractReport.OnlyIcon = false;
            this.btnLockerContractReport.Size = new System.Drawing.Size(240, 40);
            this.btnLockerContractReport.TabIndex = 48;
            this.btnLockerContractReport.Text = "租赁柜合同报表";
            this.btnLockerContractReport.UseVisualStyleBackColor = true;
            this.btnLockerContractReport.Click += new System.EventHandler(this.btnLockerContractReport_Click);
            // 
            // ultraGroupBox16
            // 
            this.ultraGroupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox16.Controls.Add(this.btnGoodsOrderNumberDtl);
            this.ultraGroupBox16.Controls.Add(this.GoodsSalePercentage);
            this.ultraGroupBox16.Controls.Add(this.btnWaterBarCashierDtlReport);
            this.ultraGroupBox16.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox16.Location = new System.Drawing.Point(2, 354);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(965, 77);
            this.ultraGroupBox16.TabIndex = 687;
            this.ultraGroupBox16.TabStop = false;
            this.ultraGroupBox16.Text = "商品";
            // 
            // btnGoodsOrderNumberDtl
            // 
            this.btnGoodsOrderNumberDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsOrderNumberDtl.Location = new System.Drawing.Point(259, 23);
            this.btnGoodsOrderNumberDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnGoodsOrderNumberDtl.Name = "btnGoodsOrderNumberDtl";
            this.btnGoodsOrderNumberDtl.OnlyIcon = false;
            this.btnGoodsOrderNumberDtl.Size = new System.Drawing.Size(240, 40);
            this.btnGoodsOrderNumberDtl.TabIndex = 65;
            this.btnGoodsOrderNumberDtl.Text = "商品交易流水明细";
            this.btnGoodsOrderNumberDtl.UseVisualStyleBackColor = true;
            this.btnGoodsOrderNumberDtl.Click += new System.EventHandler(this.btnGoodsOrderNumberDtl_Click);
            // 
            // GoodsSalePercentage
            // 
            this.GoodsSalePercentage.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.GoodsSalePercentage.Location = new System.Drawing.Point(516, 23);
            this.GoodsSalePercentage.Margin = new System.Windows.Forms.Padding(4);
            this.GoodsSalePercentage.Name = "GoodsSalePercentage";
            this.GoodsSalePercentage.OnlyIcon = false;
            this.GoodsSalePercentage.Size = new System.Drawing.Size(240, 40);
            this.GoodsSalePercentage.TabIndex = 33;
            this.GoodsSalePercentage.Text = "商品销售提成";
            this.GoodsSalePercentage.UseVisualStyleBackColor = true;
            this.GoodsSalePercentage.Click += new System.EventHandler(this.GoodsSalePercentage_Click);
            // 
            // btnWaterBarCashierDtlReport
            // 
            this.btnWaterBarCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierDtlReport.Location = new System.Drawing.Point(8, 23);
            this.btnWaterBarCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaterBarCashierDtlReport.Name = "btnWaterBarCashierDtlReport";
            this.btnWaterBarCashierDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnWaterBarCashierDtlReport.TabIndex = 42;
            this.btnWaterBarCashierDtlReport.Text = "收银报表（水吧卖品）";
            this.btnWaterBarCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierDtlReport_Click);
            // 
            // tabPage30
            // 
            this.tabPage30.AutoScroll = true;
            this.tabPage30.Controls.Add(this.panel3);
            this.tabPage30.Location = new System.Drawing.Point(4, 27);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage30.Size = new System.Drawing.Size(976, 749);
            this.tabPage30.TabIndex = 7;
            this.tabPage30.Text = "会籍部";
            this.tabPage30.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ultraGroupBox6);
            this.panel3.Controls.Add(this.ultraGroupBox4);
            this.panel3.Controls.Add(this.ultraGroupBox5);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(973, 516);
            this.panel3.TabIndex = 680;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox6.Controls.Add(this.btnMainContract);
            this.ultraGroupBox6.Controls.Add(this.btnMCContract);
            this.ultraGroupBox6.Controls.Add(this.btnMCSalesRecord);
            this.ultraGroupBox6.Controls.Add(this.btnMCSalesRecordMonthly);
            this.ultraGroupBox6.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox6.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(967, 125);
            this.ultraGroupBox6.TabIndex = 677;
            this.ultraGroupBox6.TabStop = false;
            this.ultraGroupBox6.Text = "销售业绩";
            // 
            // btnMainContract
            // 
            this.btnMainContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainContract.Location = new System.Drawing.Point(7, 73);
            this.btnMainContract.Name = "btnMainContract";
            this.btnMainContract.OnlyIcon = false;
            this.btnMainContract.Size = new System.Drawing.Size(283, 40);
            this.btnMainContract.TabIndex = 676;
            this.btnMainContract.Text = "月付费会籍合同";
            this.btnMainContract.UseVisualStyleBackColor = true;
            this.btnMainContract.Click += new System.EventHandler(this.btnMainContract_Click);
            // 
            // btnMCContract
            // 
            this.btnMCContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContract.Location = new System.Drawing.Point(598, 26);
            this.btnMCContract.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCContract.Name = "btnMCContract";
            this.btnMCContract.OnlyIcon = false;
            this.btnMCContract.Size = new System.Drawing.Size(233, 40);
            this.btnMCContract.TabIndex = 83;
            this.btnMCContract.Text = "会籍合同查询";
            this.btnMCContract.UseVisualStyleBackColor = true;
            this.btnMCContract.Click += new System.EventHandler(this.btnMCContract_Click);
            // 
            // btnMCSalesRecord
            // 
            this.btnMCSalesRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecord.Location = new System.Drawing.Point(302, 26);
            this.btnMCSalesRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSalesRecord.Name = "btnMCSalesRecord";
            this.btnMCSalesRecord.OnlyIcon = false;
            this.btnMCSalesRecord.Size = new System.Drawing.Size(284, 40);
            this.btnMCSalesRecord.TabIndex = 82;
            this.btnMCSalesRecord.Text = "会籍任务完成情况（员工/日期）";
            this.btnMCSalesRecord.UseVisualStyleBackColor = true;
            this.btnMCSalesRecord.Click += new System.EventHandler(this.btnMCSalesRecord_Click);
            // 
            // btnMCSalesRecordMonthly
            // 
            this.btnMCSalesRecordMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordMonthly.Location = new System.Drawing.Point(7, 26);
            this.btnMCSalesRecordMonthly.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSalesRecordMonthly.Name = "btnMCSalesRecordMonthly";
            this.btnMCSalesRecordMonthly.OnlyIcon = false;
            this.btnMCSalesRecordMonthly.Size = new System.Drawing.Size(283, 40);
            this.btnMCSalesRecordMonthly.TabIndex = 81;
            this.btnMCSalesRecordMonthly.Text = "会籍部工作年报汇总(店)";
            this.btnMCSalesRecordMonthly.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordMonthly.Click += new System.EventHandler(this.btnMCSalesRecordMonthly_Click);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox4.Controls.Add(this.menuSubButton6);
            this.ultraGroupBox4.Controls.Add(this.btnMCSalesRecordMonthlyArea);
            this.ultraGroupBox4.Controls.Add(this.btnMCSalesRecordArea);
            this.ultraGroupBox4.Controls.Add(this.btnMemberCardSaleInverse);
            this.ultraGroupBox4.Controls.Add(this.btnMCDDP);
            this.ultraGroupBox4.Controls.Add(this.btnMCWorkRecordReport);
            this.ultraGroupBox4.Controls.Add(this.btnMembershipTypeSales);
            this.ultraGroupBox4.Controls.Add(this.btnMCAllocation);
            this.ultraGroupBox4.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 322);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(967, 177);
            this.ultraGroupBox4.TabIndex = 679;
            this.ultraGroupBox4.TabStop = false;
            this.ultraGroupBox4.Text = "分析评价";
            // 
            // menuSubButton6
            // 
            this.menuSubButton6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton6.Location = new System.Drawing.Point(598, 126);
            this.menuSubButton6.Name = "menuSubButton6";
            this.menuSubButton6.OnlyIcon = false;
            this.menuSubButton6.Size = new System.Drawing.Size(233, 40);
            this.menuSubButton6.TabIndex = 683;
            this.menuSubButton6.Text = "会籍部工作年报汇总(店)";
            this.menuSubButton6.UseVisualStyleBackColor = true;
            this.menuSubButton6.Click += new System.EventHandler(this.menuSubButton6_Click_1);
            // 
            // btnMCSalesRecordMonthlyArea
            // 
            this.btnMCSalesRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordMonthlyArea.Location = new System.Drawing.Point(302, 126);
            this.btnMCSalesRecordMonthlyArea.Name = "btnMCSalesRecordMonthlyArea";
            this.btnMCSalesRecordMonthlyArea.OnlyIcon = false;
            this.btnMCSalesRecordMonthlyArea.Size = new System.Drawing.Size(283, 40);
            this.btnMCSalesRecordMonthlyArea.TabIndex = 682;
            this.btnMCSalesRecordMonthlyArea.Text = "会籍部工作年报汇总（区）";
            this.btnMCSalesRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordMonthlyArea.Click += new System.EventHandler(this.btnMCSalesRecordMonthlyArea_Click);
            // 
            // btnMCSalesRecordArea
            // 
            this.btnMCSalesRecordArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordArea.Location = new System.Drawing.Point(7, 126);
            this.btnMCSalesRecordArea.Name = "btnMCSalesRecordArea";
            this.btnMCSalesRecordArea.OnlyIcon = false;
            this.btnMCSalesRecordArea.Size = new System.Drawing.Size(283, 40);
            this.btnMCSalesRecordArea.TabIndex = 681;
            this.btnMCSalesRecordArea.Text = "会籍任务完成情况（区）";
            this.btnMCSalesRecordArea.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordArea.Click += new System.EventHandler(this.btnMCSalesRecordArea_Click);
            // 
            // btnMemberCardSaleInverse
            // 
            this.btnMemberCardSaleInverse.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberCardSaleInverse.Location = new System.Drawing.Point(302, 26);
            this.btnMemberCardSaleInverse.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberCardSaleInverse.Name = "btnMemberCardSaleInverse";
            this.btnMemberCardSaleInverse.OnlyIcon = false;
            this.btnMemberCardSaleInverse.Size = new System.Drawing.Size(283, 40);
            this.btnMemberCardSaleInverse.TabIndex = 75;
            this.btnMemberCardSaleInverse.Text = "会籍销售业绩及组成分析";
            this.btnMemberCardSaleInverse.UseVisualStyleBackColor = true;
            this.btnMemberCardSaleInverse.Click += new System.EventHandler(this.btnMemberCardSaleInverse_Click);
            // 
            // btnMCDDP
            // 
            this.btnMCDDP.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCDDP.Location = new System.Drawing.Point(302, 76);
            this.btnMCDDP.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCDDP.Name = "btnMCDDP";
            this.btnMCDDP.OnlyIcon = false;
            this.btnMCDDP.Size = new System.Drawing.Size(283, 40);
            this.btnMCDDP.TabIndex = 73;
            this.btnMCDDP.Text = "会籍日工作明细(DDP)";
            this.btnMCDDP.UseVisualStyleBackColor = true;
            this.btnMCDDP.Visible = false;
            this.btnMCDDP.Click += new System.EventHandler(this.btnMCDDP_Click);
            // 
            // btnMCWorkRecordReport
            // 
            this.btnMCWorkRecordReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCWorkRecordReport.Location = new System.Drawing.Point(7, 26);
            this.btnMCWorkRecordReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCWorkRecordReport.Name = "btnMCWorkRecordReport";
            this.btnMCWorkRecordReport.OnlyIcon = false;
            this.btnMCWorkRecordReport.Size = new System.Drawing.Size(283, 40);
            this.btnMCWorkRecordReport.TabIndex = 74;
            this.btnMCWorkRecordReport.Text = "会籍工作记录及能力评价";
            this.btnMCWorkRecordReport.UseVisualStyleBackColor = true;
            this.btnMCWorkRecordReport.Click += new System.EventHandler(this.btnMCWorkRecordReport_Click);
            // 
            // btnMembershipTypeSales
            // 
            this.btnMembershipTypeSales.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipTypeSales.Location = new System.Drawing.Point(598, 26);
            this.btnMembershipTypeSales.Margin = new System.Windows.Forms.Padding(4);
            this.btnMembershipTypeSales.Name = "btnMembershipTypeSales";
            this.btnMembershipTypeSales.OnlyIcon = false;
            this.btnMembershipTypeSales.Size = new System.Drawing.Size(233, 40);
            this.btnMembershipTypeSales.TabIndex = 82;
            this.btnMembershipTypeSales.Text = "卡种销售业绩分析";
            this.btnMembershipTypeSales.UseVisualStyleBackColor = true;
            this.btnMembershipTypeSales.Click += new System.EventHandler(this.btnMembershipTypeSales_Click);
            // 
            // btnMCAllocation
            // 
            this.btnMCAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCAllocation.Location = new System.Drawing.Point(7, 76);
            this.btnMCAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCAllocation.Name = "btnMCAllocation";
            this.btnMCAllocation.OnlyIcon = false;
            this.btnMCAllocation.Size = new System.Drawing.Size(283, 40);
            this.btnMCAllocation.TabIndex = 55;
            this.btnMCAllocation.Text = "会籍月度收入状况分析";
            this.btnMCAllocation.UseVisualStyleBackColor = true;
            this.btnMCAllocation.Click += new System.EventHandler(this.btnMCAllocation_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox5.Controls.Add(this.MCSaleDetailsDeposit);
            this.ultraGroupBox5.Controls.Add(this.btnMCSaleCommissionDeposit);
            this.ultraGroupBox5.Controls.Add(this.MCSaleDetailsNoDeposit);
            this.ultraGroupBox5.Controls.Add(this.btnMCSaleCommissionNoDeposit);
            this.ultraGroupBox5.Controls.Add(this.btnMCContractFinish);
            this.ultraGroupBox5.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox5.Location = new System.Drawing.Point(3, 134);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(967, 182);
            this.ultraGroupBox5.TabIndex = 678;
            this.ultraGroupBox5.TabStop = false;
            this.ultraGroupBox5.Text = "业绩提成";
            // 
            // MCSaleDetailsDeposit
            // 
            this.MCSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsDeposit.Location = new System.Drawing.Point(302, 122);
            this.MCSaleDetailsDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.MCSaleDetailsDeposit.Name = "MCSaleDetailsDeposit";
            this.MCSaleDetailsDeposit.OnlyIcon = false;
            this.MCSaleDetailsDeposit.Size = new System.Drawing.Size(283, 40);
            this.MCSaleDetailsDeposit.TabIndex = 82;
            this.MCSaleDetailsDeposit.Text = "会籍销售业绩明细(定金算业绩)";
            this.MCSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsDeposit.Click += new System.EventHandler(this.MCSaleDetailsDeposit_Click);
            // 
            // btnMCSaleCommissionDeposit
            // 
            this.btnMCSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionDeposit.Location = new System.Drawing.Point(7, 122);
            this.btnMCSaleCommissionDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSaleCommissionDeposit.Name = "btnMCSaleCommissionDeposit";
            this.btnMCSaleCommissionDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionDeposit.Size = new System.Drawing.Size(283, 40);
            this.btnMCSaleCommissionDeposit.TabIndex = 81;
            this.btnMCSaleCommissionDeposit.Text = "会籍销售业绩提成(定金算业绩)";
            this.btnMCSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionDeposit_Click);
            // 
            // MCSaleDetailsNoDeposit
            // 
            this.MCSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsNoDeposit.Location = new System.Drawing.Point(302, 74);
            this.MCSaleDetailsNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.MCSaleDetailsNoDeposit.Name = "MCSaleDetailsNoDeposit";
            this.MCSaleDetailsNoDeposit.OnlyIcon = false;
            this.MCSaleDetailsNoDeposit.Size = new System.Drawing.Size(284, 40);
            this.MCSaleDetailsNoDeposit.TabIndex = 80;
            this.MCSaleDetailsNoDeposit.Text = "会籍销售业绩明细(完款合同,定金不算业绩)";
            this.MCSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsNoDeposit.Click += new System.EventHandler(this.MCSaleDetailsNoDeposit_Click);
            // 
            // btnMCSaleCommissionNoDeposit
            // 
            this.btnMCSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionNoDeposit.Location = new System.Drawing.Point(7, 74);
            this.btnMCSaleCommissionNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSaleCommissionNoDeposit.Name = "btnMCSaleCommissionNoDeposit";
            this.btnMCSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionNoDeposit.Size = new System.Drawing.Size(283, 40);
            this.btnMCSaleCommissionNoDeposit.TabIndex = 79;
            this.btnMCSaleCommissionNoDeposit.Text = "会籍销售业绩提成(完款合同,定金不算业绩)";
            this.btnMCSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionNoDeposit_Click);
            // 
            // btnMCContractFinish
            // 
            this.btnMCContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContractFinish.Location = new System.Drawing.Point(7, 26);
            this.btnMCContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCContractFinish.Name = "btnMCContractFinish";
            this.btnMCContractFinish.OnlyIcon = false;
            this.btnMCContractFinish.Size = new System.Drawing.Size(283, 40);
            this.btnMCContractFinish.TabIndex = 75;
            this.btnMCContractFinish.Text = "会籍合同完款提成明细";
            this.btnMCContractFinish.UseVisualStyleBackColor = true;
            this.btnMCContractFinish.Click += new System.EventHandler(this.btnMCContractFinish_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(976, 749);
            this.tabPage1.TabIndex = 8;
            this.tabPage1.Text = "私教部";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ultraGroupBox12);
            this.panel4.Controls.Add(this.ultraGroupBox24);
            this.panel4.Controls.Add(this.ultraGroupBox10);
            this.panel4.Controls.Add(this.ultraGroupBox23);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(970, 743);
            this.panel4.TabIndex = 8;
            // 
            // ultraGroupBox12
            // 
            this.ultraGroupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox12.Controls.Add(this.btnMemberPTContract);
            this.ultraGroupBox12.Controls.Add(this.btnPTWorkRecord);
            this.ultraGroupBox12.Controls.Add(this.menuSubButton7);
            this.ultraGroupBox12.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox12.Location = new System.Drawing.Point(4, 4);
            this.ultraGroupBox12.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox12.Size = new System.Drawing.Size(965, 77);
            this.ultraGroupBox12.TabIndex = 4;
            this.ultraGroupBox12.TabStop = false;
            this.ultraGroupBox12.Text = "销售业绩";
            // 
            // btnMemberPTContract
            // 
            this.btnMemberPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberPTContract.Location = new System.Drawing.Point(597, 27);
            this.btnMemberPTContract.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberPTContract.Name = "btnMemberPTContract";
            this.btnMemberPTContract.OnlyIcon = false;
            this.btnMemberPTContract.Size = new System.Drawing.Size(252, 40);
            this.btnMemberPTContract.TabIndex = 111;
            this.btnMemberPTContract.Text = "私教合同查询";
            this.btnMemberPTContract.UseVisualStyleBackColor = true;
            this.btnMemberPTContract.Click += new System.EventHandler(this.btnMemberPTContract_Click);
            // 
            // btnPTWorkRecord
            // 
            this.btnPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecord.Location = new System.Drawing.Point(298, 27);
            this.btnPTWorkRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTWorkRecord.Name = "btnPTWorkRecord";
            this.btnPTWorkRecord.OnlyIcon = false;
            this.btnPTWorkRecord.Size = new System.Drawing.Size(286, 40);
            this.btnPTWorkRecord.TabIndex = 110;
            this.btnPTWorkRecord.Text = "私教任务完成情况（员工/日期）";
            this.btnPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnPTWorkRecord.Click += new System.EventHandler(this.btnPTWorkRecord_Click);
            // 
            // menuSubButton7
            // 
            this.menuSubButton7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton7.Location = new System.Drawing.Point(8, 27);
            this.menuSubButton7.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton7.Name = "menuSubButton7";
            this.menuSubButton7.OnlyIcon = false;
            this.menuSubButton7.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton7.TabIndex = 109;
            this.menuSubButton7.Text = "私教部工作年报汇总(店)";
            this.menuSubButton7.UseVisualStyleBackColor = true;
            this.menuSubButton7.Click += new System.EventHandler(this.menuSubButton7_Click);
            // 
            // ultraGroupBox24
            // 
            this.ultraGroupBox24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox24.Controls.Add(this.menuSubButton10);
            this.ultraGroupBox24.Controls.Add(this.menuSubButton9);
            this.ultraGroupBox24.Controls.Add(this.menuSubButton21);
            this.ultraGroupBox24.Controls.Add(this.btnPTMonthLessonDtl);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonDtl1);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonDtl2);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonDtl3);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonDtl4);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonOneToOneRecord);
            this.ultraGroupBox24.Controls.Add(this.btnPTPersonalNum);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonMonth);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonRecord);
            this.ultraGroupBox24.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox24.Location = new System.Drawing.Point(4, 288);
            this.ultraGroupBox24.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox24.Name = "ultraGroupBox24";
            this.ultraGroupBox24.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox24.Size = new System.Drawing.Size(965, 244);
            this.ultraGroupBox24.TabIndex = 7;
            this.ultraGroupBox24.TabStop = false;
            this.ultraGroupBox24.Text = "上课业绩";
            // 
            // menuSubButton9
            // 
            this.menuSubButton9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton9.Location = new System.Drawing.Point(597, 144);
            this.menuSubButton9.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton9.Name = "menuSubButton9";
            this.menuSubButton9.OnlyIcon = false;
            this.menuSubButton9.Size = new System.Drawing.Size(261, 40);
            this.menuSubButton9.TabIndex = 669;
            this.menuSubButton9.Text = "私教会员上课频率汇总表";
            this.menuSubButton9.UseVisualStyleBackColor = true;
            this.menuSubButton9.Click += new System.EventHandler(this.menuSubButton9_Click_1);
            // 
            // menuSubButton21
            // 
            this.menuSubButton21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton21.Location = new System.Drawing.Point(8, 28);
            this.menuSubButton21.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton21.Name = "menuSubButton21";
            this.menuSubButton21.OnlyIcon = false;
            this.menuSubButton21.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton21.TabIndex = 666;
            this.menuSubButton21.Text = "私教上课统计-上课教练维度";
            this.menuSubButton21.UseVisualStyleBackColor = true;
            this.menuSubButton21.Click += new System.EventHandler(this.menuSubButton21_Click);
            // 
            // btnPTMonthLessonDtl
            // 
            this.btnPTMonthLessonDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTMonthLessonDtl.ForeColor = System.Drawing.Color.DimGray;
            this.btnPTMonthLessonDtl.Location = new System.Drawing.Point(871, 84);
            this.btnPTMonthLessonDtl.Name = "btnPTMonthLessonDtl";
            this.btnPTMonthLessonDtl.OnlyIcon = false;
            this.btnPTMonthLessonDtl.Size = new System.Drawing.Size(262, 40);
            this.btnPTMonthLessonDtl.TabIndex = 665;
            this.btnPTMonthLessonDtl.Text = "包月私教上课明细-会员维度";
            this.btnPTMonthLessonDtl.UseVisualStyleBackColor = true;
            this.btnPTMonthLessonDtl.Visible = false;
            this.btnPTMonthLessonDtl.Click += new System.EventHandler(this.btnPTMonthLessonDtl_Click);
            // 
            // btnPTLessonDtl1
            // 
            this.btnPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl1.Location = new System.Drawing.Point(298, 28);
            this.btnPTLessonDtl1.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonDtl1.Name = "btnPTLessonDtl1";
            this.btnPTLessonDtl1.OnlyIcon = false;
            this.btnPTLessonDtl1.Size = new System.Drawing.Size(286, 40);
            this.btnPTLessonDtl1.TabIndex = 117;
            this.btnPTLessonDtl1.Text = "私教上课明细-上课教练维度";
            this.btnPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl1.Click += new System.EventHandler(this.btnPTLessonDtl1_Click);
            // 
            // btnPTLessonDtl2
            // 
            this.btnPTLessonDtl2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl2.Location = new System.Drawing.Point(596, 84);
            this.btnPTLessonDtl2.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonDtl2.Name = "btnPTLessonDtl2";
            this.btnPTLessonDtl2.OnlyIcon = false;
            this.btnPTLessonDtl2.Size = new System.Drawing.Size(262, 40);
            this.btnPTLessonDtl2.TabIndex = 115;
            this.btnPTLessonDtl2.Text = "私教上课明细-销售人维度";
            this.btnPTLessonDtl2.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl2.Click += new System.EventHandler(this.btnPTLessonDtl2_Click);
            // 
            // btnPTLessonDtl3
            // 
            this.btnPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl3.Location = new System.Drawing.Point(298, 144);
            this.btnPTLessonDtl3.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonDtl3.Name = "btnPTLessonDtl3";
            this.btnPTLessonDtl3.OnlyIcon = false;
            this.btnPTLessonDtl3.Size = new System.Drawing.Size(286, 40);
            this.btnPTLessonDtl3.TabIndex = 114;
            this.btnPTLessonDtl3.Text = "私教上课统计-会员维度";
            this.btnPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl3.Click += new System.EventHandler(this.btnPTLessonDtl3_Click);
            // 
            // btnPTLessonDtl4
            // 
            this.btnPTLessonDtl4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl4.Location = new System.Drawing.Point(298, 84);
            this.btnPTLessonDtl4.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonDtl4.Name = "btnPTLessonDtl4";
            this.btnPTLessonDtl4.OnlyIcon = false;
            this.btnPTLessonDtl4.Size = new System.Drawing.Size(286, 40);
            this.btnPTLessonDtl4.TabIndex = 113;
            this.btnPTLessonDtl4.Text = "私教上课明细-合同预约主教练维度";
            this.btnPTLessonDtl4.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl4.Click += new System.EventHandler(this.btnPTLessonDtl4_Click);
            // 
            // btnPTLessonOneToOneRecord
            // 
            this.btnPTLessonOneToOneRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonOneToOneRecord.Location = new System.Drawing.Point(871, 144);
            this.btnPTLessonOneToOneRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonOneToOneRecord.Name = "btnPTLessonOneToOneRecord";
            this.btnPTLessonOneToOneRecord.OnlyIcon = false;
            this.btnPTLessonOneToOneRecord.Size = new System.Drawing.Size(262, 40);
            this.btnPTLessonOneToOneRecord.TabIndex = 111;
            this.btnPTLessonOneToOneRecord.Text = "私教上课明细（1对1）-上课教练维度";
            this.btnPTLessonOneToOneRecord.UseVisualStyleBackColor = true;
            this.btnPTLessonOneToOneRecord.Visible = false;
            this.btnPTLessonOneToOneRecord.Click += new System.EventHandler(this.btnPTLessonOneToOneRecord_Click);
            // 
            // btnPTPersonalNum
            // 
            this.btnPTPersonalNum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTPersonalNum.Location = new System.Drawing.Point(8, 84);
            this.btnPTPersonalNum.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTPersonalNum.Name = "btnPTPersonalNum";
            this.btnPTPersonalNum.OnlyIcon = false;
            this.btnPTPersonalNum.Size = new System.Drawing.Size(282, 40);
            this.btnPTPersonalNum.TabIndex = 110;
            this.btnPTPersonalNum.Text = "私教上课统计-课时单价维度";
            this.btnPTPersonalNum.UseVisualStyleBackColor = true;
            this.btnPTPersonalNum.Click += new System.EventHandler(this.btnPTPersonalNum_Click);
            // 
            // btnPTLessonMonth
            // 
            this.btnPTLessonMonth.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonMonth.ForeColor = System.Drawing.Color.Black;
            this.btnPTLessonMonth.Location = new System.Drawing.Point(596, 28);
            this.btnPTLessonMonth.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonMonth.Name = "btnPTLessonMonth";
            this.btnPTLessonMonth.OnlyIcon = false;
            this.btnPTLessonMonth.Size = new System.Drawing.Size(262, 40);
            this.btnPTLessonMonth.TabIndex = 116;
            this.btnPTLessonMonth.Text = "私教上课明细（包月）-上课教练维度";
            this.btnPTLessonMonth.UseVisualStyleBackColor = true;
            this.btnPTLessonMonth.Click += new System.EventHandler(this.btnPTLessonMonth_Click);
            // 
            // btnPTLessonRecord
            // 
            this.btnPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonRecord.Location = new System.Drawing.Point(8, 144);
            this.btnPTLessonRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonRecord.Name = "btnPTLessonRecord";
            this.btnPTLessonRecord.OnlyIcon = false;
            this.btnPTLessonRecord.Size = new System.Drawing.Size(282, 40);
            this.btnPTLessonRecord.TabIndex = 93;
            this.btnPTLessonRecord.Text = "私教上课统计-课程名称维度";
            this.btnPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnPTLessonRecord.Click += new System.EventHandler(this.btnPTLessonRecord_Click);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox10.Controls.Add(this.btnPTWorkRecordMonthlyClub);
            this.ultraGroupBox10.Controls.Add(this.btnPTWorkRecordClub);
            this.ultraGroupBox10.Controls.Add(this.btnPTWorkRecordMonthlyArea);
            this.ultraGroupBox10.Controls.Add(this.btnPTSalesAchievementNew);
            this.ultraGroupBox10.Controls.Add(this.btnPTLessonRecordEvaluation);
            this.ultraGroupBox10.Controls.Add(this.btnPTSurplusLesson);
            this.ultraGroupBox10.Controls.Add(this.btnPTSurplusLessonflat);
            this.ultraGroupBox10.Controls.Add(this.btnPTTransferSearch);
            this.ultraGroupBox10.Controls.Add(this.btnPTLessonDtl);
            this.ultraGroupBox10.Controls.Add(this.btnPTSalesAchievement);
            this.ultraGroupBox10.Controls.Add(this.btnPTSalesAbility);
            this.ultraGroupBox10.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox10.Location = new System.Drawing.Point(4, 540);
            this.ultraGroupBox10.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox10.Size = new System.Drawing.Size(965, 197);
            this.ultraGroupBox10.TabIndex = 5;
            this.ultraGroupBox10.TabStop = false;
            this.ultraGroupBox10.Text = "分析评价";
            // 
            // btnPTWorkRecordMonthlyClub
            // 
            this.btnPTWorkRecordMonthlyClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordMonthlyClub.Location = new System.Drawing.Point(597, 145);
            this.btnPTWorkRecordMonthlyClub.Name = "btnPTWorkRecordMonthlyClub";
            this.btnPTWorkRecordMonthlyClub.OnlyIcon = false;
            this.btnPTWorkRecordMonthlyClub.Size = new System.Drawing.Size(261, 40);
            this.btnPTWorkRecordMonthlyClub.TabIndex = 188;
            this.btnPTWorkRecordMonthlyClub.Text = "私教部工作年报汇总（店）";
            this.btnPTWorkRecordMonthlyClub.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordMonthlyClub.Click += new System.EventHandler(this.btnPTWorkRecordMonthlyClub_Click);
            // 
            // btnPTWorkRecordClub
            // 
            this.btnPTWorkRecordClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordClub.Location = new System.Drawing.Point(8, 145);
            this.btnPTWorkRecordClub.Name = "btnPTWorkRecordClub";
            this.btnPTWorkRecordClub.OnlyIcon = false;
            this.btnPTWorkRecordClub.Size = new System.Drawing.Size(282, 40);
            this.btnPTWorkRecordClub.TabIndex = 186;
            this.btnPTWorkRecordClub.Text = "私教任务完成情况（区）";
            this.btnPTWorkRecordClub.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordClub.Click += new System.EventHandler(this.btnPTWorkRecordClub_Click);
            // 
            // btnPTWorkRecordMonthlyArea
            // 
            this.btnPTWorkRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordMonthlyArea.Location = new System.Drawing.Point(298, 145);
            this.btnPTWorkRecordMonthlyArea.Name = "btnPTWorkRecordMonthlyArea";
            this.btnPTWorkRecordMonthlyArea.OnlyIcon = false;
            this.btnPTWorkRecordMonthlyArea.Size = new System.Drawing.Size(286, 40);
            this.btnPTWorkRecordMonthlyArea.TabIndex = 187;
            this.btnPTWorkRecordMonthlyArea.Text = "私教部工作年报汇总（区）";
            this.btnPTWorkRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordMonthlyArea.Click += new System.EventHandler(this.btnPTWorkRecordMonthlyArea_Click);
            // 
            // btnPTSalesAchievementNew
            // 
            this.btnPTSalesAchievementNew.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAchievementNew.Location = new System.Drawing.Point(597, 85);
            this.btnPTSalesAchievementNew.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSalesAchievementNew.Name = "btnPTSalesAchievementNew";
            this.btnPTSalesAchievementNew.OnlyIcon = false;
            this.btnPTSalesAchievementNew.Size = new System.Drawing.Size(262, 40);
            this.btnPTSalesAchievementNew.TabIndex = 113;
            this.btnPTSalesAchievementNew.Text = "私教销售业绩（按照会员购买行为）";
            this.btnPTSalesAchievementNew.UseVisualStyleBackColor = true;
            this.btnPTSalesAchievementNew.Click += new System.EventHandler(this.btnPTSalesAchievementNew_Click);
            // 
            // btnPTLessonRecordEvaluation
            // 
            this.btnPTLessonRecordEvaluation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonRecordEvaluation.Location = new System.Drawing.Point(8, 210);
            this.btnPTLessonRecordEvaluation.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonRecordEvaluation.Name = "btnPTLessonRecordEvaluation";
            this.btnPTLessonRecordEvaluation.OnlyIcon = false;
            this.btnPTLessonRecordEvaluation.Size = new System.Drawing.Size(268, 40);
            this.btnPTLessonRecordEvaluation.TabIndex = 110;
            this.btnPTLessonRecordEvaluation.Text = "私教课会员评价";
            this.btnPTLessonRecordEvaluation.UseVisualStyleBackColor = true;
            this.btnPTLessonRecordEvaluation.Visible = false;
            this.btnPTLessonRecordEvaluation.Click += new System.EventHandler(this.btnPTLessonRecordEvaluation_Click);
            // 
            // btnPTSurplusLesson
            // 
            this.btnPTSurplusLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSurplusLesson.Location = new System.Drawing.Point(8, 85);
            this.btnPTSurplusLesson.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSurplusLesson.Name = "btnPTSurplusLesson";
            this.btnPTSurplusLesson.OnlyIcon = false;
            this.btnPTSurplusLesson.Size = new System.Drawing.Size(282, 40);
            this.btnPTSurplusLesson.TabIndex = 109;
            this.btnPTSurplusLesson.Text = "剩余课时信息列表";
            this.btnPTSurplusLesson.UseVisualStyleBackColor = true;
            this.btnPTSurplusLesson.Click += new System.EventHandler(this.btnPTSurplusLesson_Click);
            // 
            // btnPTSurplusLessonflat
            // 
            this.btnPTSurplusLessonflat.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSurplusLessonflat.Location = new System.Drawing.Point(298, 85);
            this.btnPTSurplusLessonflat.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSurplusLessonflat.Name = "btnPTSurplusLessonflat";
            this.btnPTSurplusLessonflat.OnlyIcon = false;
            this.btnPTSurplusLessonflat.Size = new System.Drawing.Size(286, 40);
            this.btnPTSurplusLessonflat.TabIndex = 108;
            this.btnPTSurplusLessonflat.Text = "剩余课时信息列表(包月)";
            this.btnPTSurplusLessonflat.UseVisualStyleBackColor = true;
            this.btnPTSurplusLessonflat.Click += new System.EventHandler(this.btnPTSurplusLessonflat_Click);
            // 
            // btnPTTransferSearch
            // 
            this.btnPTTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTTransferSearch.Location = new System.Drawing.Point(298, 210);
            this.btnPTTransferSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTTransferSearch.Name = "btnPTTransferSearch";
            this.btnPTTransferSearch.OnlyIcon = false;
            this.btnPTTransferSearch.Size = new System.Drawing.Size(262, 40);
            this.btnPTTransferSearch.TabIndex = 107;
            this.btnPTTransferSearch.Text = "私教合同转让查询";
            this.btnPTTransferSearch.UseVisualStyleBackColor = true;
            this.btnPTTransferSearch.Visible = false;
            this.btnPTTransferSearch.Click += new System.EventHandler(this.btnPTTransferSearch_Click);
            // 
            // btnPTLessonDtl
            // 
            this.btnPTLessonDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl.Location = new System.Drawing.Point(597, 27);
            this.btnPTLessonDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonDtl.Name = "btnPTLessonDtl";
            this.btnPTLessonDtl.OnlyIcon = false;
            this.btnPTLessonDtl.Size = new System.Drawing.Size(261, 40);
            this.btnPTLessonDtl.TabIndex = 98;
            this.btnPTLessonDtl.Text = "私教上下课流程管理分析";
            this.btnPTLessonDtl.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl.Click += new System.EventHandler(this.btnPTLessonDtl_Click);
            // 
            // btnPTSalesAchievement
            // 
            this.btnPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAchievement.Location = new System.Drawing.Point(298, 27);
            this.btnPTSalesAchievement.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSalesAchievement.Name = "btnPTSalesAchievement";
            this.btnPTSalesAchievement.OnlyIcon = false;
            this.btnPTSalesAchievement.Size = new System.Drawing.Size(286, 40);
            this.btnPTSalesAchievement.TabIndex = 97;
            this.btnPTSalesAchievement.Text = "私教销售业绩及组成分析";
            this.btnPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnPTSalesAchievement.Click += new System.EventHandler(this.btnPTSalesAchievement_Click);
            // 
            // btnPTSalesAbility
            // 
            this.btnPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAbility.Location = new System.Drawing.Point(8, 27);
            this.btnPTSalesAbility.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSalesAbility.Name = "btnPTSalesAbility";
            this.btnPTSalesAbility.OnlyIcon = false;
            this.btnPTSalesAbility.Size = new System.Drawing.Size(282, 40);
            this.btnPTSalesAbility.TabIndex = 96;
            this.btnPTSalesAbility.Text = "私教基本能力评价";
            this.btnPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnPTSalesAbility.Click += new System.EventHandler(this.btnPTSalesAbility_Click);
            // 
            // ultraGroupBox23
            // 
            this.ultraGroupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox23.Controls.Add(this.menuSubButton5);
            this.ultraGroupBox23.Controls.Add(this.PTSaleDetailsDeposit);
            this.ultraGroupBox23.Controls.Add(this.btnPTSaleCommissionDeposit);
            this.ultraGroupBox23.Controls.Add(this.btnPTSaleCommissionNoDeposit);
            this.ultraGroupBox23.Controls.Add(this.PTSaleDetailsNoDeposit);
            this.ultraGroupBox23.Controls.Add(this.btnPTContractFinish);
            this.ultraGroupBox23.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox23.Location = new System.Drawing.Point(4, 89);
            this.ultraGroupBox23.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox23.Name = "ultraGroupBox23";
            this.ultraGroupBox23.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox23.Size = new System.Drawing.Size(965, 191);
            this.ultraGroupBox23.TabIndex = 6;
            this.ultraGroupBox23.TabStop = false;
            this.ultraGroupBox23.Text = "业绩提成";
            // 
            // menuSubButton5
            // 
            this.menuSubButton5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton5.Location = new System.Drawing.Point(597, 133);
            this.menuSubButton5.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton5.Name = "menuSubButton5";
            this.menuSubButton5.OnlyIcon = false;
            this.menuSubButton5.Size = new System.Drawing.Size(262, 40);
            this.menuSubButton5.TabIndex = 106;
            this.menuSubButton5.Text = "包月低频延期报表";
            this.menuSubButton5.UseVisualStyleBackColor = true;
            this.menuSubButton5.Click += new System.EventHandler(this.menuSubButton5_Click);
            // 
            // PTSaleDetailsDeposit
            // 
            this.PTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsDeposit.Location = new System.Drawing.Point(298, 133);
            this.PTSaleDetailsDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.PTSaleDetailsDeposit.Name = "PTSaleDetailsDeposit";
            this.PTSaleDetailsDeposit.OnlyIcon = false;
            this.PTSaleDetailsDeposit.Size = new System.Drawing.Size(286, 40);
            this.PTSaleDetailsDeposit.TabIndex = 106;
            this.PTSaleDetailsDeposit.Text = "私教销售业绩明细(定金算业绩)";
            this.PTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsDeposit.Click += new System.EventHandler(this.PTSaleDetailsDeposit_Click);
            // 
            // btnPTSaleCommissionDeposit
            // 
            this.btnPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionDeposit.Location = new System.Drawing.Point(8, 133);
            this.btnPTSaleCommissionDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSaleCommissionDeposit.Name = "btnPTSaleCommissionDeposit";
            this.btnPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionDeposit.Size = new System.Drawing.Size(282, 40);
            this.btnPTSaleCommissionDeposit.TabIndex = 105;
            this.btnPTSaleCommissionDeposit.Text = "私教销售业绩提成(定金算业绩)";
            this.btnPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionDeposit_Click);
            // 
            // btnPTSaleCommissionNoDeposit
            // 
            this.btnPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(8, 80);
            this.btnPTSaleCommissionNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSaleCommissionNoDeposit.Name = "btnPTSaleCommissionNoDeposit";
            this.btnPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(282, 40);
            this.btnPTSaleCommissionNoDeposit.TabIndex = 103;
            this.btnPTSaleCommissionNoDeposit.Text = "私教销售业绩提成(完款合同,定金不算业绩)";
            this.btnPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionNoDeposit_Click);
            // 
            // PTSaleDetailsNoDeposit
            // 
            this.PTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsNoDeposit.Location = new System.Drawing.Point(298, 80);
            this.PTSaleDetailsNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.PTSaleDetailsNoDeposit.Name = "PTSaleDetailsNoDeposit";
            this.PTSaleDetailsNoDeposit.OnlyIcon = false;
            this.PTSaleDetailsNoDeposit.Size = new System.Drawing.Size(286, 40);
            this.PTSaleDetailsNoDeposit.TabIndex = 104;
            this.PTSaleDetailsNoDeposit.Text = "私教销售业绩明细(完款合同,定金不算业绩)";
            this.PTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsNoDeposit.Click += new System.EventHandler(this.PTSaleDetailsNoDeposit_Click);
            // 
            // btnPTContractFinish
            // 
            this.btnPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractFinish.Location = new System.Drawing.Point(8, 27);
            this.btnPTContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTContractFinish.Name = "btnPTContractFinish";
            this.btnPTContractFinish.OnlyIcon = false;
            this.btnPTContractFinish.Size = new System.Drawing.Size(282, 40);
            this.btnPTContractFinish.TabIndex = 95;
            this.btnPTContractFinish.Text = "私教合同完款提成明细";
            this.btnPTContractFinish.UseVisualStyleBackColor = true;
            this.btnPTContractFinish.Click += new System.EventHandler(this.btnPTContractFinish_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(976, 749);
            this.tabPage2.TabIndex = 9;
            this.tabPage2.Text = "泳教部";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ultraGroupBox14);
            this.panel5.Controls.Add(this.ultraGroupBox26);
            this.panel5.Controls.Add(this.ultraGroupBox25);
            this.panel5.Controls.Add(this.ultraGroupBox13);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(973, 684);
            this.panel5.TabIndex = 119;
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox14.Controls.Add(this.btnMemberSPTContract);
            this.ultraGroupBox14.Controls.Add(this.btnSPTWorkRecord);
            this.ultraGroupBox14.Controls.Add(this.menuSubButton24);
            this.ultraGroupBox14.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox14.Location = new System.Drawing.Point(4, 4);
            this.ultraGroupBox14.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox14.Size = new System.Drawing.Size(965, 77);
            this.ultraGroupBox14.TabIndex = 115;
            this.ultraGroupBox14.TabStop = false;
            this.ultraGroupBox14.Text = "销售业绩";
            // 
            // btnMemberSPTContract
            // 
            this.btnMemberSPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSPTContract.Location = new System.Drawing.Point(594, 27);
            this.btnMemberSPTContract.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberSPTContract.Name = "btnMemberSPTContract";
            this.btnMemberSPTContract.OnlyIcon = false;
            this.btnMemberSPTContract.Size = new System.Drawing.Size(240, 40);
            this.btnMemberSPTContract.TabIndex = 140;
            this.btnMemberSPTContract.Text = "泳教合同查询";
            this.btnMemberSPTContract.UseVisualStyleBackColor = true;
            this.btnMemberSPTContract.Click += new System.EventHandler(this.btnMemberSPTContract_Click);
            // 
            // btnSPTWorkRecord
            // 
            this.btnSPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecord.Location = new System.Drawing.Point(302, 27);
            this.btnSPTWorkRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTWorkRecord.Name = "btnSPTWorkRecord";
            this.btnSPTWorkRecord.OnlyIcon = false;
            this.btnSPTWorkRecord.Size = new System.Drawing.Size(283, 40);
            this.btnSPTWorkRecord.TabIndex = 139;
            this.btnSPTWorkRecord.Text = "泳教任务完成情况(店)";
            this.btnSPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecord.Click += new System.EventHandler(this.btnSPTWorkRecord_Click);
            // 
            // menuSubButton24
            // 
            this.menuSubButton24.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton24.Location = new System.Drawing.Point(8, 27);
            this.menuSubButton24.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton24.Name = "menuSubButton24";
            this.menuSubButton24.OnlyIcon = false;
            this.menuSubButton24.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton24.TabIndex = 138;
            this.menuSubButton24.Text = "泳教部工作年报汇总(店)";
            this.menuSubButton24.UseVisualStyleBackColor = true;
            this.menuSubButton24.Click += new System.EventHandler(this.menuSubButton24_Click);
            // 
            // ultraGroupBox26
            // 
            this.ultraGroupBox26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox26.Controls.Add(this.btnSPTWorkRecordMonthlyClub);
            this.ultraGroupBox26.Controls.Add(this.btnSPTWorkRecordMonthlyArea);
            this.ultraGroupBox26.Controls.Add(this.btnSPTWorkRecordClub);
            this.ultraGroupBox26.Controls.Add(this.btnSPTTransferSearch);
            this.ultraGroupBox26.Controls.Add(this.btnSPTLessonDtl);
            this.ultraGroupBox26.Controls.Add(this.btnSPTSalesAchievement);
            this.ultraGroupBox26.Controls.Add(this.btnSPTSalesAbility);
            this.ultraGroupBox26.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox26.Location = new System.Drawing.Point(4, 532);
            this.ultraGroupBox26.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox26.Name = "ultraGroupBox26";
            this.ultraGroupBox26.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox26.Size = new System.Drawing.Size(965, 139);
            this.ultraGroupBox26.TabIndex = 118;
            this.ultraGroupBox26.TabStop = false;
            this.ultraGroupBox26.Text = "分析评价";
            // 
            // btnSPTWorkRecordMonthlyClub
            // 
            this.btnSPTWorkRecordMonthlyClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordMonthlyClub.Location = new System.Drawing.Point(298, 85);
            this.btnSPTWorkRecordMonthlyClub.Name = "btnSPTWorkRecordMonthlyClub";
            this.btnSPTWorkRecordMonthlyClub.OnlyIcon = false;
            this.btnSPTWorkRecordMonthlyClub.Size = new System.Drawing.Size(283, 40);
            this.btnSPTWorkRecordMonthlyClub.TabIndex = 139;
            this.btnSPTWorkRecordMonthlyClub.Text = "泳教部工作年报汇总（店）";
            this.btnSPTWorkRecordMonthlyClub.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordMonthlyClub.Click += new System.EventHandler(this.btnSPTWorkRecordMonthlyClub_Click);
            // 
            // btnSPTWorkRecordMonthlyArea
            // 
            this.btnSPTWorkRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordMonthlyArea.Location = new System.Drawing.Point(8, 85);
            this.btnSPTWorkRecordMonthlyArea.Name = "btnSPTWorkRecordMonthlyArea";
            this.btnSPTWorkRecordMonthlyArea.OnlyIcon = false;
            this.btnSPTWorkRecordMonthlyArea.Size = new System.Drawing.Size(282, 40);
            this.btnSPTWorkRecordMonthlyArea.TabIndex = 138;
            this.btnSPTWorkRecordMonthlyArea.Text = "泳教部工作年报汇总（区）";
            this.btnSPTWorkRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordMonthlyArea.Click += new System.EventHandler(this.btnSPTWorkRecordMonthlyArea_Click);
            // 
            // btnSPTWorkRecordClub
            // 
            this.btnSPTWorkRecordClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordClub.Location = new System.Drawing.Point(594, 85);
            this.btnSPTWorkRecordClub.Name = "btnSPTWorkRecordClub";
            this.btnSPTWorkRecordClub.OnlyIcon = false;
            this.btnSPTWorkRecordClub.Size = new System.Drawing.Size(255, 40);
            this.btnSPTWorkRecordClub.TabIndex = 137;
            this.btnSPTWorkRecordClub.Text = "泳教任务完成情况（区）";
            this.btnSPTWorkRecordClub.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordClub.Click += new System.EventHandler(this.btnSPTWorkRecordClub_Click);
            // 
            // btnSPTTransferSearch
            // 
            this.btnSPTTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTTransferSearch.Location = new System.Drawing.Point(8, 165);
            this.btnSPTTransferSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTTransferSearch.Name = "btnSPTTransferSearch";
            this.btnSPTTransferSearch.OnlyIcon = false;
            this.btnSPTTransferSearch.Size = new System.Drawing.Size(257, 40);
            this.btnSPTTransferSearch.TabIndex = 136;
            this.btnSPTTransferSearch.Text = "泳教合同转让查询";
            this.btnSPTTransferSearch.UseVisualStyleBackColor = true;
            this.btnSPTTransferSearch.Visible = false;
            // 
            // btnSPTLessonDtl
            // 
            this.btnSPTLessonDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl.Location = new System.Drawing.Point(594, 27);
            this.btnSPTLessonDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonDtl.Name = "btnSPTLessonDtl";
            this.btnSPTLessonDtl.OnlyIcon = false;
            this.btnSPTLessonDtl.Size = new System.Drawing.Size(256, 40);
            this.btnSPTLessonDtl.TabIndex = 128;
            this.btnSPTLessonDtl.Text = "泳教上下课流程管理分析";
            this.btnSPTLessonDtl.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl.Click += new System.EventHandler(this.btnSPTLessonDtl_Click);
            // 
            // btnSPTSalesAchievement
            // 
            this.btnSPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAchievement.Location = new System.Drawing.Point(298, 27);
            this.btnSPTSalesAchievement.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSalesAchievement.Name = "btnSPTSalesAchievement";
            this.btnSPTSalesAchievement.OnlyIcon = false;
            this.btnSPTSalesAchievement.Size = new System.Drawing.Size(283, 40);
            this.btnSPTSalesAchievement.TabIndex = 127;
            this.btnSPTSalesAchievement.Text = "泳教销售业绩及组成分析";
            this.btnSPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnSPTSalesAchievement.Click += new System.EventHandler(this.btnSPTSalesAchievement_Click);
            // 
            // btnSPTSalesAbility
            // 
            this.btnSPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAbility.Location = new System.Drawing.Point(8, 27);
            this.btnSPTSalesAbility.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSalesAbility.Name = "btnSPTSalesAbility";
            this.btnSPTSalesAbility.OnlyIcon = false;
            this.btnSPTSalesAbility.Size = new System.Drawing.Size(282, 40);
            this.btnSPTSalesAbility.TabIndex = 126;
            this.btnSPTSalesAbility.Text = "泳教基本能力评价";
            this.btnSPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnSPTSalesAbility.Click += new System.EventHandler(this.btnSPTSalesAbility_Click);
            // 
            // ultraGroupBox25
            // 
            this.ultraGroupBox25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox25.Controls.Add(this.SPTSaleDetailsDeposit);
            this.ultraGroupBox25.Controls.Add(this.btnSPTSaleCommissionDeposit);
            this.ultraGroupBox25.Controls.Add(this.btnSPTSaleCommissionNoDeposit);
            this.ultraGroupBox25.Controls.Add(this.SPTSaleDetailsNoDeposit);
            this.ultraGroupBox25.Controls.Add(this.btnSPTContractFinish);
            this.ultraGroupBox25.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox25.Location = new System.Drawing.Point(4, 89);
            this.ultraGroupBox25.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox25.Name = "ultraGroupBox25";
            this.ultraGroupBox25.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox25.Size = new System.Drawing.Size(965, 193);
            this.ultraGroupBox25.TabIndex = 116;
            this.ultraGroupBox25.TabStop = false;
            this.ultraGroupBox25.Text = "业绩提成";
            // 
            // SPTSaleDetailsDeposit
            // 
            this.SPTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsDeposit.Location = new System.Drawing.Point(302, 131);
            this.SPTSaleDetailsDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.SPTSaleDetailsDeposit.Name = "SPTSaleDetailsDeposit";
            this.SPTSaleDetailsDeposit.OnlyIcon = false;
            this.SPTSaleDetailsDeposit.Size = new System.Drawing.Size(283, 40);
            this.SPTSaleDetailsDeposit.TabIndex = 135;
            this.SPTSaleDetailsDeposit.Text = "泳教销售业绩明细(定金算业绩)";
            this.SPTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsDeposit.Click += new System.EventHandler(this.SPTSaleDetailsDeposit_Click);
            // 
            // btnSPTSaleCommissionDeposit
            // 
            this.btnSPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionDeposit.Location = new System.Drawing.Point(8, 131);
            this.btnSPTSaleCommissionDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSaleCommissionDeposit.Name = "btnSPTSaleCommissionDeposit";
            this.btnSPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionDeposit.Size = new System.Drawing.Size(282, 40);
            this.btnSPTSaleCommissionDeposit.TabIndex = 134;
            this.btnSPTSaleCommissionDeposit.Text = "泳教销售业绩提成(定金算业绩)";
            this.btnSPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionDeposit_Click);
            // 
            // btnSPTSaleCommissionNoDeposit
            // 
            this.btnSPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(8, 75);
            this.btnSPTSaleCommissionNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSaleCommissionNoDeposit.Name = "btnSPTSaleCommissionNoDeposit";
            this.btnSPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(282, 40);
            this.btnSPTSaleCommissionNoDeposit.TabIndex = 132;
            this.btnSPTSaleCommissionNoDeposit.Text = "泳教销售业绩提成(完款合同,定金不算业绩)";
            this.btnSPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionNoDeposit_Click);
            // 
            // SPTSaleDetailsNoDeposit
            // 
            this.SPTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsNoDeposit.Location = new System.Drawing.Point(302, 75);
            this.SPTSaleDetailsNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.SPTSaleDetailsNoDeposit.Name = "SPTSaleDetailsNoDeposit";
            this.SPTSaleDetailsNoDeposit.OnlyIcon = false;
            this.SPTSaleDetailsNoDeposit.Size = new System.Drawing.Size(283, 40);
            this.SPTSaleDetailsNoDeposit.TabIndex = 133;
            this.SPTSaleDetailsNoDeposit.Text = "泳教销售业绩明细(完款合同,定金不算业绩)";
            this.SPTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsNoDeposit.Click += new System.EventHandler(this.SPTSaleDetailsNoDeposit_Click);
            // 
            // btnSPTContractFinish
            // 
            this.btnSPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractFinish.Location = new System.Drawing.Point(8, 27);
            this.btnSPTContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTContractFinish.Name = "btnSPTContractFinish";
            this.btnSPTContractFinish.OnlyIcon = false;
            this.btnSPTContractFinish.Size = new System.Drawing.Size(282, 40);
            this.btnSPTContractFinish.TabIndex = 125;
            this.btnSPTContractFinish.Text = "泳教合同完款提成明细";
            this.btnSPTContractFinish.UseVisualStyleBackColor = true;
            this.btnSPTContractFinish.Click += new System.EventHandler(this.btnSPTContractFinish_Click);
            // 
            // ultraGroupBox13
            // 
            this.ultraGroupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox13.Controls.Add(this.menuSubButton28);
            this.ultraGroupBox13.Controls.Add(this.menuSubButton8);
            this.ultraGroupBox13.Controls.Add(this.menuSubButton12);
            this.ultraGroupBox13.Controls.Add(this.btnSPTMonthLessonDtl);
            this.ultraGroupBox13.Controls.Add(this.menuSubButton13);
            this.ultraGroupBox13.Controls.Add(this.btnSPTLessonDtl2);
            this.ultraGroupBox13.Controls.Add(this.btnSPTLessonDtl3);
            this.ultraGroupBox13.Controls.Add(this.btnSPTLessonDtl4);
            this.ultraGroupBox13.Controls.Add(this.btnSPTLessonDtl1);
            this.ultraGroupBox13.Controls.Add(this.btnSPTLessonOneToOneRecord);
            this.ultraGroupBox13.Controls.Add(this.btnSPTPersonalNum);
            this.ultraGroupBox13.Controls.Add(this.btnSPTLessonRecord);
            this.ultraGroupBox13.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox13.Location = new System.Drawing.Point(4, 290);
            this.ultraGroupBox13.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox13.Size = new System.Drawing.Size(965, 234);
            this.ultraGroupBox13.TabIndex = 117;
            this.ultraGroupBox13.TabStop = false;
            this.ultraGroupBox13.Text = "上课业绩";
            // 
            // menuSubButton28
            // 
            this.menuSubButton28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton28.Location = new System.Drawing.Point(8, 185);
            this.menuSubButton28.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton28.Name = "menuSubButton28";
            this.menuSubButton28.OnlyIcon = false;
            this.menuSubButton28.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton28.TabIndex = 670;
            this.menuSubButton28.Text = "泳教会员上课频率汇总表";
            this.menuSubButton28.UseVisualStyleBackColor = true;
            this.menuSubButton28.Click += new System.EventHandler(this.menuSubButton28_Click);
            // 
            // menuSubButton8
            // 
            this.menuSubButton8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton8.Location = new System.Drawing.Point(595, 134);
            this.menuSubButton8.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton8.Name = "menuSubButton8";
            this.menuSubButton8.OnlyIcon = false;
            this.menuSubButton8.Size = new System.Drawing.Size(256, 40);
            this.menuSubButton8.TabIndex = 669;
            this.menuSubButton8.Text = "结业训练营课时统计-上课教练维度";
            this.menuSubButton8.UseVisualStyleBackColor = true;
            this.menuSubButton8.Click += new System.EventHandler(this.menuSubButton8_Click_1);
            // 
            // menuSubButton12
            // 
            this.menuSubButton12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton12.Location = new System.Drawing.Point(8, 24);
            this.menuSubButton12.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton12.Name = "menuSubButton12";
            this.menuSubButton12.OnlyIcon = false;
            this.menuSubButton12.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton12.TabIndex = 667;
            this.menuSubButton12.Text = "泳教上课统计-上课教练维度";
            this.menuSubButton12.UseVisualStyleBackColor = true;
            this.menuSubButton12.Click += new System.EventHandler(this.menuSubButton12_Click);
            // 
            // btnSPTMonthLessonDtl
            // 
            this.btnSPTMonthLessonDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTMonthLessonDtl.ForeColor = System.Drawing.Color.DimGray;
            this.btnSPTMonthLessonDtl.Location = new System.Drawing.Point(869, 80);
            this.btnSPTMonthLessonDtl.Name = "btnSPTMonthLessonDtl";
            this.btnSPTMonthLessonDtl.OnlyIcon = false;
            this.btnSPTMonthLessonDtl.Size = new System.Drawing.Size(256, 40);
            this.btnSPTMonthLessonDtl.TabIndex = 666;
            this.btnSPTMonthLessonDtl.Text = "包月泳教上课明细-会员维度";
            this.btnSPTMonthLessonDtl.UseVisualStyleBackColor = true;
            this.btnSPTMonthLessonDtl.Visible = false;
            this.btnSPTMonthLessonDtl.Click += new System.EventHandler(this.btnSPTMonthLessonDtl_Click);
            // 
            // menuSubButton13
            // 
            this.menuSubButton13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton13.ForeColor = System.Drawing.Color.Black;
            this.menuSubButton13.Location = new System.Drawing.Point(594, 24);
            this.menuSubButton13.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton13.Name = "menuSubButton13";
            this.menuSubButton13.OnlyIcon = false;
            this.menuSubButton13.Size = new System.Drawing.Size(256, 40);
            this.menuSubButton13.TabIndex = 145;
            this.menuSubButton13.Text = "泳教上课明细（包月）-上课教练维度";
            this.menuSubButton13.UseVisualStyleBackColor = true;
            this.menuSubButton13.Click += new System.EventHandler(this.menuSubButton13_Click);
            // 
            // btnSPTLessonDtl2
            // 
            this.btnSPTLessonDtl2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl2.Location = new System.Drawing.Point(594, 80);
            this.btnSPTLessonDtl2.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonDtl2.Name = "btnSPTLessonDtl2";
            this.btnSPTLessonDtl2.OnlyIcon = false;
            this.btnSPTLessonDtl2.Size = new System.Drawing.Size(257, 40);
            this.btnSPTLessonDtl2.TabIndex = 144;
            this.btnSPTLessonDtl2.Text = "泳教上课明细-销售人维度";
            this.btnSPTLessonDtl2.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl2.Click += new System.EventHandler(this.btnSPTLessonDtl2_Click);
            // 
            // btnSPTLessonDtl3
            // 
            this.btnSPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl3.Location = new System.Drawing.Point(298, 134);
            this.btnSPTLessonDtl3.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonDtl3.Name = "btnSPTLessonDtl3";
            this.btnSPTLessonDtl3.OnlyIcon = false;
            this.btnSPTLessonDtl3.Size = new System.Drawing.Size(283, 40);
            this.btnSPTLessonDtl3.TabIndex = 143;
            this.btnSPTLessonDtl3.Text = "泳教上课统计-会员维度";
            this.btnSPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl3.Click += new System.EventHandler(this.btnSPTLessonDtl3_Click);
            // 
            // btnSPTLessonDtl4
            // 
            this.btnSPTLessonDtl4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl4.Location = new System.Drawing.Point(298, 80);
            this.btnSPTLessonDtl4.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonDtl4.Name = "btnSPTLessonDtl4";
            this.btnSPTLessonDtl4.OnlyIcon = false;
            this.btnSPTLessonDtl4.Size = new System.Drawing.Size(283, 40);
            this.btnSPTLessonDtl4.TabIndex = 142;
            this.btnSPTLessonDtl4.Text = "泳教上课明细-合同预约主教练维度";
            this.btnSPTLessonDtl4.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl4.Click += new System.EventHandler(this.btnSPTLessonDtl4_Click);
            // 
            // btnSPTLessonDtl1
            // 
            this.btnSPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl1.Location = new System.Drawing.Point(298, 24);
            this.btnSPTLessonDtl1.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonDtl1.Name = "btnSPTLessonDtl1";
            this.btnSPTLessonDtl1.OnlyIcon = false;
            this.btnSPTLessonDtl1.Size = new System.Drawing.Size(283, 40);
            this.btnSPTLessonDtl1.TabIndex = 141;
            this.btnSPTLessonDtl1.Text = "泳教上课明细-上课教练维度";
            this.btnSPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl1.Click += new System.EventHandler(this.btnSPTLessonDtl1_Click);
            // 
            // btnSPTLessonOneToOneRecord
            // 
            this.btnSPTLessonOneToOneRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonOneToOneRecord.Location = new System.Drawing.Point(868, 142);
            this.btnSPTLessonOneToOneRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonOneToOneRecord.Name = "btnSPTLessonOneToOneRecord";
            this.btnSPTLessonOneToOneRecord.OnlyIcon = false;
            this.btnSPTLessonOneToOneRecord.Size = new System.Drawing.Size(257, 40);
            this.btnSPTLessonOneToOneRecord.TabIndex = 140;
            this.btnSPTLessonOneToOneRecord.Text = "泳教上课明细（1对1）-上课教练维度";
            this.btnSPTLessonOneToOneRecord.UseVisualStyleBackColor = true;
            this.btnSPTLessonOneToOneRecord.Visible = false;
            this.btnSPTLessonOneToOneRecord.Click += new System.EventHandler(this.btnSPTLessonOneToOneRecord_Click);
            // 
            // btnSPTPersonalNum
            // 
            this.btnSPTPersonalNum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTPersonalNum.Location = new System.Drawing.Point(8, 80);
            this.btnSPTPersonalNum.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTPersonalNum.Name = "btnSPTPersonalNum";
            this.btnSPTPersonalNum.OnlyIcon = false;
            this.btnSPTPersonalNum.Size = new System.Drawing.Size(282, 40);
            this.btnSPTPersonalNum.TabIndex = 139;
            this.btnSPTPersonalNum.Text = "泳教上课统计-课时单价维度";
            this.btnSPTPersonalNum.UseVisualStyleBackColor = true;
            this.btnSPTPersonalNum.Click += new System.EventHandler(this.btnSPTPersonalNum_Click);
            // 
            // btnSPTLessonRecord
            // 
            this.btnSPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonRecord.Location = new System.Drawing.Point(8, 134);
            this.btnSPTLessonRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonRecord.Name = "btnSPTLessonRecord";
            this.btnSPTLessonRecord.OnlyIcon = false;
            this.btnSPTLessonRecord.Size = new System.Drawing.Size(282, 40);
            this.btnSPTLessonRecord.TabIndex = 123;
            this.btnSPTLessonRecord.Text = "泳教上课统计-课程名称维度";
            this.btnSPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnSPTLessonRecord.Click += new System.EventHandler(this.btnSPTLessonRecord_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.panel6);
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(976, 749);
            this.tabPage3.TabIndex = 10;
            this.tabPage3.Text = "团操部";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ultraGroupBox2);
            this.panel6.Controls.Add(this.ultraGroupBox8);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(973, 214);
            this.panel6.TabIndex = 691;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.Controls.Add(this.btnGrpFeedtl);
            this.ultraGroupBox2.Controls.Add(this.btnGrpschedule);
            this.ultraGroupBox2.Controls.Add(this.btnChargeLessonInfoDtl);
            this.ultraGroupBox2.Controls.Add(this.btnChangeGroupLesonReport);
            this.ultraGroupBox2.Controls.Add(this.btnGroupLessonContractFinish);
            this.ultraGroupBox2.Controls.Add(this.btnClubStatusAndCharge);
            this.ultraGroupBox2.Controls.Add(this.btnEmployeeStatusAndCharge);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(4, 4);
            this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox2.Size = new System.Drawing.Size(965, 120);
            this.ultraGroupBox2.TabIndex = 689;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "上课情况";
            // 
            // btnGrpFeedtl
            // 
            this.btnGrpFeedtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpFeedtl.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpFeedtl.Location = new System.Drawing.Point(400, 68);
            this.btnGrpFeedtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpFeedtl.Name = "btnGrpFeedtl";
            this.btnGrpFeedtl.OnlyIcon = false;
            this.btnGrpFeedtl.Size = new System.Drawing.Size(188, 40);
            this.btnGrpFeedtl.TabIndex = 164;
            this.btnGrpFeedtl.Text = "团体课-预算明细";
            this.btnGrpFeedtl.UseVisualStyleBackColor = true;
            this.btnGrpFeedtl.Visible = false;
            this.btnGrpFeedtl.Click += new System.EventHandler(this.btnGrpFeedtl_Click);
            // 
            // btnGrpschedule
            // 
            this.btnGrpschedule.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpschedule.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpschedule.Location = new System.Drawing.Point(598, 68);
            this.btnGrpschedule.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpschedule.Name = "btnGrpschedule";
            this.btnGrpschedule.OnlyIcon = false;
            this.btnGrpschedule.Size = new System.Drawing.Size(186, 40);
            this.btnGrpschedule.TabIndex = 163;
            this.btnGrpschedule.Text = "团体课-决算明细";
            this.btnGrpschedule.UseVisualStyleBackColor = true;
            this.btnGrpschedule.Visible = false;
            this.btnGrpschedule.Click += new System.EventHandler(this.btnGrpschedule_Click);
            // 
            // btnChargeLessonInfoDtl
            // 
            this.btnChargeLessonInfoDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChargeLessonInfoDtl.Location = new System.Drawing.Point(201, 22);
            this.btnChargeLessonInfoDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnChargeLessonInfoDtl.Name = "btnChargeLessonInfoDtl";
            this.btnChargeLessonInfoDtl.OnlyIcon = false;
            this.btnChargeLessonInfoDtl.Size = new System.Drawing.Size(181, 40);
            this.btnChargeLessonInfoDtl.TabIndex = 154;
            this.btnChargeLessonInfoDtl.Text = "收费团体课-统计报表";
            this.btnChargeLessonInfoDtl.UseVisualStyleBackColor = true;
            this.btnChargeLessonInfoDtl.Click += new System.EventHandler(this.btnChargeLessonInfoDtl_Click);
            // 
            // btnChangeGroupLesonReport
            // 
            this.btnChangeGroupLesonReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChangeGroupLesonReport.Location = new System.Drawing.Point(201, 68);
            this.btnChangeGroupLesonReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnChangeGroupLesonReport.Name = "btnChangeGroupLesonReport";
            this.btnChangeGroupLesonReport.OnlyIcon = false;
            this.btnChangeGroupLesonReport.Size = new System.Drawing.Size(181, 40);
            this.btnChangeGroupLesonReport.TabIndex = 153;
            this.btnChangeGroupLesonReport.Text = "调课明细和汇总";
            this.btnChangeGroupLesonReport.UseVisualStyleBackColor = true;
            this.btnChangeGroupLesonReport.Click += new System.EventHandler(this.btnChangeGroupLesonReport_Click);
            // 
            // btnGroupLessonContractFinish
            // 
            this.btnGroupLessonContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonContractFinish.Location = new System.Drawing.Point(400, 22);
            this.btnGroupLessonContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnGroupLessonContractFinish.Name = "btnGroupLessonContractFinish";
            this.btnGroupLessonContractFinish.OnlyIcon = false;
            this.btnGroupLessonContractFinish.Size = new System.Drawing.Size(188, 40);
            this.btnGroupLessonContractFinish.TabIndex = 152;
            this.btnGroupLessonContractFinish.Text = "团体课合同-完款提成明细";
            this.btnGroupLessonContractFinish.UseVisualStyleBackColor = true;
            this.btnGroupLessonContractFinish.Click += new System.EventHandler(this.btnGroupLessonContractFinish_Click);
            // 
            // btnClubStatusAndCharge
            // 
            this.btnClubStatusAndCharge.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubStatusAndCharge.Location = new System.Drawing.Point(11, 68);
            this.btnClubStatusAndCharge.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubStatusAndCharge.Name = "btnClubStatusAndCharge";
            this.btnClubStatusAndCharge.OnlyIcon = false;
            this.btnClubStatusAndCharge.Size = new System.Drawing.Size(172, 40);
            this.btnClubStatusAndCharge.TabIndex = 151;
            this.btnClubStatusAndCharge.Text = "店团体课-预算和决算";
            this.btnClubStatusAndCharge.UseVisualStyleBackColor = true;
            this.btnClubStatusAndCharge.Click += new System.EventHandler(this.btnClubStatusAndCharge_Click);
            // 
            // btnEmployeeStatusAndCharge
            // 
            this.btnEmployeeStatusAndCharge.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeStatusAndCharge.Location = new System.Drawing.Point(11, 22);
            this.btnEmployeeStatusAndCharge.Margin = new System.Windows.Forms.Padding(4);
            this.btnEmployeeStatusAndCharge.Name = "btnEmployeeStatusAndCharge";
            this.btnEmployeeStatusAndCharge.OnlyIcon = false;
            this.btnEmployeeStatusAndCharge.Size = new System.Drawing.Size(172, 40);
            this.btnEmployeeStatusAndCharge.TabIndex = 150;
            this.btnEmployeeStatusAndCharge.Text = "团体课教练-课时统计";
            this.btnEmployeeStatusAndCharge.UseVisualStyleBackColor = true;
            this.btnEmployeeStatusAndCharge.Click += new System.EventHandler(this.btnEmployeeStatusAndCharge_Click);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox8.Controls.Add(this.btnGrpMember);
            this.ultraGroupBox8.Controls.Add(this.btnGFMEmployee);
            this.ultraGroupBox8.Controls.Add(this.btnGLReservation);
            this.ultraGroupBox8.Controls.Add(this.btnReportGroupLesson);
            this.ultraGroupBox8.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox8.Location = new System.Drawing.Point(4, 130);
            this.ultraGroupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox8.Size = new System.Drawing.Size(965, 76);
            this.ultraGroupBox8.TabIndex = 690;
            this.ultraGroupBox8.TabStop = false;
            this.ultraGroupBox8.Text = "分析评价";
            // 
            // btnGrpMember
            // 
            this.btnGrpMember.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpMember.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGrpMember.Location = new System.Drawing.Point(11, 22);
            this.btnGrpMember.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpMember.Name = "btnGrpMember";
            this.btnGrpMember.OnlyIcon = false;
            this.btnGrpMember.Size = new System.Drawing.Size(172, 40);
            this.btnGrpMember.TabIndex = 165;
            this.btnGrpMember.Text = "参与团课会员分析";
            this.btnGrpMember.UseVisualStyleBackColor = true;
            this.btnGrpMember.Click += new System.EventHandler(this.btnGrpMember_Click);
            // 
            // btnGFMEmployee
            // 
            this.btnGFMEmployee.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMEmployee.Location = new System.Drawing.Point(598, 22);
            this.btnGFMEmployee.Margin = new System.Windows.Forms.Padding(4);
            this.btnGFMEmployee.Name = "btnGFMEmployee";
            this.btnGFMEmployee.OnlyIcon = false;
            this.btnGFMEmployee.Size = new System.Drawing.Size(186, 40);
            this.btnGFMEmployee.TabIndex = 163;
            this.btnGFMEmployee.Text = "团体课教练-基础评价";
            this.btnGFMEmployee.UseVisualStyleBackColor = true;
            this.btnGFMEmployee.Click += new System.EventHandler(this.btnGFMEmployee_Click);
            // 
            // btnGLReservation
            // 
            this.btnGLReservation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGLReservation.Location = new System.Drawing.Point(201, 22);
            this.btnGLReservation.Margin = new System.Windows.Forms.Padding(4);
            this.btnGLReservation.Name = "btnGLReservation";
            this.btnGLReservation.OnlyIcon = false;
            this.btnGLReservation.Size = new System.Drawing.Size(180, 40);
            this.btnGLReservation.TabIndex = 155;
            this.btnGLReservation.Text = "团体课-预约统计";
            this.btnGLReservation.UseVisualStyleBackColor = true;
            this.btnGLReservation.Click += new System.EventHandler(this.btnGLReservation_Click);
            // 
            // btnReportGroupLesson
            // 
            this.btnReportGroupLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnReportGroupLesson.Location = new System.Drawing.Point(400, 22);
            this.btnReportGroupLesson.Margin = new System.Windows.Forms.Padding(4);
            this.btnReportGroupLesson.Name = "btnReportGroupLesson";
            this.btnReportGroupLesson.OnlyIcon = false;
            this.btnReportGroupLesson.Size = new System.Drawing.Size(188, 40);
            this.btnReportGroupLesson.TabIndex = 157;
            this.btnReportGroupLesson.Text = "团体课程-基础评价";
            this.btnReportGroupLesson.UseVisualStyleBackColor = true;
            this.btnReportGroupLesson.Click += new System.EventHandler(this.btnReportGroupLesson_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.panel7);
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(976, 749);
            this.tabPage4.TabIndex = 11;
            this.tabPage4.Text = "市场部";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.ultraGroupBox3);
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(973, 132);
            this.panel7.TabIndex = 690;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox3.Controls.Add(this.btnSalesActivity);
            this.ultraGroupBox3.Controls.Add(this.btnGetMemberSourceNo);
            this.ultraGroupBox3.Controls.Add(this.btnGetMemberSourceType);
            this.ultraGroupBox3.Controls.Add(this.btnGetMemberGetFrom);
            this.ultraGroupBox3.Controls.Add(this.menuSubButton4);
            this.ultraGroupBox3.Controls.Add(this.btnMarketing);
            this.ultraGroupBox3.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox3.Location = new System.Drawing.Point(4, 4);
            this.ultraGroupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox3.Size = new System.Drawing.Size(965, 123);
            this.ultraGroupBox3.TabIndex = 689;
            this.ultraGroupBox3.TabStop = false;
            this.ultraGroupBox3.Text = "分析评价";
            // 
            // btnSalesActivity
            // 
            this.btnSalesActivity.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesActivity.Location = new System.Drawing.Point(400, 20);
            this.btnSalesActivity.Name = "btnSalesActivity";
            this.btnSalesActivity.OnlyIcon = false;
            this.btnSalesActivity.Size = new System.Drawing.Size(177, 39);
            this.btnSalesActivity.TabIndex = 82;
            this.btnSalesActivity.Text = "促销活动分析";
            this.btnSalesActivity.UseVisualStyleBackColor = true;
            this.btnSalesActivity.Click += new System.EventHandler(this.btnSalesActivity_Click);
            // 
            // btnGetMemberSourceNo
            // 
            this.btnGetMemberSourceNo.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberSourceNo.Location = new System.Drawing.Point(212, 65);
            this.btnGetMemberSourceNo.Name = "btnGetMemberSourceNo";
            this.btnGetMemberSourceNo.OnlyIcon = false;
            this.btnGetMemberSourceNo.Size = new System.Drawing.Size(182, 39);
            this.btnGetMemberSourceNo.TabIndex = 81;
            this.btnGetMemberSourceNo.Text = "资源获取分析-按渠道编号";
            this.btnGetMemberSourceNo.UseVisualStyleBackColor = true;
            this.btnGetMemberSourceNo.Click += new System.EventHandler(this.btnGetMemberSourceNo_Click);
            // 
            // btnGetMemberSourceType
            // 
            this.btnGetMemberSourceType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberSourceType.Location = new System.Drawing.Point(23, 65);
            this.btnGetMemberSourceType.Name = "btnGetMemberSourceType";
            this.btnGetMemberSourceType.OnlyIcon = false;
            this.btnGetMemberSourceType.Size = new System.Drawing.Size(183, 39);
            this.btnGetMemberSourceType.TabIndex = 80;
            this.btnGetMemberSourceType.Text = "资源获取分析-按来源属性";
            this.btnGetMemberSourceType.UseVisualStyleBackColor = true;
            this.btnGetMemberSourceType.Click += new System.EventHandler(this.btnGetMemberSourceType_Click);
            // 
            // btnGetMemberGetFrom
            // 
            this.btnGetMemberGetFrom.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberGetFrom.Location = new System.Drawing.Point(400, 65);
            this.btnGetMemberGetFrom.Name = "btnGetMemberGetFrom";
            this.btnGetMemberGetFrom.OnlyIcon = false;
            this.btnGetMemberGetFrom.Size = new System.Drawing.Size(177, 39);
            this.btnGetMemberGetFrom.TabIndex = 79;
            this.btnGetMemberGetFrom.Text = "资源获取分析-按获取渠道";
            this.btnGetMemberGetFrom.UseVisualStyleBackColor = true;
            this.btnGetMemberGetFrom.Visible = false;
            this.btnGetMemberGetFrom.Click += new System.EventHandler(this.btnGetMemberGetFrom_Click);
            // 
            // menuSubButton4
            // 
            this.menuSubButton4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton4.Location = new System.Drawing.Point(22, 20);
            this.menuSubButton4.Name = "menuSubButton4";
            this.menuSubButton4.OnlyIcon = false;
            this.menuSubButton4.Size = new System.Drawing.Size(183, 39);
            this.menuSubButton4.TabIndex = 78;
            this.menuSubButton4.Text = "渠道评估汇总";
            this.menuSubButton4.UseVisualStyleBackColor = true;
            this.menuSubButton4.Click += new System.EventHandler(this.menuSubButton4_Click);
            // 
            // btnMarketing
            // 
            this.btnMarketing.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketing.Location = new System.Drawing.Point(211, 20);
            this.btnMarketing.Name = "btnMarketing";
            this.btnMarketing.OnlyIcon = false;
            this.btnMarketing.Size = new System.Drawing.Size(183, 39);
            this.btnMarketing.TabIndex = 77;
            this.btnMarketing.Text = "促销方案分析";
            this.btnMarketing.UseVisualStyleBackColor = true;
            this.btnMarketing.Click += new System.EventHandler(this.btnMarketing_Click);
            // 
            // menuSubButton10
            // 
            this.menuSubButton10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton10.Location = new System.Drawing.Point(8, 195);
            this.menuSubButton10.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton10.Name = "menuSubButton10";
            this.menuSubButton10.OnlyIcon = false;
            this.menuSubButton10.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton10.TabIndex = 670;
            this.menuSubButton10.Text = "私教消课数据";
            this.menuSubButton10.UseVisualStyleBackColor = true;
            this.menuSubButton10.Click += new System.EventHandler(this.menuSubButton10_Click_1);
            // 
            // RptManagment2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tabReport2);
            this.Label = "报表系统II";
            this.Name = "RptManagment2";
            this.Size = new System.Drawing.Size(1282, 850);
            this.Load += new System.EventHandler(this.RptManagment_Load);
            this.Controls.SetChildIndex(this.tabReport2, 0);
            this.tabReport2.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ultraGroupBox18.ResumeLayout(false);
            this.ultraGroupBox22.ResumeLayout(false);
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox21.ResumeLayout(false);
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox20.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ultraGroupBox17.ResumeLayout(false);
            this.ultraGroupBox34.ResumeLayout(false);
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox33.ResumeLayout(false);
            this.ultraGroupBox15.ResumeLayout(false);
            this.ultraGroupBox16.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox5.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox24.ResumeLayout(false);
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox23.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.ultraGroupBox14.ResumeLayout(false);
            this.ultraGroupBox26.ResumeLayout(false);
            this.ultraGroupBox25.ResumeLayout(false);
            this.ultraGroupBox13.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox8.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.ultraGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
