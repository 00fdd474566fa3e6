namespace SportHeaderUI.Menu.Default
{
    partial class BasicSetting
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
            this.mst01 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnPeakTimeSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSystemsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnJobRoleManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClassRoom = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPresentSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonPriceSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnProvisionSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDbPwdBuild = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSmsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSetHelp = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMWeekly = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMClubRateSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMTime = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubTitle1 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnWeChatSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnAlipayAuthCreate = new UltraControl.UltraMenu.MenuSubButton();
            this.btnScoreSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonPacketSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSeatSet = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonPriceSet = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBrandSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.SuspendLayout();
            // 
            // mst01
            // 
            this.mst01.BackColor = System.Drawing.Color.Transparent;
            this.mst01.Label = "设定";
            this.mst01.Location = new System.Drawing.Point(0, 41);
            this.mst01.Name = "mst01";
            this.mst01.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.mst01.Size = new System.Drawing.Size(770, 30);
            this.mst01.TabIndex = 100;
            // 
            // btnPeakTimeSetting
            // 
            this.btnPeakTimeSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPeakTimeSetting.Location = new System.Drawing.Point(201, 77);
            this.btnPeakTimeSetting.Name = "btnPeakTimeSetting";
            this.btnPeakTimeSetting.OnlyIcon = false;
            this.btnPeakTimeSetting.Size = new System.Drawing.Size(180, 30);
            this.btnPeakTimeSetting.TabIndex = 2;
            this.btnPeakTimeSetting.Text = "禁用（高峰）时间段设定";
            this.btnPeakTimeSetting.UseVisualStyleBackColor = true;
            this.btnPeakTimeSetting.Click += new System.EventHandler(this.btnPeakTimeSetting_Click);
            // 
            // btnSystemsSetting
            // 
            this.btnSystemsSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSystemsSetting.Location = new System.Drawing.Point(15, 185);
            this.btnSystemsSetting.Name = "btnSystemsSetting";
            this.btnSystemsSetting.OnlyIcon = false;
            this.btnSystemsSetting.Size = new System.Drawing.Size(180, 30);
            this.btnSystemsSetting.TabIndex = 11;
            this.btnSystemsSetting.Text = "系统设定";
            this.btnSystemsSetting.UseVisualStyleBackColor = true;
            this.btnSystemsSetting.Click += new System.EventHandler(this.btnSystemsSetting_Click);
            // 
            // btnClubSetting
            // 
            this.btnClubSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSetting.Location = new System.Drawing.Point(15, 77);
            this.btnClubSetting.Name = "btnClubSetting";
            this.btnClubSetting.OnlyIcon = false;
            this.btnClubSetting.Size = new System.Drawing.Size(180, 30);
            this.btnClubSetting.TabIndex = 0;
            this.btnClubSetting.Text = "门店设定";
            this.btnClubSetting.UseVisualStyleBackColor = true;
            this.btnClubSetting.Click += new System.EventHandler(this.btnClubSetting_Click);
            // 
            // btnJobRoleManagement
            // 
            this.btnJobRoleManagement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnJobRoleManagement.Location = new System.Drawing.Point(573, 77);
            this.btnJobRoleManagement.Name = "btnJobRoleManagement";
            this.btnJobRoleManagement.OnlyIcon = false;
            this.btnJobRoleManagement.Size = new System.Drawing.Size(180, 30);
            this.btnJobRoleManagement.TabIndex = 1;
            this.btnJobRoleManagement.Text = "职位权限管理";
            this.btnJobRoleManagement.UseVisualStyleBackColor = true;
            this.btnJobRoleManagement.Click += new System.EventHandler(this.btnJobRoleManagement_Click);
            // 
            // btnClassRoom
            // 
            this.btnClassRoom.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClassRoom.Location = new System.Drawing.Point(387, 77);
            this.btnClassRoom.Name = "btnClassRoom";
            this.btnClassRoom.OnlyIcon = false;
            this.btnClassRoom.Size = new System.Drawing.Size(180, 30);
            this.btnClassRoom.TabIndex = 7;
            this.btnClassRoom.Text = "场地设定";
            this.btnClassRoom.UseVisualStyleBackColor = true;
            this.btnClassRoom.Click += new System.EventHandler(this.btnClassRoom_Click);
            // 
            // btnGroupLessonSetting
            // 
            this.btnGroupLessonSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonSetting.Location = new System.Drawing.Point(201, 113);
            this.btnGroupLessonSetting.Name = "btnGroupLessonSetting";
            this.btnGroupLessonSetting.OnlyIcon = false;
            this.btnGroupLessonSetting.Size = new System.Drawing.Size(180, 30);
            this.btnGroupLessonSetting.TabIndex = 8;
            this.btnGroupLessonSetting.Text = "团体课程设定";
            this.btnGroupLessonSetting.UseVisualStyleBackColor = true;
            this.btnGroupLessonSetting.Click += new System.EventHandler(this.btnGroupLessonSetting_Click);
            // 
            // btnGoodsSetting
            // 
            this.btnGoodsSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsSetting.Location = new System.Drawing.Point(15, 113);
            this.btnGoodsSetting.Name = "btnGoodsSetting";
            this.btnGoodsSetting.OnlyIcon = false;
            this.btnGoodsSetting.Size = new System.Drawing.Size(180, 30);
            this.btnGoodsSetting.TabIndex = 3;
            this.btnGoodsSetting.Text = "商品/杂费价格设置";
            this.btnGoodsSetting.UseVisualStyleBackColor = true;
            this.btnGoodsSetting.Click += new System.EventHandler(this.btnGoodsSetting_Click);
            // 
            // btnPresentSetting
            // 
            this.btnPresentSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPresentSetting.Location = new System.Drawing.Point(15, 149);
            this.btnPresentSetting.Name = "btnPresentSetting";
            this.btnPresentSetting.OnlyIcon = false;
            this.btnPresentSetting.Size = new System.Drawing.Size(180, 30);
            this.btnPresentSetting.TabIndex = 4;
            this.btnPresentSetting.Text = "礼品包设定";
            this.btnPresentSetting.UseVisualStyleBackColor = true;
            this.btnPresentSetting.Click += new System.EventHandler(this.btnPresentSetting_Click);
            // 
            // btnPTLesson
            // 
            this.btnPTLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLesson.Location = new System.Drawing.Point(387, 113);
            this.btnPTLesson.Name = "btnPTLesson";
            this.btnPTLesson.OnlyIcon = false;
            this.btnPTLesson.Size = new System.Drawing.Size(180, 30);
            this.btnPTLesson.TabIndex = 5;
            this.btnPTLesson.Text = "私教课程设定";
            this.btnPTLesson.UseVisualStyleBackColor = true;
            this.btnPTLesson.Click += new System.EventHandler(this.btnPTLesson_Click);
            // 
            // btnPTLessonPriceSetting
            // 
            this.btnPTLessonPriceSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonPriceSetting.Location = new System.Drawing.Point(573, 113);
            this.btnPTLessonPriceSetting.Name = "btnPTLessonPriceSetting";
            this.btnPTLessonPriceSetting.OnlyIcon = false;
            this.btnPTLessonPriceSetting.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonPriceSetting.TabIndex = 6;
            this.btnPTLessonPriceSetting.Text = "私教课价格设定";
            this.btnPTLessonPriceSetting.UseVisualStyleBackColor = true;
            this.btnPTLessonPriceSetting.Click += new System.EventHandler(this.btnPTLessonPriceSetting_Click);
            // 
            // btnCardSetting
            // 
            this.btnCardSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardSetting.Location = new System.Drawing.Point(201, 149);
            this.btnCardSetting.Name = "btnCardSetting";
            this.btnCardSetting.OnlyIcon = false;
            this.btnCardSetting.Size = new System.Drawing.Size(180, 30);
            this.btnCardSetting.TabIndex = 9;
            this.btnCardSetting.Text = "卡种设定";
            this.btnCardSetting.UseVisualStyleBackColor = true;
            this.btnCardSetting.Click += new System.EventHandler(this.btnCardSetting_Click);
            // 
            // btnValueCardSetting
            // 
            this.btnValueCardSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardSetting.Location = new System.Drawing.Point(387, 149);
            this.btnValueCardSetting.Name = "btnValueCardSetting";
            this.btnValueCardSetting.OnlyIcon = false;
            this.btnValueCardSetting.Size = new System.Drawing.Size(180, 30);
            this.btnValueCardSetting.TabIndex = 10;
            this.btnValueCardSetting.Text = "储值卡种设定";
            this.btnValueCardSetting.UseVisualStyleBackColor = true;
            this.btnValueCardSetting.Click += new System.EventHandler(this.btnValueCardSetting_Click);
            // 
            // btnProvisionSetting
            // 
            this.btnProvisionSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnProvisionSetting.Location = new System.Drawing.Point(573, 149);
            this.btnProvisionSetting.Name = "btnProvisionSetting";
            this.btnProvisionSetting.OnlyIcon = false;
            this.btnProvisionSetting.Size = new System.Drawing.Size(180, 30);
            this.btnProvisionSetting.TabIndex = 12;
            this.btnProvisionSetting.Text = "合同条款设定";
            this.btnProvisionSetting.UseVisualStyleBackColor = true;
            this.btnProvisionSetting.Click += new System.EventHandler(this.btnProvisionSetting_Click);
            // 
            // btnDbPwdBuild
            // 
            this.btnDbPwdBuild.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDbPwdBuild.Location = new System.Drawing.Point(387, 185);
            this.btnDbPwdBuild.Name = "btnDbPwdBuild";
            this.btnDbPwdBuild.OnlyIcon = false;
            this.btnDbPwdBuild.Size = new System.Drawing.Size(180, 30);
            this.btnDbPwdBuild.TabIndex = 13;
            this.btnDbPwdBuild.Text = "数据库密码加密串生成";
            this.btnDbPwdBuild.UseVisualStyleBackColor = true;
            this.btnDbPwdBuild.Click += new System.EventHandler(this.btnDbPwdBuild_Click);
            // 
            // btnSmsSetting
            // 
            this.btnSmsSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSmsSetting.Location = new System.Drawing.Point(201, 185);
            this.btnSmsSetting.Name = "btnSmsSetting";
            this.btnSmsSetting.OnlyIcon = false;
            this.btnSmsSetting.Size = new System.Drawing.Size(180, 30);
            this.btnSmsSetting.TabIndex = 101;
            this.btnSmsSetting.Text = "智能短信设定";
            this.btnSmsSetting.UseVisualStyleBackColor = true;
            this.btnSmsSetting.Click += new System.EventHandler(this.btnSmsSetting_Click);
            // 
            // btnSetHelp
            // 
            this.btnSetHelp.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSetHelp.Location = new System.Drawing.Point(573, 185);
            this.btnSetHelp.Name = "btnSetHelp";
            this.btnSetHelp.OnlyIcon = false;
            this.btnSetHelp.Size = new System.Drawing.Size(180, 30);
            this.btnSetHelp.TabIndex = 102;
            this.btnSetHelp.Text = "设置帮助信息内容";
            this.btnSetHelp.UseVisualStyleBackColor = true;
            this.btnSetHelp.Visible = false;
            this.btnSetHelp.Click += new System.EventHandler(this.btnSetHelp_Click);
            // 
            // btnGFMLesson
            // 
            this.btnGFMLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMLesson.Location = new System.Drawing.Point(201, 356);
            this.btnGFMLesson.Name = "btnGFMLesson";
            this.btnGFMLesson.OnlyIcon = false;
            this.btnGFMLesson.Size = new System.Drawing.Size(180, 30);
            this.btnGFMLesson.TabIndex = 103;
            this.btnGFMLesson.Text = "GFM课程系数设定";
            this.btnGFMLesson.UseVisualStyleBackColor = true;
            this.btnGFMLesson.Visible = false;
            this.btnGFMLesson.Click += new System.EventHandler(this.btnGFMLesson_Click);
            // 
            // btnGFMWeekly
            // 
            this.btnGFMWeekly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMWeekly.Location = new System.Drawing.Point(387, 356);
            this.btnGFMWeekly.Name = "btnGFMWeekly";
            this.btnGFMWeekly.OnlyIcon = false;
            this.btnGFMWeekly.Size = new System.Drawing.Size(180, 30);
            this.btnGFMWeekly.TabIndex = 104;
            this.btnGFMWeekly.Text = "GFM星期系数设定";
            this.btnGFMWeekly.UseVisualStyleBackColor = true;
            this.btnGFMWeekly.Visible = false;
            this.btnGFMWeekly.Click += new System.EventHandler(this.btnGFMWeekly_Click);
            // 
            // btnGFMClubRateSetting
            // 
            this.btnGFMClubRateSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMClubRateSetting.Location = new System.Drawing.Point(573, 356);
            this.btnGFMClubRateSetting.Name = "btnGFMClubRateSetting";
            this.btnGFMClubRateSetting.OnlyIcon = false;
            this.btnGFMClubRateSetting.Size = new System.Drawing.Size(180, 30);
            this.btnGFMClubRateSetting.TabIndex = 105;
            this.btnGFMClubRateSetting.Text = "GFM门店系数设定";
            this.btnGFMClubRateSetting.UseVisualStyleBackColor = true;
            this.btnGFMClubRateSetting.Visible = false;
            this.btnGFMClubRateSetting.Click += new System.EventHandler(this.btnGFMClubRateSetting_Click);
            // 
            // btnGFMTime
            // 
            this.btnGFMTime.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMTime.Location = new System.Drawing.Point(13, 356);
            this.btnGFMTime.Name = "btnGFMTime";
            this.btnGFMTime.OnlyIcon = false;
            this.btnGFMTime.Size = new System.Drawing.Size(180, 30);
            this.btnGFMTime.TabIndex = 106;
            this.btnGFMTime.Text = "GFM系数设定";
            this.btnGFMTime.UseVisualStyleBackColor = true;
            this.btnGFMTime.Click += new System.EventHandler(this.btnGFMTime_Click);
            // 
            // menuSubTitle1
            // 
            this.menuSubTitle1.BackColor = System.Drawing.Color.Transparent;
            this.menuSubTitle1.Label = "GFM团体课评价系数设定";
            this.menuSubTitle1.Location = new System.Drawing.Point(0, 320);
            this.menuSubTitle1.Name = "menuSubTitle1";
            this.menuSubTitle1.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.menuSubTitle1.Size = new System.Drawing.Size(770, 30);
            this.menuSubTitle1.TabIndex = 107;
            // 
            // btnWeChatSetting
            // 
            this.btnWeChatSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWeChatSetting.Location = new System.Drawing.Point(201, 221);
            this.btnWeChatSetting.Name = "btnWeChatSetting";
            this.btnWeChatSetting.OnlyIcon = false;
            this.btnWeChatSetting.Size = new System.Drawing.Size(180, 30);
            this.btnWeChatSetting.TabIndex = 108;
            this.btnWeChatSetting.Text = "智能微信设定";
            this.btnWeChatSetting.UseVisualStyleBackColor = true;
            this.btnWeChatSetting.Click += new System.EventHandler(this.btnWeChatSetting_Click);
            // 
            // btnAlipayAuthCreate
            // 
            this.btnAlipayAuthCreate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnAlipayAuthCreate.Location = new System.Drawing.Point(15, 221);
            this.btnAlipayAuthCreate.Name = "btnAlipayAuthCreate";
            this.btnAlipayAuthCreate.OnlyIcon = false;
            this.btnAlipayAuthCreate.Size = new System.Drawing.Size(180, 30);
            this.btnAlipayAuthCreate.TabIndex = 109;
            this.btnAlipayAuthCreate.Text = "入驻口碑网";
            this.btnAlipayAuthCreate.UseVisualStyleBackColor = true;
            this.btnAlipayAuthCreate.Click += new System.EventHandler(this.btnAlipayAuthCreate_Click);
            // 
            // btnScoreSetting
            // 
            this.btnScoreSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnScoreSetting.Location = new System.Drawing.Point(387, 221);
            this.btnScoreSetting.Name = "btnScoreSetting";
            this.btnScoreSetting.OnlyIcon = false;
            this.btnScoreSetting.Size = new System.Drawing.Size(180, 30);
            this.btnScoreSetting.TabIndex = 108;
            this.btnScoreSetting.Text = "积分设定";
            this.btnScoreSetting.UseVisualStyleBackColor = true;
            this.btnScoreSetting.Click += new System.EventHandler(this.btnScoreSetting_Click);
            // 
            // btnGroupLessonPacketSetting
            // 
            this.btnGroupLessonPacketSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonPacketSetting.Location = new System.Drawing.Point(573, 219);
            this.btnGroupLessonPacketSetting.Name = "btnGroupLessonPacketSetting";
            this.btnGroupLessonPacketSetting.OnlyIcon = false;
            this.btnGroupLessonPacketSetting.Size = new System.Drawing.Size(180, 30);
            this.btnGroupLessonPacketSetting.TabIndex = 110;
            this.btnGroupLessonPacketSetting.Text = "小团体课收费卡设置";
            this.btnGroupLessonPacketSetting.UseVisualStyleBackColor = true;
            this.btnGroupLessonPacketSetting.Click += new System.EventHandler(this.btnGroupLessonPacketSetting_Click);
            // 
            // btnSeatSet
            // 
            this.btnSeatSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSeatSet.Location = new System.Drawing.Point(13, 257);
            this.btnSeatSet.Name = "btnSeatSet";
            this.btnSeatSet.OnlyIcon = false;
            this.btnSeatSet.Size = new System.Drawing.Size(180, 30);
            this.btnSeatSet.TabIndex = 675;
            this.btnSeatSet.Text = "座位设定";
            this.btnSeatSet.UseVisualStyleBackColor = true;
            this.btnSeatSet.Click += new System.EventHandler(this.btnSeatSet_Click);
            // 
            // btnGroupLessonPriceSet
            // 
            this.btnGroupLessonPriceSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonPriceSet.Location = new System.Drawing.Point(201, 258);
            this.btnGroupLessonPriceSet.Name = "btnGroupLessonPriceSet";
            this.btnGroupLessonPriceSet.OnlyIcon = false;
            this.btnGroupLessonPriceSet.Size = new System.Drawing.Size(180, 30);
            this.btnGroupLessonPriceSet.TabIndex = 8;
            this.btnGroupLessonPriceSet.Text = "团体课价格设置";
            this.btnGroupLessonPriceSet.UseVisualStyleBackColor = true;
            this.btnGroupLessonPriceSet.Click += new System.EventHandler(this.btnGroupLessonPriceSet_Click);
            // 
            // btnBrandSetting
            // 
            this.btnBrandSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBrandSetting.Location = new System.Drawing.Point(387, 258);
            this.btnBrandSetting.Name = "btnBrandSetting";
            this.btnBrandSetting.OnlyIcon = false;
            this.btnBrandSetting.Size = new System.Drawing.Size(180, 30);
            this.btnBrandSetting.TabIndex = 676;
            this.btnBrandSetting.Text = "品牌信息设定";
            this.btnBrandSetting.UseVisualStyleBackColor = true;
            this.btnBrandSetting.Click += new System.EventHandler(this.btnBrandSetting_Click);
            // 
            // BasicSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnBrandSetting);
            this.Controls.Add(this.btnSeatSet);
            this.Controls.Add(this.btnGroupLessonPacketSetting);
            this.Controls.Add(this.btnAlipayAuthCreate);
            this.Controls.Add(this.btnScoreSetting);
            this.Controls.Add(this.btnWeChatSetting);
            this.Controls.Add(this.menuSubTitle1);
            this.Controls.Add(this.btnGFMTime);
            this.Controls.Add(this.btnGFMClubRateSetting);
            this.Controls.Add(this.btnGFMWeekly);
            this.Controls.Add(this.btnGFMLesson);
            this.Controls.Add(this.btnSetHelp);
            this.Controls.Add(this.btnSmsSetting);
            this.Controls.Add(this.btnProvisionSetting);
            this.Controls.Add(this.btnDbPwdBuild);
            this.Controls.Add(this.btnValueCardSetting);
            this.Controls.Add(this.btnCardSetting);
            this.Controls.Add(this.btnPTLessonPriceSetting);
            this.Controls.Add(this.btnPTLesson);
            this.Controls.Add(this.btnPresentSetting);
            this.Controls.Add(this.btnGoodsSetting);
            this.Controls.Add(this.btnGroupLessonPriceSet);
            this.Controls.Add(this.btnGroupLessonSetting);
            this.Controls.Add(this.btnClassRoom);
            this.Controls.Add(this.btnJobRoleManagement);
            this.Controls.Add(this.btnSystemsSetting);
            this.Controls.Add(this.mst01);
            this.Controls.Add(this.btnPeakTimeSetting);
            this.Controls.Add(this.btnClubSetting);
            this.DoubleBuffered = true;
            this.Label = "基础设置";
            this.Name = "BasicSetting";
            this.Size = new System.Drawing.Size(770, 434);
            this.Load += new System.EventHandler(this.BasicSetting_Load);
            this.Controls.SetChildIndex(this.btnClubSetting, 0);
            this.Controls.SetChildIndex(this.btnPeakTimeSetting, 0);
            this.Controls.SetChildIndex(this.mst01, 0);
            this.Controls.SetChildIndex(this.btnSystemsSetting, 0);
            this.Controls.SetChildIndex(this.btnJobRoleManagement, 0);
            this.Controls.SetChildIndex(this.btnClassRoom, 0);
            this.Controls.SetChildIndex(this.btnGroupLessonSetting, 0);
            this.Controls.SetChildIndex(this.btnGroupLessonPriceSet, 0);
            this.Controls.SetChildIndex(this.btnGoodsSetting, 0);
            this.Controls.SetChildIndex(this.btnPresentSetting, 0);
            this.Controls.SetChildIndex(this.btnPTLesson, 0);
            this.Controls.SetChildIndex(this.btnPTLessonPriceSetting, 0);
            this.Controls.SetChildIndex(this.btnCardSetting, 0);
            this.Controls.SetChildIndex(this.btnValueCardSetting, 0);
            this.Controls.SetChildIndex(this.btnDbPwdBuild, 0);
            this.Controls.SetChildIndex(this.btnProvisionSetting, 0);
            this.Controls.SetChildIndex(this.btnSmsSetting, 0);
            this.Controls.SetChildIndex(this.btnSetHelp, 0);
            this.Controls.SetChildIndex(this.btnGFMLesson, 0);
            this.Controls.SetChildIndex(this.btnGFMWeekly, 0);
            this.Controls.SetChildIndex(this.btnGFMClubRateSetting, 0);
            this.Controls.SetChildIndex(this.btnGFMTime, 0);
            this.Controls.SetChildIndex(this.menuSubTitle1, 0);
            this.Controls.SetChildIndex(this.btnWeChatSetting, 0);
            this.Controls.SetChildIndex(this.btnScoreSetting, 0);
            this.Controls.SetChildIndex(this.btnAlipayAuthCreate, 0);
            this.Controls.SetChildIndex(this.btnGroupLessonPacketSetting, 0);
            this.Controls.SetChildIndex(this.btnSeatSet, 0);
            this.Controls.SetChildIndex(this.btnBrandSetting, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private UltraControl.UltraMenu.MenuSubTitle mst01;
        private UltraControl.UltraMenu.MenuSubButton btnPeakTimeSetting;
        private UltraControl.UltraMenu.MenuSubButton btnSystemsSetting;
        private UltraControl.UltraMenu.MenuSubButton btnClubSetting;
        private UltraControl.UltraMenu.MenuSubButton btnJobRoleManagement;
        private UltraControl.UltraMenu.MenuSubButton btnClassRoom;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonSetting;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsSetting;
        private UltraControl.UltraMenu.MenuSubButton btnPresentSetting;
        private UltraControl.UltraMenu.MenuSubButton btnPTLesson;
        private UltraControl.UltraMenu.MenuSubButton btnPTLessonPriceSetting;
        private UltraControl.UltraMenu.MenuSubButton btnCardSetting;
        private UltraControl.UltraMenu.MenuSubButton btnValueCardSetting;
        private UltraControl.UltraMenu.MenuSubButton btnProvisionSetting;
        private UltraControl.UltraMenu.MenuSubButton btnDbPwdBuild;
        private UltraControl.UltraMenu.MenuSubButton btnSmsSetting;
        private UltraControl.UltraMenu.MenuSubButton btnSetHelp;
        private UltraControl.UltraMenu.MenuSubButton btnGFMLesson;
        private UltraControl.UltraMenu.MenuSubButton btnGFMWeekly;
        private UltraControl.UltraMenu.MenuSubButton btnGFMClubRateSetting;
        private UltraControl.UltraMenu.MenuSubButton btnGFMTime;
        private UltraControl.UltraMenu.MenuSubTitle menuSubTitle1;
        private UltraControl.UltraMenu.MenuSubButton btnWeChatSetting;
        private UltraControl.UltraMenu.MenuSubButton btnAlipayAuthCreate;
        private UltraControl.UltraMenu.MenuSubButton btnScoreSetting;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonPacketSetting;
        private UltraControl.UltraMenu.MenuSubButton btnSeatSet;
        private UltraControl.UltraMenu.MenuSubButton btnGroupLessonPriceSet;
        private UltraControl.UltraMenu.MenuSubButton btnBrandSetting;
    }
}
