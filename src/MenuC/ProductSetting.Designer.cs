namespace SportHeaderUI.Menu.MenuC
{
    partial class ProductSetting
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

        #region Component Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnGroupLessonSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPresentSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonPriceSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonPacketSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonPriceSet = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting = new UltraControl.UltraGroupBox();
            this.btnCheckInSet = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsResultAscription = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnPTEquipment = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnMonthlyCard = new UltraControl.UltraMenu.MenuSubButton();
            this.btnProductSet = new UltraControl.UltraMenu.MenuSubButton();
            this.btnTimesCard = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPeakTimeSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox3 = new UltraControl.UltraGroupBox();
            this.lblGray = new System.Windows.Forms.Label();
            this.gbSetting.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGroupLessonSetting
            // 
            this.btnGroupLessonSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonSetting.Location = new System.Drawing.Point(17, 70);
            this.btnGroupLessonSetting.Name = "btnGroupLessonSetting";
            this.btnGroupLessonSetting.OnlyIcon = false;
            this.btnGroupLessonSetting.Size = new System.Drawing.Size(150, 40);
            this.btnGroupLessonSetting.TabIndex = 15;
            this.btnGroupLessonSetting.Text = "团体课程设定";
            this.btnGroupLessonSetting.UseVisualStyleBackColor = true;
            this.btnGroupLessonSetting.Click += new System.EventHandler(this.btnGroupLessonSetting_Click);
            // 
            // btnGoodsSetting
            // 
            this.btnGoodsSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsSetting.Location = new System.Drawing.Point(17, 20);
            this.btnGoodsSetting.Name = "btnGoodsSetting";
            this.btnGoodsSetting.OnlyIcon = false;
            this.btnGoodsSetting.Size = new System.Drawing.Size(150, 40);
            this.btnGoodsSetting.TabIndex = 10;
            this.btnGoodsSetting.Text = "商品信息管理";
            this.btnGoodsSetting.UseVisualStyleBackColor = true;
            this.btnGoodsSetting.Click += new System.EventHandler(this.btnGoodsSetting_Click);
            // 
            // btnPresentSetting
            // 
            this.btnPresentSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPresentSetting.Location = new System.Drawing.Point(173, 20);
            this.btnPresentSetting.Name = "btnPresentSetting";
            this.btnPresentSetting.OnlyIcon = false;
            this.btnPresentSetting.Size = new System.Drawing.Size(179, 40);
            this.btnPresentSetting.TabIndex = 11;
            this.btnPresentSetting.Text = "礼品包设定";
            this.btnPresentSetting.UseVisualStyleBackColor = true;
            this.btnPresentSetting.Click += new System.EventHandler(this.btnPresentSetting_Click);
            // 
            // btnPTLesson
            // 
            this.btnPTLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLesson.Location = new System.Drawing.Point(17, 24);
            this.btnPTLesson.Name = "btnPTLesson";
            this.btnPTLesson.OnlyIcon = false;
            this.btnPTLesson.Size = new System.Drawing.Size(150, 40);
            this.btnPTLesson.TabIndex = 12;
            this.btnPTLesson.Text = "私教课程设定";
            this.btnPTLesson.UseVisualStyleBackColor = true;
            this.btnPTLesson.Click += new System.EventHandler(this.btnPTLesson_Click);
            // 
            // btnPTLessonPriceSetting
            // 
            this.btnPTLessonPriceSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonPriceSetting.Location = new System.Drawing.Point(173, 24);
            this.btnPTLessonPriceSetting.Name = "btnPTLessonPriceSetting";
            this.btnPTLessonPriceSetting.OnlyIcon = false;
            this.btnPTLessonPriceSetting.Size = new System.Drawing.Size(179, 40);
            this.btnPTLessonPriceSetting.TabIndex = 13;
            this.btnPTLessonPriceSetting.Text = "门店私教及价格设定";
            this.btnPTLessonPriceSetting.UseVisualStyleBackColor = true;
            this.btnPTLessonPriceSetting.Click += new System.EventHandler(this.btnPTLessonPriceSetting_Click);
            // 
            // btnGroupLessonPacketSetting
            // 
            this.btnGroupLessonPacketSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonPacketSetting.Location = new System.Drawing.Point(358, 70);
            this.btnGroupLessonPacketSetting.Name = "btnGroupLessonPacketSetting";
            this.btnGroupLessonPacketSetting.OnlyIcon = false;
            this.btnGroupLessonPacketSetting.Size = new System.Drawing.Size(150, 40);
            this.btnGroupLessonPacketSetting.TabIndex = 14;
            this.btnGroupLessonPacketSetting.Text = "团体课合同设定";
            this.btnGroupLessonPacketSetting.UseVisualStyleBackColor = true;
            this.btnGroupLessonPacketSetting.Click += new System.EventHandler(this.btnGroupLessonPacketSetting_Click);
            // 
            // btnGroupLessonPriceSet
            // 
            this.btnGroupLessonPriceSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonPriceSet.Location = new System.Drawing.Point(173, 70);
            this.btnGroupLessonPriceSet.Name = "btnGroupLessonPriceSet";
            this.btnGroupLessonPriceSet.OnlyIcon = false;
            this.btnGroupLessonPriceSet.Size = new System.Drawing.Size(179, 40);
            this.btnGroupLessonPriceSet.TabIndex = 16;
            this.btnGroupLessonPriceSet.Text = "团体课门店特殊价格设定";
            this.btnGroupLessonPriceSet.UseVisualStyleBackColor = true;
            this.btnGroupLessonPriceSet.Click += new System.EventHandler(this.btnGroupLessonPriceSet_Click);
            // 
            // gbSetting
            // 
            this.gbSetting.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gbSetting.Controls.Add(this.btnCheckInSet);
            this.gbSetting.Controls.Add(this.btnPresentSetting);
            this.gbSetting.Controls.Add(this.btnGoodsSetting);
            this.gbSetting.ForceColor = System.Drawing.Color.Navy;
            this.gbSetting.Location = new System.Drawing.Point(13, 49);
            this.gbSetting.Name = "gbSetting";
            this.gbSetting.Size = new System.Drawing.Size(1067, 72);
            this.gbSetting.TabIndex = 676;
            this.gbSetting.TabStop = false;
            this.gbSetting.Text = "商品(涉及“客服部”报表)";
            // 
            // btnCheckInSet
            // 
            this.btnCheckInSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCheckInSet.Location = new System.Drawing.Point(358, 20);
            this.btnCheckInSet.Name = "btnCheckInSet";
            this.btnCheckInSet.OnlyIcon = false;
            this.btnCheckInSet.Size = new System.Drawing.Size(150, 40);
            this.btnCheckInSet.TabIndex = 17;
            this.btnCheckInSet.Text = "单次收费项目设定";
            this.btnCheckInSet.UseVisualStyleBackColor = true;
            this.btnCheckInSet.Click += new System.EventHandler(this.btnCheckInSet_Click);
            // 
            // btnGoodsResultAscription
            // 
            this.btnGoodsResultAscription.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsResultAscription.Location = new System.Drawing.Point(17, 20);
            this.btnGoodsResultAscription.Name = "btnGoodsResultAscription";
            this.btnGoodsResultAscription.OnlyIcon = false;
            this.btnGoodsResultAscription.Size = new System.Drawing.Size(150, 40);
            this.btnGoodsResultAscription.TabIndex = 19;
            this.btnGoodsResultAscription.Text = "产品业绩归属设定";
            this.btnGoodsResultAscription.UseVisualStyleBackColor = true;
            this.btnGoodsResultAscription.Click += new System.EventHandler(this.btnGoodsResultAscription_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ultraGroupBox1.Controls.Add(this.btnPTEquipment);
            this.ultraGroupBox1.Controls.Add(this.btnPTLesson);
            this.ultraGroupBox1.Controls.Add(this.btnPTLessonPriceSetting);
            this.ultraGroupBox1.Controls.Add(this.btnGroupLessonSetting);
            this.ultraGroupBox1.Controls.Add(this.btnGroupLessonPacketSetting);
            this.ultraGroupBox1.Controls.Add(this.btnGroupLessonPriceSet);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(13, 131);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1067, 124);
            this.ultraGroupBox1.TabIndex = 677;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "课程(涉及“私教部” “泳教部”报表)";
            // 
            // btnPTEquipment
            // 
            this.btnPTEquipment.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTEquipment.Location = new System.Drawing.Point(358, 24);
            this.btnPTEquipment.Name = "btnPTEquipment";
            this.btnPTEquipment.OnlyIcon = false;
            this.btnPTEquipment.Size = new System.Drawing.Size(150, 40);
            this.btnPTEquipment.TabIndex = 17;
            this.btnPTEquipment.Text = "限制预约的设备设定";
            this.btnPTEquipment.UseVisualStyleBackColor = true;
            this.btnPTEquipment.Click += new System.EventHandler(this.btnPTEquipment_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ultraGroupBox2.Controls.Add(this.btnMonthlyCard);
            this.ultraGroupBox2.Controls.Add(this.btnProductSet);
            this.ultraGroupBox2.Controls.Add(this.btnTimesCard);
            this.ultraGroupBox2.Controls.Add(this.btnPeakTimeSetting);
            this.ultraGroupBox2.Controls.Add(this.btnCardSetting);
            this.ultraGroupBox2.Controls.Add(this.btnValueCardSetting);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(13, 264);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1067, 69);
            this.ultraGroupBox2.TabIndex = 678;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "卡种(涉及“会籍部”报表)";
            // 
            // btnMonthlyCard
            // 
            this.btnMonthlyCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMonthlyCard.ForeColor = System.Drawing.Color.DimGray;
            this.btnMonthlyCard.Location = new System.Drawing.Point(358, 66);
            this.btnMonthlyCard.Name = "btnMonthlyCard";
            this.btnMonthlyCard.OnlyIcon = false;
            this.btnMonthlyCard.Size = new System.Drawing.Size(150, 40);
            this.btnMonthlyCard.TabIndex = 699;
            this.btnMonthlyCard.Text = "月付制卡种设定";
            this.btnMonthlyCard.UseVisualStyleBackColor = true;
            this.btnMonthlyCard.Visible = false;
            this.btnMonthlyCard.Click += new System.EventHandler(this.menuSubButton2_Click);
            // 
            // btnProductSet
            // 
            this.btnProductSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnProductSet.ForeColor = System.Drawing.Color.DimGray;
            this.btnProductSet.Location = new System.Drawing.Point(17, 66);
            this.btnProductSet.Name = "btnProductSet";
            this.btnProductSet.OnlyIcon = false;
            this.btnProductSet.Size = new System.Drawing.Size(150, 40);
            this.btnProductSet.TabIndex = 698;
            this.btnProductSet.Text = "销售产品包设定";
            this.btnProductSet.UseVisualStyleBackColor = true;
            this.btnProductSet.Visible = false;
            this.btnProductSet.Click += new System.EventHandler(this.menuSubButton1_Click);
            // 
            // btnTimesCard
            // 
            this.btnTimesCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnTimesCard.ForeColor = System.Drawing.Color.DimGray;
            this.btnTimesCard.Location = new System.Drawing.Point(173, 66);
            this.btnTimesCard.Name = "btnTimesCard";
            this.btnTimesCard.OnlyIcon = false;
            this.btnTimesCard.Size = new System.Drawing.Size(179, 40);
            this.btnTimesCard.TabIndex = 697;
            this.btnTimesCard.Text = "专属计次卡设定";
            this.btnTimesCard.UseVisualStyleBackColor = true;
            this.btnTimesCard.Visible = false;
            this.btnTimesCard.Click += new System.EventHandler(this.menuSubButton3_Click);
            // 
            // btnPeakTimeSetting
            // 
            this.btnPeakTimeSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPeakTimeSetting.Location = new System.Drawing.Point(17, 20);
            this.btnPeakTimeSetting.Name = "btnPeakTimeSetting";
            this.btnPeakTimeSetting.OnlyIcon = false;
            this.btnPeakTimeSetting.Size = new System.Drawing.Size(150, 40);
            this.btnPeakTimeSetting.TabIndex = 18;
            this.btnPeakTimeSetting.Text = "禁用高峰时间段设定";
            this.btnPeakTimeSetting.UseVisualStyleBackColor = true;
            this.btnPeakTimeSetting.Click += new System.EventHandler(this.btnPeakTimeSetting_Click);
            // 
            // btnCardSetting
            // 
            this.btnCardSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardSetting.Location = new System.Drawing.Point(358, 20);
            this.btnCardSetting.Name = "btnCardSetting";
            this.btnCardSetting.OnlyIcon = false;
            this.btnCardSetting.Size = new System.Drawing.Size(150, 40);
            this.btnCardSetting.TabIndex = 19;
            this.btnCardSetting.Text = "会员卡种设定";
            this.btnCardSetting.UseVisualStyleBackColor = true;
            this.btnCardSetting.Click += new System.EventHandler(this.btnCardSetting_Click);
            // 
            // btnValueCardSetting
            // 
            this.btnValueCardSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardSetting.Location = new System.Drawing.Point(173, 20);
            this.btnValueCardSetting.Name = "btnValueCardSetting";
            this.btnValueCardSetting.OnlyIcon = false;
            this.btnValueCardSetting.Size = new System.Drawing.Size(179, 40);
            this.btnValueCardSetting.TabIndex = 20;
            this.btnValueCardSetting.Text = "储值卡种设定";
            this.btnValueCardSetting.UseVisualStyleBackColor = true;
            this.btnValueCardSetting.Click += new System.EventHandler(this.btnValueCardSetting_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ultraGroupBox3.Controls.Add(this.btnGoodsResultAscription);
            this.ultraGroupBox3.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox3.Location = new System.Drawing.Point(13, 339);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1067, 73);
            this.ultraGroupBox3.TabIndex = 679;
            this.ultraGroupBox3.TabStop = false;
            this.ultraGroupBox3.Text = "其它(仅涉及2个报表：【个人业绩明细-产品归属维度】【部门业绩明细-产品归属维度】)";
            // 
            // lblGray
            // 
            this.lblGray.AutoSize = true;
            this.lblGray.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGray.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblGray.Location = new System.Drawing.Point(94, 14);
            this.lblGray.Name = "lblGray";
            this.lblGray.Size = new System.Drawing.Size(218, 22);
            this.lblGray.TabIndex = 687;
            this.lblGray.Text = "（灰色按钮表示正在开发中）";
            this.lblGray.Visible = false;
            // 
            // ProductSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblGray);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.gbSetting);
            this.DoubleBuffered = true;
            this.Label = "产品设置";
            this.Name = "ProductSetting";
            this.Size = new System.Drawing.Size(1098, 506);
            this.Load += new System.EventHandler(this.ProductSetting_Load);
            this.Controls.SetChildIndex(this.gbSetting, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.lblGray, 0);
            this.gbSetting.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonSetting;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsSetting;
        private UltraControl.UltraMenu.MenuSubButton btnPresentSetting;
        private UltraControl.UltraMenu.MenuSubButton btnPTLesson;
        private UltraControl.UltraMenu.MenuSubButton btnPTLessonPriceSetting;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonPacketSetting;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonPriceSet;
        private UltraControl.UltraMenu.MenuSubButton btnCheckInSet;
        private UltraControl.UltraMenu.MenuSubButton btnPeakTimeSetting;
        private UltraControl.UltraMenu.MenuSubButton btnCardSetting;
        private UltraControl.UltraMenu.MenuSubButton btnValueCardSetting;
        private UltraControl.UltraGroupBox gbSetting;
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraGroupBox ultraGroupBox2;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsResultAscription;
        private UltraControl.UltraMenu.MenuSubButton btnPTEquipment;
        private UltraControl.UltraGroupBox ultraGroupBox3;
        private UltraControl.UltraMenu.MenuSubButton btnMonthlyCard;
        private UltraControl.UltraMenu.MenuSubButton btnProductSet;
        private UltraControl.UltraMenu.MenuSubButton btnTimesCard;
        private System.Windows.Forms.Label lblGray;
    }
}
