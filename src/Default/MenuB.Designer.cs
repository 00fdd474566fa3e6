namespace SportHeaderUI.Menu.Default
{
    partial class MenuB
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuB));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnRelogin = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChangePswd = new UltraControl.UltraMenu.MenuSubButton();
            this.picHeaderText = new UltraControl.UltraPictureBox();
            this.btnAbout = new UltraControl.UltraMenu.MenuSubButton();
            this.btnHelp = new UltraControl.UltraMenu.MenuSubButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnServiceSearch = new UltraControl.UltraMenu.MenuButton();
            this.btnGLSearch = new UltraControl.UltraMenu.MenuButton();
            this.btnSPTSearch = new UltraControl.UltraMenu.MenuButton();
            this.btnPTSearch = new UltraControl.UltraMenu.MenuButton();
            this.btnMCSearch = new UltraControl.UltraMenu.MenuButton();
            this.btnFinancialSearch = new UltraControl.UltraMenu.MenuButton();
            this.btnLog = new UltraControl.UltraMenu.MenuButton();
            this.btnUsual = new UltraControl.UltraMenu.MenuButton();
            this.btnBasicSetting = new UltraControl.UltraMenu.MenuButton();
            this.roleButton1 = new SportClubBizControl.RoleButton();
            this.picClubLogo = new UltraControl.UltraPictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeaderText)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClubLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackgroundImage = global::SportHeaderUI.Properties.Resources.TopTitle_02;
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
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
            // btnRelogin
            // 
            this.btnRelogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRelogin.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnRelogin.Image = global::SportHeaderUI.Properties.Resources.Relogin;
            this.btnRelogin.Location = new System.Drawing.Point(799, 85);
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
            this.btnChangePswd.Location = new System.Drawing.Point(845, 85);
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
            this.btnAbout.Location = new System.Drawing.Point(891, 83);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.OnlyIcon = true;
            this.btnAbout.Size = new System.Drawing.Size(40, 40);
            this.btnAbout.TabIndex = 7;
            this.btnAbout.UseVisualStyleBackColor = true;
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
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackgroundImage = global::SportHeaderUI.Properties.Resources.LeftMenu_02;
            this.splitContainer2.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer2.Panel1.Controls.Add(this.btnServiceSearch);
            this.splitContainer2.Panel1.Controls.Add(this.btnGLSearch);
            this.splitContainer2.Panel1.Controls.Add(this.btnSPTSearch);
            this.splitContainer2.Panel1.Controls.Add(this.btnPTSearch);
            this.splitContainer2.Panel1.Controls.Add(this.btnMCSearch);
            this.splitContainer2.Panel1.Controls.Add(this.btnFinancialSearch);
            this.splitContainer2.Panel1.Controls.Add(this.btnLog);
            this.splitContainer2.Panel1.Controls.Add(this.btnUsual);
            this.splitContainer2.Panel1.Controls.Add(this.btnBasicSetting);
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
            // btnServiceSearch
            // 
            this.btnServiceSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnServiceSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnServiceSearch.Location = new System.Drawing.Point(10, 355);
            this.btnServiceSearch.Name = "btnServiceSearch";
            this.btnServiceSearch.Size = new System.Drawing.Size(168, 40);
            this.btnServiceSearch.TabIndex = 16;
            this.btnServiceSearch.Text = "客服查询";
            this.btnServiceSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnServiceSearch.UseVisualStyleBackColor = false;
            this.btnServiceSearch.Click += new System.EventHandler(this.btnServiceSearch_Click);
            // 
            // btnGLSearch
            // 
            this.btnGLSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnGLSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGLSearch.Location = new System.Drawing.Point(10, 315);
            this.btnGLSearch.Name = "btnGLSearch";
            this.btnGLSearch.Size = new System.Drawing.Size(168, 40);
            this.btnGLSearch.TabIndex = 15;
            this.btnGLSearch.Text = "团体课查询";
            this.btnGLSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnGLSearch.UseVisualStyleBackColor = false;
            this.btnGLSearch.Click += new System.EventHandler(this.btnGLSearch_Click);
            // 
            // btnSPTSearch
            // 
            this.btnSPTSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSPTSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSPTSearch.Location = new System.Drawing.Point(10, 275);
            this.btnSPTSearch.Name = "btnSPTSearch";
            this.btnSPTSearch.Size = new System.Drawing.Size(168, 40);
            this.btnSPTSearch.TabIndex = 14;
            this.btnSPTSearch.Text = "泳教查询";
            this.btnSPTSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSPTSearch.UseVisualStyleBackColor = false;
            this.btnSPTSearch.Click += new System.EventHandler(this.btnSPTSearch_Click);
            // 
            // btnPTSearch
            // 
            this.btnPTSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnPTSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPTSearch.Location = new System.Drawing.Point(10, 235);
            this.btnPTSearch.Name = "btnPTSearch";
            this.btnPTSearch.Size = new System.Drawing.Size(168, 40);
            this.btnPTSearch.TabIndex = 13;
            this.btnPTSearch.Text = "私教查询";
            this.btnPTSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPTSearch.UseVisualStyleBackColor = false;
            this.btnPTSearch.Click += new System.EventHandler(this.btnPTSearch_Click);
            // 
            // btnMCSearch
            // 
            this.btnMCSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMCSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMCSearch.Location = new System.Drawing.Point(10, 195);
            this.btnMCSearch.Name = "btnMCSearch";
            this.btnMCSearch.Size = new System.Drawing.Size(168, 40);
            this.btnMCSearch.TabIndex = 12;
            this.btnMCSearch.Text = "会籍查询";
            this.btnMCSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMCSearch.UseVisualStyleBackColor = false;
            this.btnMCSearch.Click += new System.EventHandler(this.btnMCSearch_Click);
            // 
            // btnFinancialSearch
            // 
            this.btnFinancialSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFinancialSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFinancialSearch.Location = new System.Drawing.Point(10, 155);
            this.btnFinancialSearch.Name = "btnFinancialSearch";
            this.btnFinancialSearch.Size = new System.Drawing.Size(168, 40);
            this.btnFinancialSearch.TabIndex = 11;
            this.btnFinancialSearch.Text = "财务查询";
            this.btnFinancialSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFinancialSearch.UseVisualStyleBackColor = false;
            this.btnFinancialSearch.Click += new System.EventHandler(this.btnFinancialSearch_Click);
            // 
            // btnLog
            // 
            this.btnLog.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnLog.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLog.Location = new System.Drawing.Point(10, 105);
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(168, 50);
            this.btnLog.TabIndex = 10;
            this.btnLog.Text = "审计稽核";
            this.btnLog.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnLog.UseVisualStyleBackColor = false;
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
            // 
            // btnUsual
            // 
            this.btnUsual.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUsual.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUsual.Location = new System.Drawing.Point(10, 60);
            this.btnUsual.Name = "btnUsual";
            this.btnUsual.Size = new System.Drawing.Size(168, 45);
            this.btnUsual.TabIndex = 9;
            this.btnUsual.Text = "日常管理";
            this.btnUsual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnUsual.UseVisualStyleBackColor = false;
            this.btnUsual.Click += new System.EventHandler(this.btnUsual_Click);
            // 
            // btnBasicSetting
            // 
            this.btnBasicSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBasicSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBasicSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBasicSetting.Location = new System.Drawing.Point(10, 20);
            this.btnBasicSetting.Name = "btnBasicSetting";
            this.btnBasicSetting.Size = new System.Drawing.Size(168, 40);
            this.btnBasicSetting.TabIndex = 8;
            this.btnBasicSetting.Text = "基础设置";
            this.btnBasicSetting.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBasicSetting.UseVisualStyleBackColor = false;
            this.btnBasicSetting.Click += new System.EventHandler(this.btnBasicSetting_Click);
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
            // MenuB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(940, 655);
            this.Controls.Add(this.splitContainer1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MenuB";
            this.Text = "主菜单";
            this.Load += new System.EventHandler(this.Menu_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picHeaderText)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picClubLogo)).EndInit();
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
        private UltraControl.UltraMenu.MenuButton btnGLSearch;
        private UltraControl.UltraMenu.MenuButton btnSPTSearch;
        private UltraControl.UltraMenu.MenuButton btnPTSearch;
        private UltraControl.UltraMenu.MenuButton btnMCSearch;
        private UltraControl.UltraMenu.MenuButton btnFinancialSearch;
        private UltraControl.UltraMenu.MenuButton btnLog;
        private UltraControl.UltraMenu.MenuButton btnUsual;
        private UltraControl.UltraMenu.MenuButton btnBasicSetting;
        private SportClubBizControl.RoleButton roleButton1;
        private UltraControl.UltraMenu.MenuButton btnServiceSearch;
    }
}
