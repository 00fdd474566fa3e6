namespace SportHeaderUI.Menu.Studio
{
    partial class LogC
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

        private void InitializeComponent()
        {
            this.btnPTLessonPriceHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsInfoHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContractInfoHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardAmountVariationHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOperationRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelContract = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox3 = new UltraControl.UltraGroupBox();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGenerationAuthorizationCode = new UltraControl.UltraMenu.MenuSubButton();
            this.btnVeryGoodsPriceHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnLockerPrice = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGrpPrice = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipPrice = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.menuSubButton4 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractType = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCChangeClub = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnFreeCard = new UltraControl.UltraMenu.MenuSubButton();
            this.btnVeryPTSPTEmployeeHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractTransfor = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerContractReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberContracReview = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox4 = new UltraControl.UltraGroupBox();
            this.btnPTLessonNumberEditApprove = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerDelayEditApprove = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTDelayEditApprove = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipIncreaseEditApprove = new UltraControl.UltraMenu.MenuSubButton();
            this.btnbtnMembershipDelayEditApprove = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChangePTEditApprove = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberEditApprove = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox5 = new UltraControl.UltraGroupBox();
            this.btnGrpChange = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerContractHistory = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPtPriceSetHeader = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTChangeClub = new UltraControl.UltraMenu.MenuSubButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGroupBox10 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox11 = new UltraControl.UltraGroupBox();
            this.btnPtDelay = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox21 = new UltraControl.UltraGroupBox();
            this.menuSubButton23 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton5 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelLockerContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelValueCard = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox3.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox4.SuspendLayout();
            this.ultraGroupBox5.SuspendLayout();
            this.ultraGroupBox10.SuspendLayout();
            this.ultraGroupBox11.SuspendLayout();
            this.ultraGroupBox21.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPTLessonPriceHistory
            // 
            this.btnPTLessonPriceHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonPriceHistory.Location = new System.Drawing.Point(16, 20);
            this.btnPTLessonPriceHistory.Name = "btnPTLessonPriceHistory";
            this.btnPTLessonPriceHistory.OnlyIcon = false;
            this.btnPTLessonPriceHistory.Size = new System.Drawing.Size(227, 40);
            this.btnPTLessonPriceHistory.TabIndex = 22;
            this.btnPTLessonPriceHistory.Text = "私/泳教课程价格设定修改-履历";
            this.btnPTLessonPriceHistory.UseVisualStyleBackColor = true;
            this.btnPTLessonPriceHistory.Click += new System.EventHandler(this.btnPTLessonPriceHistory_Click);
            // 
            // btnGoodsInfoHistory
            // 
            this.btnGoodsInfoHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsInfoHistory.Location = new System.Drawing.Point(254, 20);
            this.btnGoodsInfoHistory.Name = "btnGoodsInfoHistory";
            this.btnGoodsInfoHistory.OnlyIcon = false;
            this.btnGoodsInfoHistory.Size = new System.Drawing.Size(242, 40);
            this.btnGoodsInfoHistory.TabIndex = 23;
            this.btnGoodsInfoHistory.Text = "商品信息修改-履历";
            this.btnGoodsInfoHistory.UseVisualStyleBackColor = true;
            this.btnGoodsInfoHistory.Click += new System.EventHandler(this.btnGoodsInfoHistory_Click);
            // 
            // btnMCContractInfoHistory
            // 
            this.btnMCContractInfoHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContractInfoHistory.Location = new System.Drawing.Point(18, 20);
            this.btnMCContractInfoHistory.Name = "btnMCContractInfoHistory";
            this.btnMCContractInfoHistory.OnlyIcon = false;
            this.btnMCContractInfoHistory.Size = new System.Drawing.Size(225, 40);
            this.btnMCContractInfoHistory.TabIndex = 16;
            this.btnMCContractInfoHistory.Text = "会籍合同手工修改-履历";
            this.btnMCContractInfoHistory.UseVisualStyleBackColor = true;
            this.btnMCContractInfoHistory.Click += new System.EventHandler(this.btnMCContractInfoHistory_Click);
            // 
            // btnValueCardAmountVariationHistory
            // 
            this.btnValueCardAmountVariationHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardAmountVariationHistory.Location = new System.Drawing.Point(254, 19);
            this.btnValueCardAmountVariationHistory.Name = "btnValueCardAmountVariationHistory";
            this.btnValueCardAmountVariationHistory.OnlyIcon = false;
            this.btnValueCardAmountVariationHistory.Size = new System.Drawing.Size(243, 40);
            this.btnValueCardAmountVariationHistory.TabIndex = 20;
            this.btnValueCardAmountVariationHistory.Text = "储值卡合同手工修改-履历";
            this.btnValueCardAmountVariationHistory.UseVisualStyleBackColor = true;
            this.btnValueCardAmountVariationHistory.Click += new System.EventHandler(this.btnValueCardAmountVariationHistory_Click);
            // 
            // btnOperationRecord
            // 
            this.btnOperationRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOperationRecord.Location = new System.Drawing.Point(254, 20);
            this.btnOperationRecord.Name = "btnOperationRecord";
            this.btnOperationRecord.OnlyIcon = false;
            this.btnOperationRecord.Size = new System.Drawing.Size(242, 40);
            this.btnOperationRecord.TabIndex = 27;
            this.btnOperationRecord.Text = "操作记录查询";
            this.btnOperationRecord.UseVisualStyleBackColor = true;
            this.btnOperationRecord.Click += new System.EventHandler(this.btnOperationRecord_Click);
            // 
            // btnPTContractHistory
            // 
            this.btnPTContractHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractHistory.Location = new System.Drawing.Point(18, 67);
            this.btnPTContractHistory.Name = "btnPTContractHistory";
            this.btnPTContractHistory.OnlyIcon = false;
            this.btnPTContractHistory.Size = new System.Drawing.Size(225, 40);
            this.btnPTContractHistory.TabIndex = 18;
            this.btnPTContractHistory.Text = "私/泳教合同手工修改-履历";
            this.btnPTContractHistory.UseVisualStyleBackColor = true;
            this.btnPTContractHistory.Click += new System.EventHandler(this.btnPTContractHistory_Click);
            // 
            // btnDelContract
            // 
            this.btnDelContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelContract.Location = new System.Drawing.Point(741, 66);
            this.btnDelContract.Name = "btnDelContract";
            this.btnDelContract.OnlyIcon = false;
            this.btnDelContract.Size = new System.Drawing.Size(219, 40);
            this.btnDelContract.TabIndex = 17;
            this.btnDelContract.Text = "合同删除履历";
            this.btnDelContract.UseVisualStyleBackColor = true;
            this.btnDelContract.Click += new System.EventHandler(this.btnDelContract_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox3.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox3.Controls.Add(this.btnGenerationAuthorizationCode);
            this.ultraGroupBox3.Controls.Add(this.btnOperationRecord);
            this.ultraGroupBox3.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox3.Location = new System.Drawing.Point(15, 615);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1058, 73);
            this.ultraGroupBox3.TabIndex = 709;
            this.ultraGroupBox3.TabStop = false;
            this.ultraGroupBox3.Text = "其他";
            // 
            // menuSubButton1
            // 
            this.menuSubButton1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton1.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton1.Location = new System.Drawing.Point(505, 20);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(226, 40);
            this.menuSubButton1.TabIndex = 37;
            this.menuSubButton1.Text = "批量修改合同日期/删除-履历";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            this.menuSubButton1.Visible = false;
            this.menuSubButton1.Click += new System.EventHandler(this.menuSubButton1_Click_3);
            // 
            // btnGenerationAuthorizationCode
            // 
            this.btnGenerationAuthorizationCode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGenerationAuthorizationCode.Location = new System.Drawing.Point(16, 20);
            this.btnGenerationAuthorizationCode.Name = "btnGenerationAuthorizationCode";
            this.btnGenerationAuthorizationCode.OnlyIcon = false;
            this.btnGenerationAuthorizationCode.Size = new System.Drawing.Size(227, 40);
            this.btnGenerationAuthorizationCode.TabIndex = 19;
            this.btnGenerationAuthorizationCode.Text = "数据导出授权";
            this.btnGenerationAuthorizationCode.UseVisualStyleBackColor = true;
            this.btnGenerationAuthorizationCode.Click += new System.EventHandler(this.btnGenerationAuthorizationCode_Click);
            // 
            // btnVeryGoodsPriceHistory
            // 
            this.btnVeryGoodsPriceHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnVeryGoodsPriceHistory.Location = new System.Drawing.Point(505, 20);
            this.btnVeryGoodsPriceHistory.Name = "btnVeryGoodsPriceHistory";
            this.btnVeryGoodsPriceHistory.OnlyIcon = false;
            this.btnVeryGoodsPriceHistory.Size = new System.Drawing.Size(226, 40);
            this.btnVeryGoodsPriceHistory.TabIndex = 22;
            this.btnVeryGoodsPriceHistory.Text = "商品价格调整-履历";
            this.btnVeryGoodsPriceHistory.UseVisualStyleBackColor = true;
            this.btnVeryGoodsPriceHistory.Click += new System.EventHandler(this.btnVeryGoodsPriceHistory_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.Controls.Add(this.btnLockerPrice);
            this.ultraGroupBox2.Controls.Add(this.btnGrpPrice);
            this.ultraGroupBox2.Controls.Add(this.btnMembershipPrice);
            this.ultraGroupBox2.Controls.Add(this.btnVeryGoodsPriceHistory);
            this.ultraGroupBox2.Controls.Add(this.btnGoodsInfoHistory);
            this.ultraGroupBox2.Controls.Add(this.btnPTLessonPriceHistory);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 497);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1058, 115);
            this.ultraGroupBox2.TabIndex = 708;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "总部设定修改履历";
            // 
            // btnLockerPrice
            // 
            this.btnLockerPrice.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerPrice.ForeColor = System.Drawing.Color.DimGray;
            this.btnLockerPrice.Location = new System.Drawing.Point(254, 66);
            this.btnLockerPrice.Name = "btnLockerPrice";
            this.btnLockerPrice.OnlyIcon = false;
            this.btnLockerPrice.Size = new System.Drawing.Size(242, 40);
            this.btnLockerPrice.TabIndex = 27;
            this.btnLockerPrice.Text = "租赁柜价格调整-履历";
            this.btnLockerPrice.UseVisualStyleBackColor = true;
            this.btnLockerPrice.Visible = false;
            this.btnLockerPrice.Click += new System.EventHandler(this.menuSubButton15_Click);
            // 
            // btnGrpPrice
            // 
            this.btnGrpPrice.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpPrice.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpPrice.Location = new System.Drawing.Point(505, 66);
            this.btnGrpPrice.Name = "btnGrpPrice";
            this.btnGrpPrice.OnlyIcon = false;
            this.btnGrpPrice.Size = new System.Drawing.Size(226, 40);
            this.btnGrpPrice.TabIndex = 26;
            this.btnGrpPrice.Text = "团体课合同价格调整-履历";
            this.btnGrpPrice.UseVisualStyleBackColor = true;
            this.btnGrpPrice.Visible = false;
            this.btnGrpPrice.Click += new System.EventHandler(this.menuSubButton14_Click);
            // 
            // btnMembershipPrice
            // 
            this.btnMembershipPrice.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipPrice.ForeColor = System.Drawing.Color.DimGray;
            this.btnMembershipPrice.Location = new System.Drawing.Point(16, 66);
            this.btnMembershipPrice.Name = "btnMembershipPrice";
            this.btnMembershipPrice.OnlyIcon = false;
            this.btnMembershipPrice.Size = new System.Drawing.Size(227, 40);
            this.btnMembershipPrice.TabIndex = 24;
            this.btnMembershipPrice.Text = "会员卡价格调整-履历";
            this.btnMembershipPrice.UseVisualStyleBackColor = true;
            this.btnMembershipPrice.Visible = false;
            this.btnMembershipPrice.Click += new System.EventHandler(this.menuSubButton12_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.menuSubButton4);
            this.ultraGroupBox1.Controls.Add(this.btnContractType);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton2);
            this.ultraGroupBox1.Controls.Add(this.btnMCChangeClub);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton3);
            this.ultraGroupBox1.Controls.Add(this.btnFreeCard);
            this.ultraGroupBox1.Controls.Add(this.btnVeryPTSPTEmployeeHistory);
            this.ultraGroupBox1.Controls.Add(this.btnContractTransfor);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 49);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1061, 127);
            this.ultraGroupBox1.TabIndex = 707;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "门店-前台管理/合同录入-修改履历";
            // 
            // menuSubButton4
            // 
            this.menuSubButton4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton4.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton4.Location = new System.Drawing.Point(508, 66);
            this.menuSubButton4.Name = "menuSubButton4";
            this.menuSubButton4.OnlyIcon = false;
            this.menuSubButton4.Size = new System.Drawing.Size(226, 40);
            this.menuSubButton4.TabIndex = 720;
            this.menuSubButton4.Text = "【训练营调整】-履历";
            this.menuSubButton4.UseVisualStyleBackColor = true;
            this.menuSubButton4.Visible = false;
            this.menuSubButton4.Click += new System.EventHandler(this.menuSubButton4_Click_3);
            // 
            // btnContractType
            // 
            this.btnContractType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractType.ForeColor = System.Drawing.Color.DimGray;
            this.btnContractType.Location = new System.Drawing.Point(744, 66);
            this.btnContractType.Name = "btnContractType";
            this.btnContractType.OnlyIcon = false;
            this.btnContractType.Size = new System.Drawing.Size(219, 40);
            this.btnContractType.TabIndex = 716;
            this.btnContractType.Text = "合同销售类型修改-履历";
            this.btnContractType.UseVisualStyleBackColor = true;
            this.btnContractType.Visible = false;
            this.btnContractType.Click += new System.EventHandler(this.menuSubButton21_Click);
            // 
            // menuSubButton2
            // 
            this.menuSubButton2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton2.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton2.Location = new System.Drawing.Point(257, 66);
            this.menuSubButton2.Name = "menuSubButton2";
            this.menuSubButton2.OnlyIcon = false;
            this.menuSubButton2.Size = new System.Drawing.Size(242, 40);
            this.menuSubButton2.TabIndex = 719;
            this.menuSubButton2.Text = "【私教合同转店】-履历";
            this.menuSubButton2.UseVisualStyleBackColor = true;
            this.menuSubButton2.Visible = false;
            this.menuSubButton2.Click += new System.EventHandler(this.menuSubButton2_Click_3);
            // 
            // btnMCChangeClub
            // 
            this.btnMCChangeClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCChangeClub.ForeColor = System.Drawing.Color.DimGray;
            this.btnMCChangeClub.Location = new System.Drawing.Point(20, 66);
            this.btnMCChangeClub.Name = "btnMCChangeClub";
            this.btnMCChangeClub.OnlyIcon = false;
            this.btnMCChangeClub.Size = new System.Drawing.Size(226, 40);
            this.btnMCChangeClub.TabIndex = 32;
            this.btnMCChangeClub.Text = "【会籍合同转店】-履历";
            this.btnMCChangeClub.UseVisualStyleBackColor = true;
            this.btnMCChangeClub.Visible = false;
            this.btnMCChangeClub.Click += new System.EventHandler(this.menuSubButton2_Click_1);
            // 
            // menuSubButton3
            // 
            this.menuSubButton3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton3.ForeColor = System.Drawing.Color.DimGray;
            this.menuSubButton3.Location = new System.Drawing.Point(257, 20);
            this.menuSubButton3.Name = "menuSubButton3";
            this.menuSubButton3.OnlyIcon = false;
            this.menuSubButton3.Size = new System.Drawing.Size(242, 40);
            this.menuSubButton3.TabIndex = 718;
            this.menuSubButton3.Text = "【修改已售合同的业绩归属】-履历";
            this.menuSubButton3.UseVisualStyleBackColor = true;
            this.menuSubButton3.Visible = false;
            this.menuSubButton3.Click += new System.EventHandler(this.menuSubButton3_Click_1);
            // 
            // btnFreeCard
            // 
            this.btnFreeCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnFreeCard.ForeColor = System.Drawing.Color.DimGray;
            this.btnFreeCard.Location = new System.Drawing.Point(744, 20);
            this.btnFreeCard.Name = "btnFreeCard";
            this.btnFreeCard.OnlyIcon = false;
            this.btnFreeCard.Size = new System.Drawing.Size(219, 40);
            this.btnFreeCard.TabIndex = 34;
            this.btnFreeCard.Text = "体验卡赠送-履历";
            this.btnFreeCard.UseVisualStyleBackColor = true;
            this.btnFreeCard.Visible = false;
            this.btnFreeCard.Click += new System.EventHandler(this.menuSubButton4_Click_1);
            // 
            // btnVeryPTSPTEmployeeHistory
            // 
            this.btnVeryPTSPTEmployeeHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnVeryPTSPTEmployeeHistory.Location = new System.Drawing.Point(20, 20);
            this.btnVeryPTSPTEmployeeHistory.Name = "btnVeryPTSPTEmployeeHistory";
            this.btnVeryPTSPTEmployeeHistory.OnlyIcon = false;
            this.btnVeryPTSPTEmployeeHistory.Size = new System.Drawing.Size(226, 40);
            this.btnVeryPTSPTEmployeeHistory.TabIndex = 21;
            this.btnVeryPTSPTEmployeeHistory.Text = "修改实际上课教练-履历";
            this.btnVeryPTSPTEmployeeHistory.UseVisualStyleBackColor = true;
            this.btnVeryPTSPTEmployeeHistory.Click += new System.EventHandler(this.btnVeryPTSPTEmployeeHistory_Click);
            // 
            // btnContractTransfor
            // 
            this.btnContractTransfor.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractTransfor.ForeColor = System.Drawing.Color.DimGray;
            this.btnContractTransfor.Location = new System.Drawing.Point(508, 20);
            this.btnContractTransfor.Name = "btnContractTransfor";
            this.btnContractTransfor.OnlyIcon = false;
            this.btnContractTransfor.Size = new System.Drawing.Size(226, 40);
            this.btnContractTransfor.TabIndex = 31;
            this.btnContractTransfor.Text = "【本店合同转换】-履历";
            this.btnContractTransfor.UseVisualStyleBackColor = true;
            this.btnContractTransfor.Visible = false;
            this.btnContractTransfor.Click += new System.EventHandler(this.menuSubButton5_Click);
            // 
            // btnLockerContractReview
            // 
            this.btnLockerContractReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractReview.Location = new System.Drawing.Point(505, 20);
            this.btnLockerContractReview.Name = "btnLockerContractReview";
            this.btnLockerContractReview.OnlyIcon = false;
            this.btnLockerContractReview.Size = new System.Drawing.Size(226, 40);
            this.btnLockerContractReview.TabIndex = 12;
            this.btnLockerContractReview.Text = "租赁柜合同审核";
            this.btnLockerContractReview.UseVisualStyleBackColor = true;
            this.btnLockerContractReview.Visible = false;
            this.btnLockerContractReview.Click += new System.EventHandler(this.btnLockerContractReview_Click);
            // 
            // btnPTContracReview
            // 
            this.btnPTContracReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContracReview.Location = new System.Drawing.Point(254, 20);
            this.btnPTContracReview.Name = "btnPTContracReview";
            this.btnPTContracReview.OnlyIcon = false;
            this.btnPTContracReview.Size = new System.Drawing.Size(242, 40);
            this.btnPTContracReview.TabIndex = 11;
            this.btnPTContracReview.Text = "私/泳教合同审核";
            this.btnPTContracReview.UseVisualStyleBackColor = true;
            this.btnPTContracReview.Visible = false;
            this.btnPTContracReview.Click += new System.EventHandler(this.btnPTContracReview_Click);
            // 
            // btnMemberContracReview
            // 
            this.btnMemberContracReview.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberContracReview.Location = new System.Drawing.Point(16, 20);
            this.btnMemberContracReview.Name = "btnMemberContracReview";
            this.btnMemberContracReview.OnlyIcon = false;
            this.btnMemberContracReview.Size = new System.Drawing.Size(227, 40);
            this.btnMemberContracReview.TabIndex = 10;
            this.btnMemberContracReview.Text = "会籍合同审核";
            this.btnMemberContracReview.UseVisualStyleBackColor = true;
            this.btnMemberContracReview.Visible = false;
            this.btnMemberContracReview.Click += new System.EventHandler(this.btnMemberContracReview_Click);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox4.Controls.Add(this.btnDelContract);
            this.ultraGroupBox4.Controls.Add(this.btnPTLessonNumberEditApprove);
            this.ultraGroupBox4.Controls.Add(this.btnLockerDelayEditApprove);
            this.ultraGroupBox4.Controls.Add(this.btnPTDelayEditApprove);
            this.ultraGroupBox4.Controls.Add(this.btnMembershipIncreaseEditApprove);
            this.ultraGroupBox4.Controls.Add(this.btnbtnMembershipDelayEditApprove);
            this.ultraGroupBox4.Controls.Add(this.btnChangePTEditApprove);
            this.ultraGroupBox4.Controls.Add(this.btnMemberEditApprove);
            this.ultraGroupBox4.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox4.Location = new System.Drawing.Point(15, 771);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1058, 119);
            this.ultraGroupBox4.TabIndex = 710;
            this.ultraGroupBox4.TabStop = false;
            this.ultraGroupBox4.Text = "审批";
            this.ultraGroupBox4.Visible = false;
            // 
            // btnPTLessonNumberEditApprove
            // 
            this.btnPTLessonNumberEditApprove.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonNumberEditApprove.Location = new System.Drawing.Point(505, 66);
            this.btnPTLessonNumberEditApprove.Name = "btnPTLessonNumberEditApprove";
            this.btnPTLessonNumberEditApprove.OnlyIcon = false;
            this.btnPTLessonNumberEditApprove.Size = new System.Drawing.Size(226, 40);
            this.btnPTLessonNumberEditApprove.TabIndex = 34;
            this.btnPTLessonNumberEditApprove.Text = "PT赠课审批";
            this.btnPTLessonNumberEditApprove.UseVisualStyleBackColor = true;
            this.btnPTLessonNumberEditApprove.Click += new System.EventHandler(this.btnPTLessonNumberEditApprove_Click);
            // 
            // btnLockerDelayEditApprove
            // 
            this.btnLockerDelayEditApprove.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerDelayEditApprove.Location = new System.Drawing.Point(254, 66);
            this.btnLockerDelayEditApprove.Name = "btnLockerDelayEditApprove";
            this.btnLockerDelayEditApprove.OnlyIcon = false;
            this.btnLockerDelayEditApprove.Size = new System.Drawing.Size(242, 40);
            this.btnLockerDelayEditApprove.TabIndex = 33;
            this.btnLockerDelayEditApprove.Text = "租赁柜延期审批";
            this.btnLockerDelayEditApprove.UseVisualStyleBackColor = true;
            this.btnLockerDelayEditApprove.Click += new System.EventHandler(this.btnLockerDelayEditApprove_Click);
            // 
            // btnPTDelayEditApprove
            // 
            this.btnPTDelayEditApprove.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTDelayEditApprove.Location = new System.Drawing.Point(16, 66);
            this.btnPTDelayEditApprove.Name = "btnPTDelayEditApprove";
            this.btnPTDelayEditApprove.OnlyIcon = false;
            this.btnPTDelayEditApprove.Size = new System.Drawing.Size(227, 40);
            this.btnPTDelayEditApprove.TabIndex = 32;
            this.btnPTDelayEditApprove.Text = "私教延期审批";
            this.btnPTDelayEditApprove.UseVisualStyleBackColor = true;
            this.btnPTDelayEditApprove.Click += new System.EventHandler(this.btnPTDelayEditApprove_Click);
            // 
            // btnMembershipIncreaseEditApprove
            // 
            this.btnMembershipIncreaseEditApprove.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipIncreaseEditApprove.Location = new System.Drawing.Point(741, 20);
            this.btnMembershipIncreaseEditApprove.Name = "btnMembershipIncreaseEditApprove";
            this.btnMembershipIncreaseEditApprove.OnlyIcon = false;
            this.btnMembershipIncreaseEditApprove.Size = new System.Drawing.Size(219, 40);
            this.btnMembershipIncreaseEditApprove.TabIndex = 31;
            this.btnMembershipIncreaseEditApprove.Text = "会籍赠次审批";
            this.btnMembershipIncreaseEditApprove.UseVisualStyleBackColor = true;
            this.btnMembershipIncreaseEditApprove.Click += new System.EventHandler(this.btnMembershipIncreaseEditApprove_Click);
            // 
            // btnbtnMembershipDelayEditApprove
            // 
            this.btnbtnMembershipDelayEditApprove.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnbtnMembershipDelayEditApprove.Location = new System.Drawing.Point(505, 20);
            this.btnbtnMembershipDelayEditApprove.Name = "btnbtnMembershipDelayEditApprove";
            this.btnbtnMembershipDelayEditApprove.OnlyIcon = false;
            this.btnbtnMembershipDelayEditApprove.Size = new System.Drawing.Size(226, 40);
            this.btnbtnMembershipDelayEditApprove.TabIndex = 30;
            this.btnbtnMembershipDelayEditApprove.Text = "会籍延期审批";
            this.btnbtnMembershipDelayEditApprove.UseVisualStyleBackColor = true;
            this.btnbtnMembershipDelayEditApprove.Click += new System.EventHandler(this.menuSubButton1_Click);
            // 
            // btnChangePTEditApprove
            // 
            this.btnChangePTEditApprove.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChangePTEditApprove.Location = new System.Drawing.Point(254, 20);
            this.btnChangePTEditApprove.Name = "btnChangePTEditApprove";
            this.btnChangePTEditApprove.OnlyIcon = false;
            this.btnChangePTEditApprove.Size = new System.Drawing.Size(242, 40);
            this.btnChangePTEditApprove.TabIndex = 29;
            this.btnChangePTEditApprove.Text = "预约上课PT修改审批";
            this.btnChangePTEditApprove.UseVisualStyleBackColor = true;
            this.btnChangePTEditApprove.Click += new System.EventHandler(this.btnChangePTEditApprove_Click);
            // 
            // btnMemberEditApprove
            // 
            this.btnMemberEditApprove.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberEditApprove.Location = new System.Drawing.Point(16, 20);
            this.btnMemberEditApprove.Name = "btnMemberEditApprove";
            this.btnMemberEditApprove.OnlyIcon = false;
            this.btnMemberEditApprove.Size = new System.Drawing.Size(227, 40);
            this.btnMemberEditApprove.TabIndex = 28;
            this.btnMemberEditApprove.Text = "会员修改审批";
            this.btnMemberEditApprove.UseVisualStyleBackColor = true;
            this.btnMemberEditApprove.Click += new System.EventHandler(this.btnMemberEditApprove_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox5.Controls.Add(this.btnMemberContracReview);
            this.ultraGroupBox5.Controls.Add(this.btnLockerContractReview);
            this.ultraGroupBox5.Controls.Add(this.btnPTContracReview);
            this.ultraGroupBox5.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox5.Location = new System.Drawing.Point(15, 693);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(1058, 74);
            this.ultraGroupBox5.TabIndex = 22;
            this.ultraGroupBox5.TabStop = false;
            this.ultraGroupBox5.Text = "特殊审核";
            this.ultraGroupBox5.Visible = false;
            // 
            // btnGrpChange
            // 
            this.btnGrpChange.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpChange.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpChange.Location = new System.Drawing.Point(741, 67);
            this.btnGrpChange.Name = "btnGrpChange";
            this.btnGrpChange.OnlyIcon = false;
            this.btnGrpChange.Size = new System.Drawing.Size(219, 40);
            this.btnGrpChange.TabIndex = 30;
            this.btnGrpChange.Text = "团体课合同手工修改-履历";
            this.btnGrpChange.UseVisualStyleBackColor = true;
            this.btnGrpChange.Visible = false;
            this.btnGrpChange.Click += new System.EventHandler(this.menuSubButton6_Click);
            // 
            // btnLockerContractHistory
            // 
            this.btnLockerContractHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerContractHistory.Location = new System.Drawing.Point(505, 18);
            this.btnLockerContractHistory.Name = "btnLockerContractHistory";
            this.btnLockerContractHistory.OnlyIcon = false;
            this.btnLockerContractHistory.Size = new System.Drawing.Size(226, 40);
            this.btnLockerContractHistory.TabIndex = 26;
            this.btnLockerContractHistory.Text = "租赁柜合同手工修改-履历";
            this.btnLockerContractHistory.UseVisualStyleBackColor = true;
            this.btnLockerContractHistory.Click += new System.EventHandler(this.btnLockerContractHistory_Click);
            // 
            // btnPtPriceSetHeader
            // 
            this.btnPtPriceSetHeader.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPtPriceSetHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPtPriceSetHeader.Location = new System.Drawing.Point(254, 67);
            this.btnPtPriceSetHeader.Name = "btnPtPriceSetHeader";
            this.btnPtPriceSetHeader.OnlyIcon = false;
            this.btnPtPriceSetHeader.Size = new System.Drawing.Size(243, 40);
            this.btnPtPriceSetHeader.TabIndex = 36;
            this.btnPtPriceSetHeader.Text = "私/泳教合同课时单价调整-履历";
            this.btnPtPriceSetHeader.UseVisualStyleBackColor = true;
            this.btnPtPriceSetHeader.Click += new System.EventHandler(this.menuSubButton8_Click);
            // 
            // btnPTChangeClub
            // 
            this.btnPTChangeClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTChangeClub.ForeColor = System.Drawing.Color.DimGray;
            this.btnPTChangeClub.Location = new System.Drawing.Point(18, 21);
            this.btnPTChangeClub.Name = "btnPTChangeClub";
            this.btnPTChangeClub.OnlyIcon = false;
            this.btnPTChangeClub.Size = new System.Drawing.Size(226, 40);
            this.btnPTChangeClub.TabIndex = 28;
            this.btnPTChangeClub.Text = "体验课赠送履历";
            this.btnPTChangeClub.UseVisualStyleBackColor = true;
            this.btnPTChangeClub.Click += new System.EventHandler(this.menuSubButton3_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label1.Location = new System.Drawing.Point(92, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(218, 22);
            this.label1.TabIndex = 714;
            this.label1.Text = "（灰色按钮表示正在开发中）";
            this.label1.Visible = false;
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox10.Controls.Add(this.btnPTChangeClub);
            this.ultraGroupBox10.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox10.Location = new System.Drawing.Point(14, 180);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(1060, 75);
            this.ultraGroupBox10.TabIndex = 716;
            this.ultraGroupBox10.TabStop = false;
            this.ultraGroupBox10.Text = "门店-私教-修改履历";
            this.ultraGroupBox10.Visible = false;
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox11.Controls.Add(this.btnGrpChange);
            this.ultraGroupBox11.Controls.Add(this.btnPtPriceSetHeader);
            this.ultraGroupBox11.Controls.Add(this.btnPTContractHistory);
            this.ultraGroupBox11.Controls.Add(this.btnPtDelay);
            this.ultraGroupBox11.Controls.Add(this.btnLockerContractHistory);
            this.ultraGroupBox11.Controls.Add(this.btnMCContractInfoHistory);
            this.ultraGroupBox11.Controls.Add(this.btnValueCardAmountVariationHistory);
            this.ultraGroupBox11.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox11.Location = new System.Drawing.Point(15, 260);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(1059, 113);
            this.ultraGroupBox11.TabIndex = 718;
            this.ultraGroupBox11.TabStop = false;
            this.ultraGroupBox11.Text = "总部手工修改合同履历";
            // 
            // btnPtDelay
            // 
            this.btnPtDelay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPtDelay.ForeColor = System.Drawing.Color.DimGray;
            this.btnPtDelay.Location = new System.Drawing.Point(505, 67);
            this.btnPtDelay.Name = "btnPtDelay";
            this.btnPtDelay.OnlyIcon = false;
            this.btnPtDelay.Size = new System.Drawing.Size(226, 40);
            this.btnPtDelay.TabIndex = 34;
            this.btnPtDelay.Text = "私教合同批量延期-履历";
            this.btnPtDelay.UseVisualStyleBackColor = true;
            this.btnPtDelay.Visible = false;
            this.btnPtDelay.Click += new System.EventHandler(this.menuSubButton22_Click);
            // 
            // ultraGroupBox21
            // 
            this.ultraGroupBox21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox21.Controls.Add(this.menuSubButton23);
            this.ultraGroupBox21.Controls.Add(this.menuSubButton5);
            this.ultraGroupBox21.Controls.Add(this.btnDelPTContract);
            this.ultraGroupBox21.Controls.Add(this.btnDelLockerContract);
            this.ultraGroupBox21.Controls.Add(this.btnDelValueCard);
            this.ultraGroupBox21.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox21.Location = new System.Drawing.Point(15, 380);
            this.ultraGroupBox21.Name = "ultraGroupBox21";
            this.ultraGroupBox21.Size = new System.Drawing.Size(1059, 111);
            this.ultraGroupBox21.TabIndex = 725;
            this.ultraGroupBox21.TabStop = false;
            this.ultraGroupBox21.Text = "合同删除";
            // 
            // menuSubButton23
            // 
            this.menuSubButton23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton23.Location = new System.Drawing.Point(14, 66);
            this.menuSubButton23.Name = "menuSubButton23";
            this.menuSubButton23.OnlyIcon = false;
            this.menuSubButton23.Size = new System.Drawing.Size(229, 39);
            this.menuSubButton23.TabIndex = 681;
            this.menuSubButton23.Text = "团体课合同删除查询";
            this.menuSubButton23.UseVisualStyleBackColor = true;
            this.menuSubButton23.Click += new System.EventHandler(this.menuSubButton23_Click_1);
            // 
            // menuSubButton5
            // 
            this.menuSubButton5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton5.Location = new System.Drawing.Point(14, 22);
            this.menuSubButton5.Name = "menuSubButton5";
            this.menuSubButton5.OnlyIcon = false;
            this.menuSubButton5.Size = new System.Drawing.Size(229, 39);
            this.menuSubButton5.TabIndex = 678;
            this.menuSubButton5.Text = "会籍合同删除查询";
            this.menuSubButton5.UseVisualStyleBackColor = true;
            this.menuSubButton5.Click += new System.EventHandler(this.menuSubButton5_Click_1);
            // 
            // btnDelPTContract
            // 
            this.btnDelPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelPTContract.Location = new System.Drawing.Point(254, 22);
            this.btnDelPTContract.Name = "btnDelPTContract";
            this.btnDelPTContract.OnlyIcon = false;
            this.btnDelPTContract.Size = new System.Drawing.Size(242, 39);
            this.btnDelPTContract.TabIndex = 679;
            this.btnDelPTContract.Text = "私/泳教合同删除查询";
            this.btnDelPTContract.UseVisualStyleBackColor = true;
            this.btnDelPTContract.Click += new System.EventHandler(this.btnDelPTContract_Click);
            // 
            // btnDelLockerContract
            // 
            this.btnDelLockerContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelLockerContract.Location = new System.Drawing.Point(505, 22);
            this.btnDelLockerContract.Name = "btnDelLockerContract";
            this.btnDelLockerContract.OnlyIcon = false;
            this.btnDelLockerContract.Size = new System.Drawing.Size(226, 39);
            this.btnDelLockerContract.TabIndex = 680;
            this.btnDelLockerContract.Text = "租赁柜合同删除查询";
            this.btnDelLockerContract.UseVisualStyleBackColor = true;
            this.btnDelLockerContract.Click += new System.EventHandler(this.btnDelLockerContract_Click);
            // 
            // btnDelValueCard
            // 
            this.btnDelValueCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelValueCard.Location = new System.Drawing.Point(741, 21);
            this.btnDelValueCard.Name = "btnDelValueCard";
            this.btnDelValueCard.OnlyIcon = false;
            this.btnDelValueCard.Size = new System.Drawing.Size(219, 40);
            this.btnDelValueCard.TabIndex = 179;
            this.btnDelValueCard.Text = "储值卡删除查询";
            this.btnDelValueCard.UseVisualStyleBackColor = true;
            this.btnDelValueCard.Click += new System.EventHandler(this.btnDelValueCard_Click);
            // 
            // LogC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ultraGroupBox21);
            this.Controls.Add(this.ultraGroupBox11);
            this.Controls.Add(this.ultraGroupBox10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.DoubleBuffered = true;
            this.Label = "审计稽核";
            this.Name = "LogC";
            this.Size = new System.Drawing.Size(1090, 835);
            this.Load += new System.EventHandler(this.LogC_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox4, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox10, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox11, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox21, 0);
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox21.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private UltraControl.UltraMenu.MenuSubButton btnPTLessonPriceHistory;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsInfoHistory;
        private UltraControl.UltraMenu.MenuSubButton btnMCContractInfoHistory;
        private UltraControl.UltraMenu.MenuSubButton btnValueCardAmountVariationHistory;
        private UltraControl.UltraMenu.MenuSubButton btnOperationRecord;
        private UltraControl.UltraMenu.MenuSubButton btnPTContractHistory;
        private UltraControl.UltraMenu.MenuSubButton btnDelContract;
        private UltraControl.UltraGroupBox ultraGroupBox3;
        private UltraControl.UltraGroupBox ultraGroupBox2;
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraMenu.MenuSubButton btnGenerationAuthorizationCode;
        private UltraControl.UltraMenu.MenuSubButton btnLockerContractReview;
        private UltraControl.UltraMenu.MenuSubButton btnPTContracReview;
        private UltraControl.UltraMenu.MenuSubButton btnMemberContracReview;
        private UltraControl.UltraGroupBox ultraGroupBox4;
        private UltraControl.UltraMenu.MenuSubButton btnMemberEditApprove;
        private UltraControl.UltraMenu.MenuSubButton btnChangePTEditApprove;
        private UltraControl.UltraMenu.MenuSubButton btnbtnMembershipDelayEditApprove;
        private UltraControl.UltraMenu.MenuSubButton btnMembershipIncreaseEditApprove;
        private UltraControl.UltraMenu.MenuSubButton btnPTDelayEditApprove;
        private UltraControl.UltraMenu.MenuSubButton btnLockerDelayEditApprove;
        private UltraControl.UltraMenu.MenuSubButton btnPTLessonNumberEditApprove;
        private UltraControl.UltraMenu.MenuSubButton btnVeryPTSPTEmployeeHistory;
        private UltraControl.UltraGroupBox ultraGroupBox5;
        private UltraControl.UltraMenu.MenuSubButton btnVeryGoodsPriceHistory;
        private UltraControl.UltraMenu.MenuSubButton btnLockerContractHistory;
        private UltraControl.UltraMenu.MenuSubButton btnContractTransfor;
        private UltraControl.UltraMenu.MenuSubButton btnGrpChange;
        private UltraControl.UltraMenu.MenuSubButton btnPTChangeClub;
        private UltraControl.UltraMenu.MenuSubButton btnMCChangeClub;
        private UltraControl.UltraMenu.MenuSubButton btnGrpPrice;
        private UltraControl.UltraMenu.MenuSubButton btnMembershipPrice;
        private UltraControl.UltraMenu.MenuSubButton btnPtPriceSetHeader;
        private UltraControl.UltraMenu.MenuSubButton btnFreeCard;
        private System.Windows.Forms.Label label1;
        private UltraControl.UltraGroupBox ultraGroupBox10;
        private UltraControl.UltraMenu.MenuSubButton btnContractType;
        private UltraControl.UltraGroupBox ultraGroupBox11;
        private UltraControl.UltraMenu.MenuSubButton btnPtDelay;
        private UltraControl.UltraMenu.MenuSubButton btnLockerPrice;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton1;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton3;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton4;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton2;
        private UltraControl.UltraGroupBox ultraGroupBox21;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton23;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton5;
        private UltraControl.UltraMenu.MenuSubButton btnDelPTContract;
        private UltraControl.UltraMenu.MenuSubButton btnDelLockerContract;
        private UltraControl.UltraMenu.MenuSubButton btnDelValueCard;
    }
}
