using UltraControl;
using UltraControl.UltraMenu;
using System.ComponentModel;
namespace SportHeaderUI.Menu.Default
{
    partial class Usual
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为true；否则为false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual Studio 生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnClubSalesSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubBatchPostponed = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubTitle1 = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnClubValueCardSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBillboardingSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketingActivity = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGiveExtra = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGiveExtraManualEdit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberInfoManage = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPotentialMember = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGenerationAuthorizationCode = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketingSource = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSetupValidCode = new UltraControl.UltraMenu.MenuSubButton();
            this.btnFastSync = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubTargetEntering = new UltraControl.UltraMenu.MenuSubButton();
            this.btnTestCriterion = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmpBirthday = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmpClock = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmpAttendanceSet = new UltraControl.UltraMenu.MenuSubButton();
            this.btnScoreSearchOrModify = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardPrintingBatch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardPrinting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonOrderLimit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWoSaiActivate = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWoSaiCreate = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOrder = new UltraControl.UltraMenu.MenuSubButton();
            this.SuspendLayout();
            // 
            // btnClubSalesSetting
            // 
            this.btnClubSalesSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSalesSetting.Location = new System.Drawing.Point(387, 75);
            this.btnClubSalesSetting.Name = "btnClubSalesSetting";
            this.btnClubSalesSetting.OnlyIcon = false;
            this.btnClubSalesSetting.Size = new System.Drawing.Size(180, 30);
            this.btnClubSalesSetting.TabIndex = 2;
            this.btnClubSalesSetting.Text = "门店销售任务设定";
            this.btnClubSalesSetting.UseVisualStyleBackColor = true;
            this.btnClubSalesSetting.Click += new System.EventHandler(this.btnClubSalesSetting_Click);
            // 
            // btnClubBatchPostponed
            // 
            this.btnClubBatchPostponed.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubBatchPostponed.Location = new System.Drawing.Point(13, 147);
            this.btnClubBatchPostponed.Name = "btnClubBatchPostponed";
            this.btnClubBatchPostponed.OnlyIcon = false;
            this.btnClubBatchPostponed.Size = new System.Drawing.Size(180, 30);
            this.btnClubBatchPostponed.TabIndex = 6;
            this.btnClubBatchPostponed.Text = "门店会籍批量延期";
            this.btnClubBatchPostponed.UseVisualStyleBackColor = true;
            this.btnClubBatchPostponed.Click += new System.EventHandler(this.btnClubBatchPostponed_Click);
            // 
            // menuSubTitle1
            // 
            this.menuSubTitle1.BackColor = System.Drawing.Color.Transparent;
            this.menuSubTitle1.Label = "日常维护";
            this.menuSubTitle1.Location = new System.Drawing.Point(0, 39);
            this.menuSubTitle1.Name = "menuSubTitle1";
            this.menuSubTitle1.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.menuSubTitle1.Size = new System.Drawing.Size(770, 30);
            this.menuSubTitle1.TabIndex = 520;
            // 
            // btnClubValueCardSel
            // 
            this.btnClubValueCardSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubValueCardSel.Location = new System.Drawing.Point(385, 111);
            this.btnClubValueCardSel.Name = "btnClubValueCardSel";
            this.btnClubValueCardSel.OnlyIcon = false;
            this.btnClubValueCardSel.Size = new System.Drawing.Size(180, 30);
            this.btnClubValueCardSel.TabIndex = 5;
            this.btnClubValueCardSel.Text = "储值卡管理";
            this.btnClubValueCardSel.UseVisualStyleBackColor = true;
            this.btnClubValueCardSel.Click += new System.EventHandler(this.btnClubValueCardSel_Click);
            // 
            // btnEmployeeManagement
            // 
            this.btnEmployeeManagement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeManagement.Location = new System.Drawing.Point(13, 111);
            this.btnEmployeeManagement.Name = "btnEmployeeManagement";
            this.btnEmployeeManagement.OnlyIcon = false;
            this.btnEmployeeManagement.Size = new System.Drawing.Size(180, 30);
            this.btnEmployeeManagement.TabIndex = 3;
            this.btnEmployeeManagement.Text = "员工管理";
            this.btnEmployeeManagement.UseVisualStyleBackColor = true;
            this.btnEmployeeManagement.Click += new System.EventHandler(this.btnEmployeeManagement_Click);
            // 
            // btnBillboardingSetting
            // 
            this.btnBillboardingSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBillboardingSetting.Location = new System.Drawing.Point(571, 75);
            this.btnBillboardingSetting.Name = "btnBillboardingSetting";
            this.btnBillboardingSetting.OnlyIcon = false;
            this.btnBillboardingSetting.Size = new System.Drawing.Size(180, 30);
            this.btnBillboardingSetting.TabIndex = 0;
            this.btnBillboardingSetting.Text = "公告板设定";
            this.btnBillboardingSetting.UseVisualStyleBackColor = true;
            this.btnBillboardingSetting.Click += new System.EventHandler(this.btnBillboardingSetting_Click);
            // 
            // btnMarketingActivity
            // 
            this.btnMarketingActivity.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketingActivity.Location = new System.Drawing.Point(13, 75);
            this.btnMarketingActivity.Name = "btnMarketingActivity";
            this.btnMarketingActivity.OnlyIcon = false;
            this.btnMarketingActivity.Size = new System.Drawing.Size(180, 30);
            this.btnMarketingActivity.TabIndex = 1;
            this.btnMarketingActivity.Text = "促销活动设定";
            this.btnMarketingActivity.UseVisualStyleBackColor = true;
            this.btnMarketingActivity.Click += new System.EventHandler(this.btnMarketingActivity_Click);
            // 
            // btnGiveExtra
            // 
            this.btnGiveExtra.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGiveExtra.Location = new System.Drawing.Point(199, 147);
            this.btnGiveExtra.Name = "btnGiveExtra";
            this.btnGiveExtra.OnlyIcon = false;
            this.btnGiveExtra.Size = new System.Drawing.Size(180, 30);
            this.btnGiveExtra.TabIndex = 7;
            this.btnGiveExtra.Text = "赠送查询及审批";
            this.btnGiveExtra.UseVisualStyleBackColor = true;
            this.btnGiveExtra.Visible = false;
            this.btnGiveExtra.Click += new System.EventHandler(this.btnGiveExtra_Click);
            // 
            // btnGiveExtraManualEdit
            // 
            this.btnGiveExtraManualEdit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGiveExtraManualEdit.Location = new System.Drawing.Point(385, 147);
            this.btnGiveExtraManualEdit.Name = "btnGiveExtraManualEdit";
            this.btnGiveExtraManualEdit.OnlyIcon = false;
            this.btnGiveExtraManualEdit.Size = new System.Drawing.Size(180, 30);
            this.btnGiveExtraManualEdit.TabIndex = 8;
            this.btnGiveExtraManualEdit.Text = "手工修改合同及审批";
            this.btnGiveExtraManualEdit.UseVisualStyleBackColor = true;
            this.btnGiveExtraManualEdit.Visible = false;
            this.btnGiveExtraManualEdit.Click += new System.EventHandler(this.btnGiveExtraManualEdit_Click);
            // 
            // btnMemberInfoManage
            // 
            this.btnMemberInfoManage.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberInfoManage.Location = new System.Drawing.Point(199, 111);
            this.btnMemberInfoManage.Name = "btnMemberInfoManage";
            this.btnMemberInfoManage.OnlyIcon = false;
            this.btnMemberInfoManage.Size = new System.Drawing.Size(180, 30);
            this.btnMemberInfoManage.TabIndex = 4;
            this.btnMemberInfoManage.Text = "会员查询";
            this.btnMemberInfoManage.UseVisualStyleBackColor = true;
            this.btnMemberInfoManage.Click += new System.EventHandler(this.btnMemberInfoManage_Click);
            // 
            // btnPotentialMember
            // 
            this.btnPotentialMember.Enabled = false;
            this.btnPotentialMember.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPotentialMember.Location = new System.Drawing.Point(571, 147);
            this.btnPotentialMember.Name = "btnPotentialMember";
            this.btnPotentialMember.OnlyIcon = false;
            this.btnPotentialMember.Size = new System.Drawing.Size(63, 30);
            this.btnPotentialMember.TabIndex = 521;
            this.btnPotentialMember.Text = "潜在客户管理";
            this.btnPotentialMember.UseVisualStyleBackColor = true;
            this.btnPotentialMember.Visible = false;
            // 
            // btnGenerationAuthorizationCode
            // 
            this.btnGenerationAuthorizationCode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGenerationAuthorizationCode.ForeColor = System.Drawing.Color.Blue;
            this.btnGenerationAuthorizationCode.Location = new System.Drawing.Point(13, 183);
            this.btnGenerationAuthorizationCode.Name = "btnGenerationAuthorizationCode";
            this.btnGenerationAuthorizationCode.OnlyIcon = false;
            this.btnGenerationAuthorizationCode.Size = new System.Drawing.Size(180, 30);
            this.btnGenerationAuthorizationCode.TabIndex = 522;
            this.btnGenerationAuthorizationCode.Text = "数据导出授权";
            this.btnGenerationAuthorizationCode.UseVisualStyleBackColor = true;
            this.btnGenerationAuthorizationCode.Click += new System.EventHandler(this.btnGenerationAuthorizationCode_Click);
            // 
            // btnMarketingSource
            // 
            this.btnMarketingSource.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketingSource.Location = new System.Drawing.Point(201, 75);
            this.btnMarketingSource.Name = "btnMarketingSource";
            this.btnMarketingSource.OnlyIcon = false;
            this.btnMarketingSource.Size = new System.Drawing.Size(180, 30);
            this.btnMarketingSource.TabIndex = 523;
            this.btnMarketingSource.Text = "来源渠道及编号设定";
            this.btnMarketingSource.UseVisualStyleBackColor = true;
            this.btnMarketingSource.Click += new System.EventHandler(this.btnMarketingSource_Click);
            // 
            // btnSetupValidCode
            // 
            this.btnSetupValidCode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSetupValidCode.ForeColor = System.Drawing.Color.Blue;
            this.btnSetupValidCode.Location = new System.Drawing.Point(201, 183);
            this.btnSetupValidCode.Name = "btnSetupValidCode";
            this.btnSetupValidCode.OnlyIcon = false;
            this.btnSetupValidCode.Size = new System.Drawing.Size(180, 30);
            this.btnSetupValidCode.TabIndex = 524;
            this.btnSetupValidCode.Text = "安装授权码";
            this.btnSetupValidCode.UseVisualStyleBackColor = true;
            this.btnSetupValidCode.Click += new System.EventHandler(this.btnSetupValidCode_Click);
            // 
            // btnFastSync
            // 
            this.btnFastSync.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnFastSync.ForeColor = System.Drawing.Color.Blue;
            this.btnFastSync.Location = new System.Drawing.Point(13, 183);
            this.btnFastSync.Name = "btnFastSync";
            this.btnFastSync.OnlyIcon = false;
            this.btnFastSync.Size = new System.Drawing.Size(180, 30);
            this.btnFastSync.TabIndex = 525;
            this.btnFastSync.Text = "快速同步";
            this.btnFastSync.UseVisualStyleBackColor = true;
            this.btnFastSync.Visible = false;
            this.btnFastSync.Click += new System.EventHandler(this.btnFastSync_Click);
            // 
            // btnClubTargetEntering
            // 
            this.btnClubTargetEntering.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubTargetEntering.Location = new System.Drawing.Point(571, 111);
            this.btnClubTargetEntering.Name = "btnClubTargetEntering";
            this.btnClubTargetEntering.OnlyIcon = false;
            this.btnClubTargetEntering.Size = new System.Drawing.Size(180, 30);
            this.btnClubTargetEntering.TabIndex = 525;
            this.btnClubTargetEntering.Text = "门店能力指标设定";
            this.btnClubTargetEntering.UseVisualStyleBackColor = true;
            this.btnClubTargetEntering.Click += new System.EventHandler(this.btnClubTargetEntering_Click);
            // 
            // btnTestCriterion
            // 
            this.btnTestCriterion.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnTestCriterion.Location = new System.Drawing.Point(387, 183);
            this.btnTestCriterion.Name = "btnTestCriterion";
            this.btnTestCriterion.OnlyIcon = false;
            this.btnTestCriterion.Size = new System.Drawing.Size(180, 30);
            this.btnTestCriterion.TabIndex = 526;
            this.btnTestCriterion.Text = "体侧标准录入";
            this.btnTestCriterion.UseVisualStyleBackColor = true;
            this.btnTestCriterion.Visible = false;
            this.btnTestCriterion.Click += new System.EventHandler(this.btnTestCriterion_Click);
            // 
            // btnEmpBirthday
            // 
            this.btnEmpBirthday.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmpBirthday.Location = new System.Drawing.Point(385, 290);
            this.btnEmpBirthday.Name = "btnEmpBirthday";
            this.btnEmpBirthday.OnlyIcon = false;
            this.btnEmpBirthday.Size = new System.Drawing.Size(180, 30);
            this.btnEmpBirthday.TabIndex = 651;
            this.btnEmpBirthday.Text = "员工生日一览";
            this.btnEmpBirthday.UseVisualStyleBackColor = true;
            this.btnEmpBirthday.Visible = false;
            this.btnEmpBirthday.Click += new System.EventHandler(this.btnEmpBirthday_Click);
            // 
            // btnEmpClock
            // 
            this.btnEmpClock.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmpClock.Location = new System.Drawing.Point(199, 290);
            this.btnEmpClock.Name = "btnEmpClock";
            this.btnEmpClock.OnlyIcon = false;
            this.btnEmpClock.Size = new System.Drawing.Size(180, 30);
            this.btnEmpClock.TabIndex = 652;
            this.btnEmpClock.Text = "打卡记录";
            this.btnEmpClock.UseVisualStyleBackColor = true;
            this.btnEmpClock.Visible = false;
            this.btnEmpClock.Click += new System.EventHandler(this.btnEmpClock_Click);
            // 
            // btnEmpAttendanceSet
            // 
            this.btnEmpAttendanceSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmpAttendanceSet.Location = new System.Drawing.Point(13, 290);
            this.btnEmpAttendanceSet.Name = "btnEmpAttendanceSet";
            this.btnEmpAttendanceSet.OnlyIcon = false;
            this.btnEmpAttendanceSet.Size = new System.Drawing.Size(180, 30);
            this.btnEmpAttendanceSet.TabIndex = 654;
            this.btnEmpAttendanceSet.Text = "员工考勤";
            this.btnEmpAttendanceSet.UseVisualStyleBackColor = true;
            this.btnEmpAttendanceSet.Visible = false;
            this.btnEmpAttendanceSet.Click += new System.EventHandler(this.btnEmpAttendanceSet_Click);
            // 
            // btnScoreSearchOrModify
            // 
            this.btnScoreSearchOrModify.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnScoreSearchOrModify.Location = new System.Drawing.Point(13, 219);
            this.btnScoreSearchOrModify.Name = "btnScoreSearchOrModify";
            this.btnScoreSearchOrModify.OnlyIcon = false;
            this.btnScoreSearchOrModify.Size = new System.Drawing.Size(180, 30);
            this.btnScoreSearchOrModify.TabIndex = 651;
            this.btnScoreSearchOrModify.Text = "积分查询";
            this.btnScoreSearchOrModify.UseVisualStyleBackColor = true;
            this.btnScoreSearchOrModify.Click += new System.EventHandler(this.btnScoreSearchOrModify_Click);
            // 
            // btnCardPrintingBatch
            // 
            this.btnCardPrintingBatch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardPrintingBatch.Location = new System.Drawing.Point(385, 219);
            this.btnCardPrintingBatch.Name = "btnCardPrintingBatch";
            this.btnCardPrintingBatch.OnlyIcon = false;
            this.btnCardPrintingBatch.Size = new System.Drawing.Size(180, 30);
            this.btnCardPrintingBatch.TabIndex = 676;
            this.btnCardPrintingBatch.Text = "会员卡批量制卡";
            this.btnCardPrintingBatch.UseVisualStyleBackColor = true;
            this.btnCardPrintingBatch.Visible = false;
            this.btnCardPrintingBatch.Click += new System.EventHandler(this.btnCardPrintingBatch_Click);
            // 
            // btnCardPrinting
            // 
            this.btnCardPrinting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardPrinting.Location = new System.Drawing.Point(199, 219);
            this.btnCardPrinting.Name = "btnCardPrinting";
            this.btnCardPrinting.OnlyIcon = false;
            this.btnCardPrinting.Size = new System.Drawing.Size(180, 30);
            this.btnCardPrinting.TabIndex = 675;
            this.btnCardPrinting.Text = "会员卡制卡";
            this.btnCardPrinting.UseVisualStyleBackColor = true;
            this.btnCardPrinting.Visible = false;
            this.btnCardPrinting.Click += new System.EventHandler(this.btnCardPrinting_Click);
            // 
            // btnCardSearch
            // 
            this.btnCardSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardSearch.Location = new System.Drawing.Point(571, 219);
            this.btnCardSearch.Name = "btnCardSearch";
            this.btnCardSearch.OnlyIcon = false;
            this.btnCardSearch.Size = new System.Drawing.Size(180, 30);
            this.btnCardSearch.TabIndex = 677;
            this.btnCardSearch.Text = "会员卡信息查询";
            this.btnCardSearch.UseVisualStyleBackColor = true;
            this.btnCardSearch.Visible = false;
            this.btnCardSearch.Click += new System.EventHandler(this.btnCardSearch_Click);
            // 
            // btnPTLessonOrderLimit
            // 
            this.btnPTLessonOrderLimit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonOrderLimit.Location = new System.Drawing.Point(13, 255);
            this.btnPTLessonOrderLimit.Name = "btnPTLessonOrderLimit";
            this.btnPTLessonOrderLimit.OnlyIcon = false;
            this.btnPTLessonOrderLimit.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonOrderLimit.TabIndex = 678;
            this.btnPTLessonOrderLimit.Text = "私教课设备限制预约";
            this.btnPTLessonOrderLimit.UseVisualStyleBackColor = true;
            this.btnPTLessonOrderLimit.Click += new System.EventHandler(this.btnPTLessonOrderLimit_Click);
            // 
            // btnWoSaiActivate
            // 
            this.btnWoSaiActivate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWoSaiActivate.Location = new System.Drawing.Point(385, 254);
            this.btnWoSaiActivate.Name = "btnWoSaiActivate";
            this.btnWoSaiActivate.OnlyIcon = false;
            this.btnWoSaiActivate.Size = new System.Drawing.Size(180, 30);
            this.btnWoSaiActivate.TabIndex = 679;
            this.btnWoSaiActivate.Text = "扫码收款激活";
            this.btnWoSaiActivate.UseVisualStyleBackColor = true;
            this.btnWoSaiActivate.Click += new System.EventHandler(this.btnWoSaiActivate_Click);
            // 
            // btnWoSaiCreate
            // 
            this.btnWoSaiCreate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWoSaiCreate.Location = new System.Drawing.Point(199, 255);
            this.btnWoSaiCreate.Name = "btnWoSaiCreate";
            this.btnWoSaiCreate.OnlyIcon = false;
            this.btnWoSaiCreate.Size = new System.Drawing.Size(180, 30);
            this.btnWoSaiCreate.TabIndex = 680;
            this.btnWoSaiCreate.Text = "扫码收款申请";
            this.btnWoSaiCreate.UseVisualStyleBackColor = true;
            this.btnWoSaiCreate.Click += new System.EventHandler(this.btnWoSaiCreate_Click);
            // 
            // btnMarketing
            // 
            this.btnMarketing.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketing.Location = new System.Drawing.Point(13, 338);
            this.btnMarketing.Name = "btnMarketing";
            this.btnMarketing.OnlyIcon = false;
            this.btnMarketing.Size = new System.Drawing.Size(180, 30);
            this.btnMarketing.TabIndex = 684;
            this.btnMarketing.Text = "网络营销";
            this.btnMarketing.UseVisualStyleBackColor = true;
            this.btnMarketing.Visible = false;
            this.btnMarketing.Click += new System.EventHandler(this.btnMarketing_Click);
            // 
            // btnOrder
            // 
            this.btnOrder.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOrder.Location = new System.Drawing.Point(199, 338);
            this.btnOrder.Name = "btnOrder";
            this.btnOrder.OnlyIcon = false;
            this.btnOrder.Size = new System.Drawing.Size(180, 30);
            this.btnOrder.TabIndex = 686;
            this.btnOrder.Text = "营销订单";
            this.btnOrder.UseVisualStyleBackColor = true;
            this.btnOrder.Visible = false;
            // 
            // Usual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOrder);
            this.Controls.Add(this.btnMarketing);
            this.Controls.Add(this.btnWoSaiCreate);
            this.Controls.Add(this.btnWoSaiActivate);
            this.Controls.Add(this.btnPTLessonOrderLimit);
            this.Controls.Add(this.btnCardSearch);
            this.Controls.Add(this.btnCardPrintingBatch);
            this.Controls.Add(this.btnCardPrinting);
            this.Controls.Add(this.btnScoreSearchOrModify);
            this.Controls.Add(this.btnEmpBirthday);
            this.Controls.Add(this.btnEmpClock);
            this.Controls.Add(this.btnEmpAttendanceSet);
            this.Controls.Add(this.btnTestCriterion);
            this.Controls.Add(this.btnClubTargetEntering);
            this.Controls.Add(this.btnSetupValidCode);
            this.Controls.Add(this.btnMarketingSource);
            this.Controls.Add(this.btnGenerationAuthorizationCode);
            this.Controls.Add(this.btnPotentialMember);
            this.Controls.Add(this.btnMemberInfoManage);
            this.Controls.Add(this.btnGiveExtraManualEdit);
            this.Controls.Add(this.btnGiveExtra);
            this.Controls.Add(this.btnMarketingActivity);
            this.Controls.Add(this.btnBillboardingSetting);
            this.Controls.Add(this.btnEmployeeManagement);
            this.Controls.Add(this.btnClubValueCardSel);
            this.Controls.Add(this.menuSubTitle1);
            this.Controls.Add(this.btnClubBatchPostponed);
            this.Controls.Add(this.btnClubSalesSetting);
            this.Controls.Add(this.btnFastSync);
            this.DoubleBuffered = true;
            this.Label = "日常管理";
            this.Name = "Usual";
            this.Size = new System.Drawing.Size(770, 393);
            this.Load += new System.EventHandler(this.Usual_Load);
            this.Controls.SetChildIndex(this.btnFastSync, 0);
            this.Controls.SetChildIndex(this.btnClubSalesSetting, 0);
            this.Controls.SetChildIndex(this.btnClubBatchPostponed, 0);
            this.Controls.SetChildIndex(this.menuSubTitle1, 0);
            this.Controls.SetChildIndex(this.btnClubValueCardSel, 0);
            this.Controls.SetChildIndex(this.btnEmployeeManagement, 0);
            this.Controls.SetChildIndex(this.btnBillboardingSetting, 0);
            this.Controls.SetChildIndex(this.btnMarketingActivity, 0);
            this.Controls.SetChildIndex(this.btnGiveExtra, 0);
            this.Controls.SetChildIndex(this.btnGiveExtraManualEdit, 0);
            this.Controls.SetChildIndex(this.btnMemberInfoManage, 0);
            this.Controls.SetChildIndex(this.btnPotentialMember, 0);
            this.Controls.SetChildIndex(this.btnGenerationAuthorizationCode, 0);
            this.Controls.SetChildIndex(this.btnMarketingSource, 0);
            this.Controls.SetChildIndex(this.btnSetupValidCode, 0);
            this.Controls.SetChildIndex(this.btnClubTargetEntering, 0);
            this.Controls.SetChildIndex(this.btnTestCriterion, 0);
            this.Controls.SetChildIndex(this.btnEmpAttendanceSet, 0);
            this.Controls.SetChildIndex(this.btnEmpClock, 0);
            this.Controls.SetChildIndex(this.btnEmpBirthday, 0);
            this.Controls.SetChildIndex(this.btnScoreSearchOrModify, 0);
            this.Controls.SetChildIndex(this.btnCardPrinting, 0);
            this.Controls.SetChildIndex(this.btnCardPrintingBatch, 0);
            this.Controls.SetChildIndex(this.btnCardSearch, 0);
            this.Controls.SetChildIndex(this.btnPTLessonOrderLimit, 0);
            this.Controls.SetChildIndex(this.btnWoSaiActivate, 0);
            this.Controls.SetChildIndex(this.btnWoSaiCreate, 0);
            this.Controls.SetChildIndex(this.btnMarketing, 0);
            this.Controls.SetChildIndex(this.btnOrder, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
