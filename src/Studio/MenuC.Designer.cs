namespace SportHeaderUI.Menu.Studio
{
    partial class MenuC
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuC));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ultraLabel1 = new UltraControl.UltraLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnRptSystem = new UltraControl.UltraMenu.MenuButton();
            this.btnHRSystem = new UltraControl.UltraMenu.MenuButton();
            this.btnUsual = new UltraControl.UltraMenu.MenuButton();
            this.btnMarketManagement = new UltraControl.UltraMenu.MenuButton();
            this.btnProduct = new UltraControl.UltraMenu.MenuButton();
            this.btnBasicSetting = new UltraControl.UltraMenu.MenuButton();
            this.btnClubManagement = new UltraControl.UltraMenu.MenuButton();
            this.picClubLogo = new UltraControl.UltraPictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnQRcode = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDownload = new UltraControl.UltraMenu.MenuSubButton();
            this.btnApproveInfo = new UltraControl.UltraMenu.MenuSubButton();
            this.btnRelogin = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChangePswd = new UltraControl.UltraMenu.MenuSubButton();
            this.picHeaderText = new UltraControl.UltraPictureBox();
            this.btnAbout = new UltraControl.UltraMenu.MenuSubButton();
            this.btnHelp = new UltraControl.UltraMenu.MenuSubButton();
            this.roleButton1 = new SportClubBizControl.RoleButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClubLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeaderText)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackgroundImage = global::SportHeaderUI.Properties.Resources.TopTitle_02;
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.btnQRcode);
            this.splitContainer1.Panel1.Controls.Add(this.btnDownload);
            this.splitContainer1.Panel1.Controls.Add(this.ultraLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.btnApproveInfo);
            this.splitContainer1.Panel1.Controls.Add(this.btnRelogin);
            this.splitContainer1.Panel1.Controls.Add(this.btnChangePswd);
            this.splitContainer1.Panel1.Controls.Add(this.picHeaderText);
            this.splitContainer1.Panel1.Controls.Add(this.btnAbout);
            this.splitContainer1.Panel1.Controls.Add(this.btnHelp);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(940, 655);
            this.splitContainer1.SplitterDistance = 130;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(148)))), ((int)(((byte)(194)))));
            this.ultraLabel1.Location = new System.Drawing.Point(106, 99);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(362, 22);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "全国免费 销售热线 400-000-0000";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackgroundImage = global::SportHeaderUI.Properties.Resources.LeftMenu_02;
            this.splitContainer2.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer2.Panel1.Controls.Add(this.btnRptSystem);
            this.splitContainer2.Panel1.Controls.Add(this.btnHRSystem);
            this.splitContainer2.Panel1.Controls.Add(this.btnUsual);
            this.splitContainer2.Panel1.Controls.Add(this.btnMarketManagement);
            this.splitContainer2.Panel1.Controls.Add(this.btnProduct);
            this.splitContainer2.Panel1.Controls.Add(this.btnBasicSetting);
            this.splitContainer2.Panel1.Controls.Add(this.btnClubManagement);
            this.splitContainer2.Panel1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 20);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackgroundImage = global::SportHeaderUI.Properties.Resources.RightMenu_02;
            this.splitContainer2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer2.Panel2.Controls.Add(this.roleButton1);
            this.splitContainer2.Panel2.Controls.Add(this.picClubLogo);
            this.splitContainer2.Size = new System.Drawing.Size(940, 524);
            this.splitContainer2.SplitterDistance = 188;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 0;
            // 
            // btnRptSystem
            // 
            this.btnRptSystem.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnRptSystem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRptSystem.Location = new System.Drawing.Point(10, 258);
            this.btnRptSystem.Name = "btnRptSystem";
            this.btnRptSystem.Size = new System.Drawing.Size(168, 40);
            this.btnRptSystem.TabIndex = 18;
            this.btnRptSystem.Text = "报表系统";
            this.btnRptSystem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRptSystem.UseVisualStyleBackColor = false;
            this.btnRptSystem.Click += new System.EventHandler(this.btnRptSystem_Click);
            // 
            // btnHRSystem
            // 
            this.btnHRSystem.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnHRSystem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHRSystem.Location = new System.Drawing.Point(10, 218);
            this.btnHRSystem.Name = "btnHRSystem";
            this.btnHRSystem.Size = new System.Drawing.Size(168, 40);
            this.btnHRSystem.TabIndex = 17;
            this.btnHRSystem.Text = "HR管理系统";
            this.btnHRSystem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHRSystem.UseVisualStyleBackColor = false;
            this.btnHRSystem.Click += new System.EventHandler(this.btnHRSystem_Click);
            // 
            // btnUsual
            // 
            this.btnUsual.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUsual.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUsual.Location = new System.Drawing.Point(10, 178);
            this.btnUsual.Name = "btnUsual";
            this.btnUsual.Size = new System.Drawing.Size(168, 40);
            this.btnUsual.TabIndex = 13;
            this.btnUsual.Text = "日常管理";
            this.btnUsual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnUsual.UseVisualStyleBackColor = false;
            this.btnUsual.Click += new System.EventHandler(this.btnUsual_Click);
            // 
            // btnMarketManagement
            // 
            this.btnMarketManagement.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMarketManagement.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMarketManagement.Location = new System.Drawing.Point(10, 138);
            this.btnMarketManagement.Name = "btnMarketManagement";
            this.btnMarketManagement.Size = new System.Drawing.Size(168, 40);
            this.btnMarketManagement.TabIndex = 12;
            this.btnMarketManagement.Text = "市场管理";
            this.btnMarketManagement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMarketManagement.UseVisualStyleBackColor = false;
            this.btnMarketManagement.Click += new System.EventHandler(this.btnMarketManagement_Click);
            // 
            // btnProduct
            // 
            this.btnProduct.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnProduct.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProduct.Location = new System.Drawing.Point(10, 98);
            this.btnProduct.Name = "btnProduct";
            this.btnProduct.Size = new System.Drawing.Size(168, 40);
            this.btnProduct.TabIndex = 11;
            this.btnProduct.Text = "产品设置";
            this.btnProduct.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnProduct.UseVisualStyleBackColor = false;
            this.btnProduct.Click += new System.EventHandler(this.btnProduct_Click);
            // 
            // btnBasicSetting
            // 
            this.btnBasicSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBasicSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBasicSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBasicSetting.Location = new System.Drawing.Point(10, 58);
            this.btnBasicSetting.Name = "btnBasicSetting";
            this.btnBasicSetting.Size = new System.Drawing.Size(168, 40);
            this.btnBasicSetting.TabIndex = 8;
            this.btnBasicSetting.Text = "关键设置";
            this.btnBasicSetting.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBasicSetting.UseVisualStyleBackColor = false;
            this.btnBasicSetting.Click += new System.EventHandler(this.btnBasicSetting_Click);
            // 
            // btnClubManagement
            // 
            this.btnClubManagement.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnClubManagement.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClubManagement.Location = new System.Drawing.Point(10, 20);
            this.btnClubManagement.Name = "btnClubManagement";
            this.btnClubManagement.Size = new System.Drawing.Size(168, 38);
            this.btnClubManagement.TabIndex = 10;
            this.btnClubManagement.Text = "门店设置";
            this.btnClubManagement.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClubManagement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnClubManagement.UseVisualStyleBackColor = false;
            this.btnClubManagement.Click += new System.EventHandler(this.btnbtnClubManagement_Click);
            // 
            // picClubLogo
            // 
            this.picClubLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picClubLogo.BackColor = System.Drawing.Color.Transparent;
            this.picClubLogo.ErrorImage = null;
            this.picClubLogo.ImageLocation = "";
            this.picClubLogo.InitialImage = null;
            this.picClubLogo.Location = new System.Drawing.Point(99, 75);
            this.picClubLogo.Name = "picClubLogo";
            this.picClubLogo.Size = new System.Drawing.Size(532, 360);
            this.picClubLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picClubLogo.TabIndex = 3;
            this.picClubLogo.TabStop = false;
            // 
            // btnQRcode
            // 
            this.btnQRcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQRcode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnQRcode.Image = global::SportHeaderUI.Properties.Resources.bitbug_favic11on;
            this.btnQRcode.Location = new System.Drawing.Point(686, 88);
            this.btnQRcode.Name = "btnQRcode";
            this.btnQRcode.OnlyIcon = true;
            this.btnQRcode.Size = new System.Drawing.Size(41, 40);
            this.btnQRcode.TabIndex = 14;
            this.btnQRcode.Tag = "";
            this.btnQRcode.UseVisualStyleBackColor = true;
            this.btnQRcode.Click += new System.EventHandler(this.btnQRcode_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownload.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnDownload.Image = ((System.Drawing.Image)(resources.GetObject("btnDownload.Image")));
            this.btnDownload.Location = new System.Drawing.Point(735, 88);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.OnlyIcon = true;
            this.btnDownload.Size = new System.Drawing.Size(41, 40);
            this.btnDownload.TabIndex = 13;
            this.btnDownload.Tag = "";
            this.toolTip.SetToolTip(this.btnDownload, "下载更新");
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.menuSubButton1_Click);
            // 
            // btnApproveInfo
            // 
            this.btnApproveInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApproveInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnApproveInfo.Image = global::SportHeaderUI.Properties.Resources.LeaveMessage;
            this.btnApproveInfo.Location = new System.Drawing.Point(786, 87);
            this.btnApproveInfo.Name = "btnApproveInfo";
            this.btnApproveInfo.OnlyIcon = true;
            this.btnApproveInfo.Size = new System.Drawing.Size(40, 40);
            this.btnApproveInfo.TabIndex = 10;
            this.btnApproveInfo.UseVisualStyleBackColor = true;
            this.btnApproveInfo.Click += new System.EventHandler(this.btnApproveInfo_Click);
            // 
            // btnRelogin
            // 
            this.btnRelogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRelogin.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnRelogin.Image = global::SportHeaderUI.Properties.Resources.Relogin;
            this.btnRelogin.Location = new System.Drawing.Point(832, 88);
            this.btnRelogin.Name = "btnRelogin";
            this.btnRelogin.OnlyIcon = true;
            this.btnRelogin.Size = new System.Drawing.Size(40, 40);
            this.btnRelogin.TabIndex = 8;
            this.btnRelogin.UseVisualStyleBackColor = true;
            this.btnRelogin.Click += new System.EventHandler(this.btnRelogin_Click);
            // 
            // btnChangePswd
            // 
            this.btnChangePswd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangePswd.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnChangePswd.Image = global::SportHeaderUI.Properties.Resources.ChangePswd;
            this.btnChangePswd.Location = new System.Drawing.Point(878, 88);
            this.btnChangePswd.Name = "btnChangePswd";
            this.btnChangePswd.OnlyIcon = true;
            this.btnChangePswd.Size = new System.Drawing.Size(40, 40);
            this.btnChangePswd.TabIndex = 4;
            this.btnChangePswd.UseVisualStyleBackColor = true;
            this.btnChangePswd.Click += new System.EventHandler(this.btnChangePswd_Click);
            // 
            // picHeaderText
            // 
            this.picHeaderText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.picHeaderText.BackColor = System.Drawing.Color.Transparent;
            this.picHeaderText.Enabled = false;
            this.picHeaderText.Image = global::SportHeaderUI.Properties.Resources.TitleText;
            this.picHeaderText.InitialImage = null;
            this.picHeaderText.Location = new System.Drawing.Point(10, 28);
            this.picHeaderText.Name = "picHeaderText";
            this.picHeaderText.Size = new System.Drawing.Size(810, 72);
            this.picHeaderText.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picHeaderText.TabIndex = 9;
            this.picHeaderText.TabStop = false;
            // 
            // btnAbout
            // 
            this.btnAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbout.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAbout.Image = global::SportHeaderUI.Properties.Resources.About;
            this.btnAbout.Location = new System.Drawing.Point(823, 37);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.OnlyIcon = true;
            this.btnAbout.Size = new System.Drawing.Size(40, 40);
            this.btnAbout.TabIndex = 7;
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Visible = false;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnHelp.Image = global::SportHeaderUI.Properties.Resources.Help;
            this.btnHelp.Location = new System.Drawing.Point(869, 37);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.OnlyIcon = true;
            this.btnHelp.Size = new System.Drawing.Size(40, 40);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Visible = false;
            // 
            // roleButton1
            // 
            this.roleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.roleButton1.ButtonCode = null;
            this.roleButton1.ButtonType = UltraControl.ButtonStatus.Help;
            this.roleButton1.HelpCode = "9023";
            this.roleButton1.Image = ((System.Drawing.Image)(resources.GetObject("roleButton1.Image")));
            this.roleButton1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.roleButton1.IsValidateButton = false;
            this.roleButton1.Location = new System.Drawing.Point(718, 3);
            this.roleButton1.Name = "roleButton1";
            this.roleButton1.Size = new System.Drawing.Size(30, 25);
            this.roleButton1.TabIndex = 144;
            this.roleButton1.UseVisualStyleBackColor = true;
            this.roleButton1.Visible = false;
            // 
            // MenuC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(940, 655);
            this.Controls.Add(this.splitContainer1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MenuC";
            this.Text = "主菜单";
            this.Load += new System.EventHandler(this.Menu_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picClubLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeaderText)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private UltraControl.UltraMenu.MenuSubButton btnAbout;
        private UltraControl.UltraMenu.MenuSubButton btnHelp;
        private UltraControl.UltraMenu.MenuSubButton btnChangePswd;
        private UltraControl.UltraMenu.MenuSubButton btnRelogin;
        private System.Windows.Forms.ToolTip toolTip;
        private UltraControl.UltraPictureBox picHeaderText;
        private UltraControl.UltraPictureBox picClubLogo;
        private UltraControl.UltraMenu.MenuButton btnHRSystem;
        private UltraControl.UltraMenu.MenuButton btnUsual;
        private UltraControl.UltraMenu.MenuButton btnMarketManagement;
        private UltraControl.UltraMenu.MenuButton btnProduct;
        private UltraControl.UltraMenu.MenuButton btnClubManagement;
        private UltraControl.UltraMenu.MenuButton btnBasicSetting;
        private SportClubBizControl.RoleButton roleButton1;
        private UltraControl.UltraMenu.MenuButton btnRptSystem;
        private UltraControl.UltraMenu.MenuSubButton btnApproveInfo;
        private UltraControl.UltraLabel ultraLabel1;
        private UltraControl.UltraMenu.MenuSubButton btnDownload;
        private UltraControl.UltraMenu.MenuSubButton btnQRcode;
    }
}
