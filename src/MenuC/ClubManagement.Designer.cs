using SportClubForm.Card;
using SportClubForm.GroupLesson;
using SportClubForm.Markting.Marketing;
using SportClubForm.Master;
using SportClubForm.Systems;
using SportClubBizControl;
namespace SportHeaderUI.Menu.MenuC
{
    partial class ClubManagement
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnClubSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting = new UltraControl.UltraGroupBox();
            this.btntask = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPlanClubNew = new UltraControl.UltraMenu.MenuSubButton();
            this.btnHandlingFee = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSetPayMethod = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTEquipment = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubTargetSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubTaskSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBatchCard = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMenberCard = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnSetupValidCode = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox9 = new UltraControl.UltraGroupBox();
            this.btnClubSettingimage = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox4 = new UltraControl.UltraGroupBox();
            this.btnClubSetting1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBrandSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox9.SuspendLayout();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClubSetting
            // 
            this.btnClubSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSetting.Location = new System.Drawing.Point(17, 20);
            this.btnClubSetting.Name = "btnClubSetting";
            this.btnClubSetting.OnlyIcon = false;
            this.btnClubSetting.Size = new System.Drawing.Size(150, 40);
            this.btnClubSetting.TabIndex = 10;
            this.btnClubSetting.Text = "门店信息设定";
            this.btnClubSetting.UseVisualStyleBackColor = true;
            this.btnClubSetting.Click += new System.EventHandler(this.btnClubSetting_Click);
            // 
            // gbSetting
            // 
            this.gbSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSetting.Controls.Add(this.btntask);
            this.gbSetting.Controls.Add(this.btnPlanClubNew);
            this.gbSetting.Controls.Add(this.btnHandlingFee);
            this.gbSetting.Controls.Add(this.btnSetPayMethod);
            this.gbSetting.Controls.Add(this.btnPTEquipment);
            this.gbSetting.Controls.Add(this.btnClubTargetSetting);
            this.gbSetting.Controls.Add(this.btnClubTaskSetting);
            this.gbSetting.Controls.Add(this.btnClubSetting);
            this.gbSetting.ForceColor = System.Drawing.Color.Navy;
            this.gbSetting.Location = new System.Drawing.Point(7, 52);
            this.gbSetting.Name = "gbSetting";
            this.gbSetting.Size = new System.Drawing.Size(1045, 78);
            this.gbSetting.TabIndex = 676;
            this.gbSetting.TabStop = false;
            this.gbSetting.Text = "门店管理";
            // 
            // btntask
            // 
            this.btntask.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btntask.Location = new System.Drawing.Point(173, 112);
            this.btntask.Name = "btntask";
            this.btntask.OnlyIcon = false;
            this.btntask.Size = new System.Drawing.Size(165, 40);
            this.btntask.TabIndex = 18;
            this.btntask.Text = "任务下达";
            this.btntask.UseVisualStyleBackColor = true;
            this.btntask.Visible = false;
            this.btntask.Click += new System.EventHandler(this.btntask_Click);
            // 
            // btnPlanClubNew
            // 
            this.btnPlanClubNew.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPlanClubNew.Location = new System.Drawing.Point(173, 66);
            this.btnPlanClubNew.Name = "btnPlanClubNew";
            this.btnPlanClubNew.OnlyIcon = false;
            this.btnPlanClubNew.Size = new System.Drawing.Size(165, 40);
            this.btnPlanClubNew.TabIndex = 17;
            this.btnPlanClubNew.Text = "门店任务下达";
            this.btnPlanClubNew.UseVisualStyleBackColor = true;
            this.btnPlanClubNew.Visible = false;
            this.btnPlanClubNew.Click += new System.EventHandler(this.btnPlanClubNew_Click);
            // 
            // btnHandlingFee
            // 
            this.btnHandlingFee.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnHandlingFee.Location = new System.Drawing.Point(344, 66);
            this.btnHandlingFee.Name = "btnHandlingFee";
            this.btnHandlingFee.OnlyIcon = false;
            this.btnHandlingFee.Size = new System.Drawing.Size(174, 40);
            this.btnHandlingFee.TabIndex = 16;
            this.btnHandlingFee.Text = "手续费查询";
            this.btnHandlingFee.UseVisualStyleBackColor = true;
            this.btnHandlingFee.Visible = false;
            this.btnHandlingFee.Click += new System.EventHandler(this.btnHandlingFee_Click);
            // 
            // btnSetPayMethod
            // 
            this.btnSetPayMethod.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSetPayMethod.Location = new System.Drawing.Point(173, 20);
            this.btnSetPayMethod.Name = "btnSetPayMethod";
            this.btnSetPayMethod.OnlyIcon = false;
            this.btnSetPayMethod.Size = new System.Drawing.Size(174, 40);
            this.btnSetPayMethod.TabIndex = 11;
            this.btnSetPayMethod.Text = "门店支付渠道设定";
            this.btnSetPayMethod.UseVisualStyleBackColor = true;
            this.btnSetPayMethod.Click += new System.EventHandler(this.btnSetPayMethod_Click);
            // 
            // btnPTEquipment
            // 
            this.btnPTEquipment.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTEquipment.Location = new System.Drawing.Point(344, 112);
            this.btnPTEquipment.Name = "btnPTEquipment";
            this.btnPTEquipment.OnlyIcon = false;
            this.btnPTEquipment.Size = new System.Drawing.Size(174, 40);
            this.btnPTEquipment.TabIndex = 14;
            this.btnPTEquipment.Text = "私教课设备限制预约设定";
            this.btnPTEquipment.UseVisualStyleBackColor = true;
            this.btnPTEquipment.Visible = false;
            this.btnPTEquipment.Click += new System.EventHandler(this.btnPTEquipment_Click);
            // 
            // btnClubTargetSetting
            // 
            this.btnClubTargetSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubTargetSetting.Location = new System.Drawing.Point(17, 66);
            this.btnClubTargetSetting.Name = "btnClubTargetSetting";
            this.btnClubTargetSetting.OnlyIcon = false;
            this.btnClubTargetSetting.Size = new System.Drawing.Size(150, 40);
            this.btnClubTargetSetting.TabIndex = 13;
            this.btnClubTargetSetting.Text = "部门评价指标设定";
            this.btnClubTargetSetting.UseVisualStyleBackColor = true;
            this.btnClubTargetSetting.Visible = false;
            this.btnClubTargetSetting.Click += new System.EventHandler(this.btnClubTargetSetting_Click);
            // 
            // btnClubTaskSetting
            // 
            this.btnClubTaskSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubTaskSetting.Location = new System.Drawing.Point(17, 112);
            this.btnClubTaskSetting.Name = "btnClubTaskSetting";
            this.btnClubTaskSetting.OnlyIcon = false;
            this.btnClubTaskSetting.Size = new System.Drawing.Size(150, 40);
            this.btnClubTaskSetting.TabIndex = 15;
            this.btnClubTaskSetting.Text = "门店年度预算";
            this.btnClubTaskSetting.UseVisualStyleBackColor = true;
            this.btnClubTaskSetting.Visible = false;
            this.btnClubTaskSetting.Click += new System.EventHandler(this.btnClubTaskSetting_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.btnCardSearch);
            this.ultraGroupBox1.Controls.Add(this.btnBatchCard);
            this.ultraGroupBox1.Controls.Add(this.btnMenberCard);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 136);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1045, 73);
            this.ultraGroupBox1.TabIndex = 677;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "实体卡制作";
            // 
            // btnCardSearch
            // 
            this.btnCardSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardSearch.Location = new System.Drawing.Point(353, 20);
            this.btnCardSearch.Name = "btnCardSearch";
            this.btnCardSearch.OnlyIcon = false;
            this.btnCardSearch.Size = new System.Drawing.Size(174, 40);
            this.btnCardSearch.TabIndex = 18;
            this.btnCardSearch.Text = "制卡信息查询";
            this.btnCardSearch.UseVisualStyleBackColor = true;
            this.btnCardSearch.Click += new System.EventHandler(this.btnCardSearch_Click);
            // 
            // btnBatchCard
            // 
            this.btnBatchCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBatchCard.Location = new System.Drawing.Point(173, 20);
            this.btnBatchCard.Name = "btnBatchCard";
            this.btnBatchCard.OnlyIcon = false;
            this.btnBatchCard.Size = new System.Drawing.Size(174, 40);
            this.btnBatchCard.TabIndex = 17;
            this.btnBatchCard.Text = "外码与内码绑定";
            this.btnBatchCard.UseVisualStyleBackColor = true;
            this.btnBatchCard.Click += new System.EventHandler(this.btnBatchCard_Click);
            // 
            // btnMenberCard
            // 
            this.btnMenberCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMenberCard.Location = new System.Drawing.Point(17, 20);
            this.btnMenberCard.Name = "btnMenberCard";
            this.btnMenberCard.OnlyIcon = false;
            this.btnMenberCard.Size = new System.Drawing.Size(150, 40);
            this.btnMenberCard.TabIndex = 16;
            this.btnMenberCard.Text = "会员卡制作";
            this.btnMenberCard.UseVisualStyleBackColor = true;
            this.btnMenberCard.Click += new System.EventHandler(this.btnMenberCard_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.Controls.Add(this.btnSetupValidCode);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(7, 215);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1045, 70);
            this.ultraGroupBox2.TabIndex = 678;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "自定义安装";
            // 
            // btnSetupValidCode
            // 
            this.btnSetupValidCode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSetupValidCode.Location = new System.Drawing.Point(17, 20);
            this.btnSetupValidCode.Name = "btnSetupValidCode";
            this.btnSetupValidCode.OnlyIcon = false;
            this.btnSetupValidCode.Size = new System.Drawing.Size(150, 40);
            this.btnSetupValidCode.TabIndex = 30;
            this.btnSetupValidCode.Text = "安装授权码生成";
            this.btnSetupValidCode.UseVisualStyleBackColor = true;
            this.btnSetupValidCode.Click += new System.EventHandler(this.btnSetupValidCode_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox9.Controls.Add(this.btnClubSettingimage);
            this.ultraGroupBox9.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox9.Location = new System.Drawing.Point(8, 371);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(1044, 72);
            this.ultraGroupBox9.TabIndex = 703;
            this.ultraGroupBox9.TabStop = false;
            this.ultraGroupBox9.Text = "会员微信端（会员小程序-课表）";
            // 
            // btnClubSettingimage
            // 
            this.btnClubSettingimage.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSettingimage.Location = new System.Drawing.Point(19, 20);
            this.btnClubSettingimage.Name = "btnClubSettingimage";
            this.btnClubSettingimage.OnlyIcon = false;
            this.btnClubSettingimage.Size = new System.Drawing.Size(149, 40);
            this.btnClubSettingimage.TabIndex = 692;
            this.btnClubSettingimage.Text = "图片更新上传";
            this.btnClubSettingimage.UseVisualStyleBackColor = true;
            this.btnClubSettingimage.Click += new System.EventHandler(this.btnClubSettingimage_Click);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox4.Controls.Add(this.btnClubSetting1);
            this.ultraGroupBox4.Controls.Add(this.btnBrandSetting);
            this.ultraGroupBox4.Controls.Add(this.btnMarketing);
            this.ultraGroupBox4.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox4.Location = new System.Drawing.Point(8, 295);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1044, 72);
            this.ultraGroupBox4.TabIndex = 702;
            this.ultraGroupBox4.TabStop = false;
            this.ultraGroupBox4.Text = "会员小程序";
            // 
            // btnClubSetting1
            // 
            this.btnClubSetting1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSetting1.Location = new System.Drawing.Point(174, 16);
            this.btnClubSetting1.Name = "btnClubSetting1";
            this.btnClubSetting1.OnlyIcon = false;
            this.btnClubSetting1.Size = new System.Drawing.Size(172, 40);
            this.btnClubSetting1.TabIndex = 691;
            this.btnClubSetting1.Text = "门店图片和训练记录长图";
            this.btnClubSetting1.UseVisualStyleBackColor = true;
            this.btnClubSetting1.Click += new System.EventHandler(this.btnClubSetting1_Click);
            // 
            // btnBrandSetting
            // 
            this.btnBrandSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBrandSetting.Location = new System.Drawing.Point(18, 16);
            this.btnBrandSetting.Name = "btnBrandSetting";
            this.btnBrandSetting.OnlyIcon = false;
            this.btnBrandSetting.Size = new System.Drawing.Size(150, 40);
            this.btnBrandSetting.TabIndex = 690;
            this.btnBrandSetting.Text = "品牌信息设定";
            this.btnBrandSetting.UseVisualStyleBackColor = true;
            this.btnBrandSetting.Click += new System.EventHandler(this.btnBrandSetting_Click);
            // 
            // btnMarketing
            // 
            this.btnMarketing.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketing.Location = new System.Drawing.Point(356, 16);
            this.btnMarketing.Name = "btnMarketing";
            this.btnMarketing.OnlyIcon = false;
            this.btnMarketing.Size = new System.Drawing.Size(174, 40);
            this.btnMarketing.TabIndex = 687;
            this.btnMarketing.Text = "小店-销售产品";
            this.btnMarketing.UseVisualStyleBackColor = true;
            this.btnMarketing.Click += new System.EventHandler(this.btnMarketing_Click);
            // 
            // ClubManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox9);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.gbSetting);
            this.DoubleBuffered = true;
            this.Label = "门店设置";
            this.Name = "ClubManagement";
            this.Size = new System.Drawing.Size(1099, 576);
            this.Load += new System.EventHandler(this.ClubManagement_Load);
            this.Controls.SetChildIndex(this.gbSetting, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox4, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox9, 0);
            this.gbSetting.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UltraControl.UltraMenu.MenuSubButton btnClubSetting;
        private UltraControl.UltraGroupBox gbSetting;
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraMenu.MenuSubButton btnClubTargetSetting;
        private UltraControl.UltraMenu.MenuSubButton btnClubTaskSetting;
        private UltraControl.UltraMenu.MenuSubButton btnSetPayMethod;
        private UltraControl.UltraMenu.MenuSubButton btnPTEquipment;
        private UltraControl.UltraGroupBox ultraGroupBox2;
        private UltraControl.UltraMenu.MenuSubButton btnCardSearch;
        private UltraControl.UltraMenu.MenuSubButton btnBatchCard;
        private UltraControl.UltraMenu.MenuSubButton btnMenberCard;
        private UltraControl.UltraMenu.MenuSubButton btnHandlingFee;
        private UltraControl.UltraMenu.MenuSubButton btnPlanClubNew;
        private UltraControl.UltraMenu.MenuSubButton btntask;
        private UltraControl.UltraMenu.MenuSubButton btnSetupValidCode;
        private UltraControl.UltraGroupBox ultraGroupBox9;
        private UltraControl.UltraMenu.MenuSubButton btnClubSettingimage;
        private UltraControl.UltraGroupBox ultraGroupBox4;
        private UltraControl.UltraMenu.MenuSubButton btnClubSetting1;
        private UltraControl.UltraMenu.MenuSubButton btnBrandSetting;
        private UltraControl.UltraMenu.MenuSubButton btnMarketing;
    }
}
