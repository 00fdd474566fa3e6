namespace SportHeaderUI.Menu.MenuC
{
    partial class MarketManagement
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
            this.btnMarketingActivity = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketingSource = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8 = new UltraControl.UltraGroupBox();
            this.menuSubButton2 = new UltraControl.UltraMenu.MenuSubButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnSalesActivity = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceNo = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceType = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberGetFrom = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMarketingActivity
            // 
            this.btnMarketingActivity.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketingActivity.Location = new System.Drawing.Point(211, 31);
            this.btnMarketingActivity.Name = "btnMarketingActivity";
            this.btnMarketingActivity.OnlyIcon = false;
            this.btnMarketingActivity.Size = new System.Drawing.Size(183, 39);
            this.btnMarketingActivity.TabIndex = 11;
            this.btnMarketingActivity.Text = "促销活动及促销方案设定";
            this.btnMarketingActivity.UseVisualStyleBackColor = true;
            this.btnMarketingActivity.Click += new System.EventHandler(this.btnMarketingActivity_Click);
            // 
            // btnMarketingSource
            // 
            this.btnMarketingSource.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketingSource.Location = new System.Drawing.Point(23, 31);
            this.btnMarketingSource.Name = "btnMarketingSource";
            this.btnMarketingSource.OnlyIcon = false;
            this.btnMarketingSource.Size = new System.Drawing.Size(182, 39);
            this.btnMarketingSource.TabIndex = 10;
            this.btnMarketingSource.Text = "市场渠道编号及名称设定";
            this.btnMarketingSource.UseVisualStyleBackColor = true;
            this.btnMarketingSource.Click += new System.EventHandler(this.btnMarketingSource_Click);
            // 
            // menuSubButton1
            // 
            this.menuSubButton1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton1.Location = new System.Drawing.Point(400, 31);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton1.TabIndex = 12;
            this.menuSubButton1.Text = "赠卡制作";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            this.menuSubButton1.Click += new System.EventHandler(this.btnGivenCard_Click);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox8.Controls.Add(this.menuSubButton2);
            this.ultraGroupBox8.Controls.Add(this.btnMarketingSource);
            this.ultraGroupBox8.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox8.Controls.Add(this.btnMarketingActivity);
            this.ultraGroupBox8.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox8.Location = new System.Drawing.Point(15, 62);
            this.ultraGroupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox8.Size = new System.Drawing.Size(1142, 85);
            this.ultraGroupBox8.TabIndex = 13;
            this.ultraGroupBox8.TabStop = false;
            this.ultraGroupBox8.Text = "日常操作";
            // 
            // menuSubButton2
            // 
            this.menuSubButton2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton2.ForeColor = System.Drawing.Color.Black;
            this.menuSubButton2.Location = new System.Drawing.Point(583, 31);
            this.menuSubButton2.Name = "menuSubButton2";
            this.menuSubButton2.OnlyIcon = false;
            this.menuSubButton2.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton2.TabIndex = 13;
            this.menuSubButton2.Text = "赠卡-发放查询";
            this.menuSubButton2.UseVisualStyleBackColor = true;
            this.menuSubButton2.Click += new System.EventHandler(this.menuSubButton2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label1.Location = new System.Drawing.Point(104, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(218, 22);
            this.label1.TabIndex = 687;
            this.label1.Text = "（灰色按钮表示正在开发中）";
            this.label1.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.btnSalesActivity);
            this.ultraGroupBox1.Controls.Add(this.btnGetMemberSourceNo);
            this.ultraGroupBox1.Controls.Add(this.btnGetMemberSourceType);
            this.ultraGroupBox1.Controls.Add(this.btnGetMemberGetFrom);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton3);
            this.ultraGroupBox1.Controls.Add(this.btnMarketing);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(15, 155);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox1.Size = new System.Drawing.Size(1142, 123);
            this.ultraGroupBox1.TabIndex = 688;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "分析评价";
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
            // menuSubButton3
            // 
            this.menuSubButton3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton3.Location = new System.Drawing.Point(22, 20);
            this.menuSubButton3.Name = "menuSubButton3";
            this.menuSubButton3.OnlyIcon = false;
            this.menuSubButton3.Size = new System.Drawing.Size(183, 39);
            this.menuSubButton3.TabIndex = 78;
            this.menuSubButton3.Text = "渠道评估汇总";
            this.menuSubButton3.UseVisualStyleBackColor = true;
            this.menuSubButton3.Click += new System.EventHandler(this.menuSubButton3_Click);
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
            // MarketManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraGroupBox8);
            this.DoubleBuffered = true;
            this.Label = "市场管理";
            this.Name = "MarketManagement";
            this.Size = new System.Drawing.Size(1311, 636);
            this.Load += new System.EventHandler(this.MarketManagement_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox8, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private UltraControl.UltraMenu.MenuSubButton btnMarketingActivity;
        private UltraControl.UltraMenu.MenuSubButton btnMarketingSource;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton1;
        private UltraControl.UltraGroupBox ultraGroupBox8;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton2;
        private System.Windows.Forms.Label label1;
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraMenu.MenuSubButton btnSalesActivity;
        private UltraControl.UltraMenu.MenuSubButton btnGetMemberSourceNo;
        private UltraControl.UltraMenu.MenuSubButton btnGetMemberSourceType;
        private UltraControl.UltraMenu.MenuSubButton btnGetMemberGetFrom;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton3;
        private UltraControl.UltraMenu.MenuSubButton btnMarketing;
    }
}
