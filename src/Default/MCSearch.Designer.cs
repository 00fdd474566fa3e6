namespace SportHeaderUI.Menu.Default
{
    partial class MCSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mst01 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnMembershipContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMainCustomerContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMainCustomerNameSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberCardSaleInverse = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCWorkRecordReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipTypeSales = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberSourceClubContractClubDifferent = new UltraControl.UltraMenu.MenuSubButton();
            this.btnForeignContractCheckIn = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContract = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubTitle1 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnGetMemberSourceType = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberGetFrom = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceNo = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalesActivity = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.MCSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.MCSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelContract = new UltraControl.UltraMenu.MenuSubButton();
            this.SuspendLayout();
            // 
            // mst01
            // 
            this.mst01.BackColor = System.Drawing.Color.Transparent;
            this.mst01.Label = "MC查询";
            this.mst01.Location = new System.Drawing.Point(0, 39);
            this.mst01.Name = "mst01";
            this.mst01.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.mst01.Size = new System.Drawing.Size(770, 30);
            this.mst01.TabIndex = 100;
            // 
            // btnMembershipContractSel
            // 
            this.btnMembershipContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipContractSel.Location = new System.Drawing.Point(15, 75);
            this.btnMembershipContractSel.Name = "btnMembershipContractSel";
            this.btnMembershipContractSel.OnlyIcon = false;
            this.btnMembershipContractSel.Size = new System.Drawing.Size(180, 30);
            this.btnMembershipContractSel.TabIndex = 0;
            this.btnMembershipContractSel.Text = "会籍合同查询";
            this.btnMembershipContractSel.UseVisualStyleBackColor = true;
            this.btnMembershipContractSel.Click += new System.EventHandler(this.btnMembershipContractSel_Click);
            // 
            // btnMainCustomerContractSel
            // 
            this.btnMainCustomerContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerContractSel.Location = new System.Drawing.Point(201, 75);
            this.btnMainCustomerContractSel.Name = "btnMainCustomerContractSel";
            this.btnMainCustomerContractSel.OnlyIcon = false;
            this.btnMainCustomerContractSel.Size = new System.Drawing.Size(180, 30);
            this.btnMainCustomerContractSel.TabIndex = 1;
            this.btnMainCustomerContractSel.Text = "大客户合同查询";
            this.btnMainCustomerContractSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerContractSel.Click += new System.EventHandler(this.btnMainCustomerContractSel_Click);
            // 
            // btnMainCustomerNameSel
            // 
            this.btnMainCustomerNameSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerNameSel.Location = new System.Drawing.Point(387, 75);
            this.btnMainCustomerNameSel.Name = "btnMainCustomerNameSel";
            this.btnMainCustomerNameSel.OnlyIcon = false;
            this.btnMainCustomerNameSel.Size = new System.Drawing.Size(180, 30);
            this.btnMainCustomerNameSel.TabIndex = 2;
            this.btnMainCustomerNameSel.Text = "大客户名单查询";
            this.btnMainCustomerNameSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerNameSel.Click += new System.EventHandler(this.btnMainCustomerNameSel_Click);
            // 
            // btnMemberCardSaleInverse
            // 
            this.btnMemberCardSaleInverse.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberCardSaleInverse.Location = new System.Drawing.Point(201, 111);
            this.btnMemberCardSaleInverse.Name = "btnMemberCardSaleInverse";
            this.btnMemberCardSaleInverse.OnlyIcon = false;
            this.btnMemberCardSaleInverse.Size = new System.Drawing.Size(180, 30);
            this.btnMemberCardSaleInverse.TabIndex = 4;
            this.btnMemberCardSaleInverse.Text = "MC销售业绩及组成分析";
            this.btnMemberCardSaleInverse.UseVisualStyleBackColor = true;
            this.btnMemberCardSaleInverse.Click += new System.EventHandler(this.btnMemberCardSaleInverse_Click);
            // 
            // btnMCWorkRecordReport
            // 
            this.btnMCWorkRecordReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCWorkRecordReport.Location = new System.Drawing.Point(15, 111);
            this.btnMCWorkRecordReport.Name = "btnMCWorkRecordReport";
            this.btnMCWorkRecordReport.OnlyIcon = false;
            this.btnMCWorkRecordReport.Size = new System.Drawing.Size(180, 30);
            this.btnMCWorkRecordReport.TabIndex = 3;
            this.btnMCWorkRecordReport.Text = "MC工作记录及能力评价";
            this.btnMCWorkRecordReport.UseVisualStyleBackColor = true;
            this.btnMCWorkRecordReport.Click += new System.EventHandler(this.btnMCWorkRecordReport_Click);
            // 
            // btnMembershipTypeSales
            // 
            this.btnMembershipTypeSales.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipTypeSales.Location = new System.Drawing.Point(387, 111);
            this.btnMembershipTypeSales.Name = "btnMembershipTypeSales";
            this.btnMembershipTypeSales.OnlyIcon = false;
            this.btnMembershipTypeSales.Size = new System.Drawing.Size(180, 30);
            this.btnMembershipTypeSales.TabIndex = 5;
            this.btnMembershipTypeSales.Text = "卡种销售业绩分析";
            this.btnMembershipTypeSales.UseVisualStyleBackColor = true;
            this.btnMembershipTypeSales.Click += new System.EventHandler(this.btnMembershipTypeSales_Click);
            // 
            // btnMCContractFinish
            // 
            this.btnMCContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContractFinish.Location = new System.Drawing.Point(573, 111);
            this.btnMCContractFinish.Name = "btnMCContractFinish";
            this.btnMCContractFinish.OnlyIcon = false;
            this.btnMCContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnMCContractFinish.TabIndex = 636;
            this.btnMCContractFinish.Text = "会籍合同完款提成明细";
            this.btnMCContractFinish.UseVisualStyleBackColor = true;
            this.btnMCContractFinish.Click += new System.EventHandler(this.btnMCContractFinish_Click);
            // 
            // btnMarketing
            // 
            this.btnMarketing.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketing.Location = new System.Drawing.Point(573, 75);
            this.btnMarketing.Name = "btnMarketing";
            this.btnMarketing.OnlyIcon = false;
            this.btnMarketing.Size = new System.Drawing.Size(180, 30);
            this.btnMarketing.TabIndex = 638;
            this.btnMarketing.Text = "市场活动分析";
            this.btnMarketing.UseVisualStyleBackColor = true;
            this.btnMarketing.Click += new System.EventHandler(this.btnMarketing_Click);
            // 
            // btnMemberSourceClubContractClubDifferent
            // 
            this.btnMemberSourceClubContractClubDifferent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSourceClubContractClubDifferent.Location = new System.Drawing.Point(15, 147);
            this.btnMemberSourceClubContractClubDifferent.Name = "btnMemberSourceClubContractClubDifferent";
            this.btnMemberSourceClubContractClubDifferent.OnlyIcon = false;
            this.btnMemberSourceClubContractClubDifferent.Size = new System.Drawing.Size(180, 30);
            this.btnMemberSourceClubContractClubDifferent.TabIndex = 639;
            this.btnMemberSourceClubContractClubDifferent.Text = "收集店、办理店不一致";
            this.btnMemberSourceClubContractClubDifferent.UseVisualStyleBackColor = true;
            this.btnMemberSourceClubContractClubDifferent.Click += new System.EventHandler(this.btnMemberSourceClubContractClubDifferent_Click);
            // 
            // btnForeignContractCheckIn
            // 
            this.btnForeignContractCheckIn.Enabled = false;
            this.btnForeignContractCheckIn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnForeignContractCheckIn.Location = new System.Drawing.Point(573, 285);
            this.btnForeignContractCheckIn.Name = "btnForeignContractCheckIn";
            this.btnForeignContractCheckIn.OnlyIcon = false;
            this.btnForeignContractCheckIn.Size = new System.Drawing.Size(92, 30);
            this.btnForeignContractCheckIn.TabIndex = 640;
            this.btnForeignContractCheckIn.Text = "外来合同入场统计";
            this.btnForeignContractCheckIn.UseVisualStyleBackColor = true;
            this.btnForeignContractCheckIn.Visible = false;
            this.btnForeignContractCheckIn.Click += new System.EventHandler(this.btnForeignContractCheckIn_Click);
            // 
            // btnMCSalesRecord
            // 
            this.btnMCSalesRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecord.Location = new System.Drawing.Point(201, 147);
            this.btnMCSalesRecord.Name = "btnMCSalesRecord";
            this.btnMCSalesRecord.OnlyIcon = false;
            this.btnMCSalesRecord.Size = new System.Drawing.Size(180, 30);
            this.btnMCSalesRecord.TabIndex = 641;
            this.btnMCSalesRecord.Text = "会籍任务完成情况（店）";
            this.btnMCSalesRecord.UseVisualStyleBackColor = true;
            this.btnMCSalesRecord.Click += new System.EventHandler(this.btnMCSalesRecord_Click);
            // 
            // btnMCSalesRecordArea
            // 
            this.btnMCSalesRecordArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordArea.Location = new System.Drawing.Point(387, 147);
            this.btnMCSalesRecordArea.Name = "btnMCSalesRecordArea";
            this.btnMCSalesRecordArea.OnlyIcon = false;
            this.btnMCSalesRecordArea.Size = new System.Drawing.Size(180, 30);
            this.btnMCSalesRecordArea.TabIndex = 642;
            this.btnMCSalesRecordArea.Text = "会籍任务完成情况（区）";
            this.btnMCSalesRecordArea.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordArea.Click += new System.EventHandler(this.btnMCSalesRecordArea_Click);
            // 
            // btnMCSalesRecordMonthly
            // 
            this.btnMCSalesRecordMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordMonthly.Location = new System.Drawing.Point(573, 147);
            this.btnMCSalesRecordMonthly.Name = "btnMCSalesRecordMonthly";
            this.btnMCSalesRecordMonthly.OnlyIcon = false;
            this.btnMCSalesRecordMonthly.Size = new System.Drawing.Size(180, 30);
            this.btnMCSalesRecordMonthly.TabIndex = 643;
            this.btnMCSalesRecordMonthly.Text = "会籍销售工作月报（店）";
            this.btnMCSalesRecordMonthly.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordMonthly.Click += new System.EventHandler(this.btnMCSalesRecordMonthly_Click);
            // 
            // btnMCSalesRecordMonthlyArea
            // 
            this.btnMCSalesRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordMonthlyArea.Location = new System.Drawing.Point(15, 183);
            this.btnMCSalesRecordMonthlyArea.Name = "btnMCSalesRecordMonthlyArea";
            this.btnMCSalesRecordMonthlyArea.OnlyIcon = false;
            this.btnMCSalesRecordMonthlyArea.Size = new System.Drawing.Size(180, 30);
            this.btnMCSalesRecordMonthlyArea.TabIndex = 644;
            this.btnMCSalesRecordMonthlyArea.Text = "会籍销售工作月报（区）";
            this.btnMCSalesRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordMonthlyArea.Click += new System.EventHandler(this.btnMCSalesRecordMonthlyArea_Click);
            // 
            // btnMCContract
            // 
            this.btnMCContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContract.Location = new System.Drawing.Point(201, 183);
            this.btnMCContract.Name = "btnMCContract";
            this.btnMCContract.OnlyIcon = false;
            this.btnMCContract.Size = new System.Drawing.Size(180, 30);
            this.btnMCContract.TabIndex = 645;
            this.btnMCContract.Text = "会籍合同报表";
            this.btnMCContract.UseVisualStyleBackColor = true;
            this.btnMCContract.Click += new System.EventHandler(this.btnMCContract_Click);
            // 
            // menuSubTitle1
            // 
            this.menuSubTitle1.BackColor = System.Drawing.Color.Transparent;
            this.menuSubTitle1.Label = "市场查询";
            this.menuSubTitle1.Location = new System.Drawing.Point(0, 316);
            this.menuSubTitle1.Name = "menuSubTitle1";
            this.menuSubTitle1.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.menuSubTitle1.Size = new System.Drawing.Size(770, 30);
            this.menuSubTitle1.TabIndex = 654;
            // 
            // btnGetMemberSourceType
            // 
            this.btnGetMemberSourceType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberSourceType.Location = new System.Drawing.Point(201, 352);
            this.btnGetMemberSourceType.Name = "btnGetMemberSourceType";
            this.btnGetMemberSourceType.OnlyIcon = false;
            this.btnGetMemberSourceType.Size = new System.Drawing.Size(180, 30);
            this.btnGetMemberSourceType.TabIndex = 656;
            this.btnGetMemberSourceType.Text = "资源获取分析-按来源属性";
            this.btnGetMemberSourceType.UseVisualStyleBackColor = true;
            this.btnGetMemberSourceType.Click += new System.EventHandler(this.btnGetMemberSourceType_Click);
            // 
            // btnGetMemberGetFrom
            // 
            this.btnGetMemberGetFrom.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberGetFrom.Location = new System.Drawing.Point(15, 352);
            this.btnGetMemberGetFrom.Name = "btnGetMemberGetFrom";
            this.btnGetMemberGetFrom.OnlyIcon = false;
            this.btnGetMemberGetFrom.Size = new System.Drawing.Size(180, 30);
            this.btnGetMemberGetFrom.TabIndex = 655;
            this.btnGetMemberGetFrom.Text = "资源获取分析-按获取渠道";
            this.btnGetMemberGetFrom.UseVisualStyleBackColor = true;
            this.btnGetMemberGetFrom.Click += new System.EventHandler(this.btnGetMemberGetFrom_Click);
            // 
            // btnGetMemberSourceNo
            // 
            this.btnGetMemberSourceNo.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberSourceNo.Location = new System.Drawing.Point(387, 352);
            this.btnGetMemberSourceNo.Name = "btnGetMemberSourceNo";
            this.btnGetMemberSourceNo.OnlyIcon = false;
            this.btnGetMemberSourceNo.Size = new System.Drawing.Size(180, 30);
            this.btnGetMemberSourceNo.TabIndex = 657;
            this.btnGetMemberSourceNo.Text = "资源获取分析-按活动编号";
            this.btnGetMemberSourceNo.UseVisualStyleBackColor = true;
            this.btnGetMemberSourceNo.Click += new System.EventHandler(this.btnGetMemberSourceNo_Click);
            // 
            // btnSalesActivity
            // 
            this.btnSalesActivity.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesActivity.Location = new System.Drawing.Point(573, 352);
            this.btnSalesActivity.Name = "btnSalesActivity";
            this.btnSalesActivity.OnlyIcon = false;
            this.btnSalesActivity.Size = new System.Drawing.Size(180, 30);
            this.btnSalesActivity.TabIndex = 658;
            this.btnSalesActivity.Text = "促销活动分析";
            this.btnSalesActivity.UseVisualStyleBackColor = true;
            this.btnSalesActivity.Click += new System.EventHandler(this.btnSalesActivity_Click);
            // 
            // btnMCTransferSearch
            // 
            this.btnMCTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCTransferSearch.Location = new System.Drawing.Point(387, 183);
            this.btnMCTransferSearch.Name = "btnMCTransferSearch";
            this.btnMCTransferSearch.OnlyIcon = false;
            this.btnMCTransferSearch.Size = new System.Drawing.Size(180, 30);
            this.btnMCTransferSearch.TabIndex = 659;
            this.btnMCTransferSearch.Text = "会籍合同转让查询";
            this.btnMCTransferSearch.UseVisualStyleBackColor = true;
            this.btnMCTransferSearch.Click += new System.EventHandler(this.btnMCTransferSearch_Click);
            // 
            // MCSaleDetailsDeposit
            // 
            this.MCSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsDeposit.Location = new System.Drawing.Point(387, 255);
            this.MCSaleDetailsDeposit.Name = "MCSaleDetailsDeposit";
            this.MCSaleDetailsDeposit.OnlyIcon = false;
            this.MCSaleDetailsDeposit.Size = new System.Drawing.Size(366, 30);
            this.MCSaleDetailsDeposit.TabIndex = 690;
            this.MCSaleDetailsDeposit.Text = "会籍销售业绩明细(含定金)";
            this.MCSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsDeposit.Click += new System.EventHandler(this.MCSaleDetailsDeposit_Click);
            // 
            // btnMCSaleCommissionDeposit
            // 
            this.btnMCSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionDeposit.Location = new System.Drawing.Point(15, 255);
            this.btnMCSaleCommissionDeposit.Name = "btnMCSaleCommissionDeposit";
            this.btnMCSaleCommissionDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionDeposit.Size = new System.Drawing.Size(366, 30);
            this.btnMCSaleCommissionDeposit.TabIndex = 689;
            this.btnMCSaleCommissionDeposit.Text = "会籍销售业绩提成(含定金)";
            this.btnMCSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionDeposit_Click);
            // 
            // MCSaleDetailsNoDeposit
            // 
            this.MCSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsNoDeposit.Location = new System.Drawing.Point(387, 219);
            this.MCSaleDetailsNoDeposit.Name = "MCSaleDetailsNoDeposit";
            this.MCSaleDetailsNoDeposit.OnlyIcon = false;
            this.MCSaleDetailsNoDeposit.Size = new System.Drawing.Size(366, 30);
            this.MCSaleDetailsNoDeposit.TabIndex = 688;
            this.MCSaleDetailsNoDeposit.Text = "会籍销售业绩明细(完款合同,不含定金)";
            this.MCSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsNoDeposit.Click += new System.EventHandler(this.MCSaleDetailsNoDeposit_Click);
            // 
            // btnMCSaleCommissionNoDeposit
            // 
            this.btnMCSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionNoDeposit.Location = new System.Drawing.Point(15, 219);
            this.btnMCSaleCommissionNoDeposit.Name = "btnMCSaleCommissionNoDeposit";
            this.btnMCSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionNoDeposit.Size = new System.Drawing.Size(366, 30);
            this.btnMCSaleCommissionNoDeposit.TabIndex = 687;
            this.btnMCSaleCommissionNoDeposit.Text = "会籍销售业绩提成(完款合同,不含定金)";
            this.btnMCSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionNoDeposit_Click);
            // 
            // btnDelContract
            // 
            this.btnDelContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelContract.Location = new System.Drawing.Point(573, 183);
            this.btnDelContract.Name = "btnDelContract";
            this.btnDelContract.OnlyIcon = false;
            this.btnDelContract.Size = new System.Drawing.Size(180, 30);
            this.btnDelContract.TabIndex = 691;
            this.btnDelContract.Text = "会籍合同删除查询";
            this.btnDelContract.UseVisualStyleBackColor = true;
            this.btnDelContract.Click += new System.EventHandler(this.btnDelContract_Click);
            // 
            // MCSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDelContract);
            this.Controls.Add(this.MCSaleDetailsDeposit);
            this.Controls.Add(this.btnMCSaleCommissionDeposit);
            this.Controls.Add(this.MCSaleDetailsNoDeposit);
            this.Controls.Add(this.btnMCSaleCommissionNoDeposit);
            this.Controls.Add(this.btnMCTransferSearch);
            this.Controls.Add(this.btnSalesActivity);
            this.Controls.Add(this.btnGetMemberSourceNo);
            this.Controls.Add(this.btnGetMemberSourceType);
            this.Controls.Add(this.btnGetMemberGetFrom);
            this.Controls.Add(this.menuSubTitle1);
            this.Controls.Add(this.btnMCContract);
            this.Controls.Add(this.btnMCSalesRecordMonthlyArea);
            this.Controls.Add(this.btnMCSalesRecordMonthly);
            this.Controls.Add(this.btnMCSalesRecordArea);
            this.Controls.Add(this.btnMCSalesRecord);
            this.Controls.Add(this.btnForeignContractCheckIn);
            this.Controls.Add(this.btnMemberSourceClubContractClubDifferent);
            this.Controls.Add(this.btnMarketing);
            this.Controls.Add(this.btnMCContractFinish);
            this.Controls.Add(this.btnMembershipTypeSales);
            this.Controls.Add(this.btnMemberCardSaleInverse);
            this.Controls.Add(this.btnMCWorkRecordReport);
            this.Controls.Add(this.btnMainCustomerNameSel);
            this.Controls.Add(this.btnMainCustomerContractSel);
            this.Controls.Add(this.btnMembershipContractSel);
            this.Controls.Add(this.mst01);
            this.DoubleBuffered = true;
            this.Label = "MC查询";
            this.Name = "MCSearch";
            this.Size = new System.Drawing.Size(770, 404);
            this.Controls.SetChildIndex(this.mst01, 0);
            this.Controls.SetChildIndex(this.btnMembershipContractSel, 0);
            this.Controls.SetChildIndex(this.btnMainCustomerContractSel, 0);
            this.Controls.SetChildIndex(this.btnMainCustomerNameSel, 0);
            this.Controls.SetChildIndex(this.btnMCWorkRecordReport, 0);
            this.Controls.SetChildIndex(this.btnMemberCardSaleInverse, 0);
            this.Controls.SetChildIndex(this.btnMembershipTypeSales, 0);
            this.Controls.SetChildIndex(this.btnMCContractFinish, 0);
            this.Controls.SetChildIndex(this.btnMarketing, 0);
            this.Controls.SetChildIndex(this.btnMemberSourceClubContractClubDifferent, 0);
            this.Controls.SetChildIndex(this.btnForeignContractCheckIn, 0);
            this.Controls.SetChildIndex(this.btnMCSalesRecord, 0);
            this.Controls.SetChildIndex(this.btnMCSalesRecordArea, 0);
            this.Controls.SetChildIndex(this.btnMCSalesRecordMonthly, 0);
            this.Controls.SetChildIndex(this.btnMCSalesRecordMonthlyArea, 0);
            this.Controls.SetChildIndex(this.btnMCContract, 0);
            this.Controls.SetChildIndex(this.menuSubTitle1, 0);
            this.Controls.SetChildIndex(this.btnGetMemberGetFrom, 0);
            this.Controls.SetChildIndex(this.btnGetMemberSourceType, 0);
            this.Controls.SetChildIndex(this.btnGetMemberSourceNo, 0);
            this.Controls.SetChildIndex(this.btnSalesActivity, 0);
            this.Controls.SetChildIndex(this.btnMCTransferSearch, 0);
            this.Controls.SetChildIndex(this.btnMCSaleCommissionNoDeposit, 0);
            this.Controls.SetChildIndex(this.MCSaleDetailsNoDeposit, 0);
            this.Controls.SetChildIndex(this.btnMCSaleCommissionDeposit, 0);
            this.Controls.SetChildIndex(this.MCSaleDetailsDeposit, 0);
            this.Controls.SetChildIndex(this.btnDelContract, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UltraControl.UltraMenu.MenuSubTitle mst01;
        private UltraControl.UltraMenu.MenuSubButton btnMembershipContractSel;//会籍合同查询
        private UltraControl.UltraMenu.MenuSubButton btnMainCustomerContractSel;//大客户合同查询
        private UltraControl.UltraMenu.MenuSubButton btnMainCustomerNameSel;//大客户名单查询
        private UltraControl.UltraMenu.MenuSubButton btnMemberCardSaleInverse;//MC销售业绩及组成分析
        private UltraControl.UltraMenu.MenuSubButton btnMCWorkRecordReport;//MC工作记录及能力评价
        private UltraControl.UltraMenu.MenuSubButton btnMembershipTypeSales;
        private UltraControl.UltraMenu.MenuSubButton btnMCContractFinish;
        private UltraControl.UltraMenu.MenuSubButton btnMarketing;
        private UltraControl.UltraMenu.MenuSubButton btnMemberSourceClubContractClubDifferent;
        private UltraControl.UltraMenu.MenuSubButton btnForeignContractCheckIn;
        private UltraControl.UltraMenu.MenuSubButton btnMCSalesRecord;
        private UltraControl.UltraMenu.MenuSubButton btnMCSalesRecordArea;
        private UltraControl.UltraMenu.MenuSubButton btnMCSalesRecordMonthly;
        private UltraControl.UltraMenu.MenuSubButton btnMCSalesRecordMonthlyArea;
        private UltraControl.UltraMenu.MenuSubButton btnMCContract;
        private UltraControl.UltraMenu.MenuSubTitle menuSubTitle1;
        private UltraControl.UltraMenu.MenuSubButton btnGetMemberSourceType;
        private UltraControl.UltraMenu.MenuSubButton btnGetMemberGetFrom;
        private UltraControl.UltraMenu.MenuSubButton btnGetMemberSourceNo;
        private UltraControl.UltraMenu.MenuSubButton btnSalesActivity;
        private UltraControl.UltraMenu.MenuSubButton btnMCTransferSearch;
        private UltraControl.UltraMenu.MenuSubButton MCSaleDetailsDeposit;
        private UltraControl.UltraMenu.MenuSubButton btnMCSaleCommissionDeposit;
        private UltraControl.UltraMenu.MenuSubButton MCSaleDetailsNoDeposit;
        private UltraControl.UltraMenu.MenuSubButton btnMCSaleCommissionNoDeposit;

        private UltraControl.UltraMenu.MenuSubButton btnDelContract;
    }
}
