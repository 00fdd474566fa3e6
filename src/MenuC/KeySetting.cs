/*
 * A settings menu panel that fills its parent and lays its buttons out in three group boxes. Most
 * click handlers open a settings form as a modal dialog. btnGFMSetting and menuSubFull instead add
 * their form as a new page of the parent tab through MenuControl.GetParentTab. On load, checks
 * against Global.BrandKey can reveal extra buttons, and Global.ShowOperControls is then called on
 * the whole panel.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using UltraControl;
using UltraControl.UltraMenu;
using Common;
using System.Drawing;
using System.Drawing.Imaging;
using SportClubForm;
using SportClubBizControl;
using SportClubForm.SMS;

namespace SportHeaderUI.Menu.MenuC
{
    public class KeySetting : MenuDtl
    {
        #region Eelments
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuSubButton btnSystemsSetting;
        private MenuSubButton btnDbPwdBuild;
        private MenuSubButton btnSmsSetting;
        private MenuSubButton btnWeChatSetting;
        private MenuSubButton btnPaymentApply;
        private UltraGroupBox gbSetting;
        private UltraGroupBox ultraGroupBox1;
        private MenuSubButton btnSetupValidCode;
        private MenuSubButton btnAlipayAuthCreate;
        private MenuSubButton btnPaymentConfig;
        private MenuSubButton btnWoSaiCreate;
        private MenuSubButton btnWoSaiActivate;
        private UltraGroupBox ultraGroupBox2;
        private MenuSubButton btnSetHelp;
        private MenuSubButton btnGFMSetting;
        private MenuSubButton btnScoreSetting;
        private MenuSubButton btnFeeManagement;
        private MenuSubButton btnProvisionSetting;
        private MenuSubButton btnDeptRules;
        private MenuSubButton btnMarketing;
        private MenuSubButton menuSubFull; 
        #endregion 

        #region constructors 构造器
        /// <summary>
        /// InitializeComponent also attaches KeySetting_Load to Load, so the brand checks run when
        /// the panel first loads rather than here.
        /// </summary>
        public KeySetting()
        {
            InitializeComponent();

        } 
        #endregion

        #region private voids

        /// <summary>
        /// Brand keys are compared after ToLower, so "XinChou" matches "xinchou" and shows
        /// btnSetHelp. These checks only ever set Visible to true, so a button hidden at design
        /// time stays hidden for any other brand.
        /// </summary>
        private void KeySetting_Load(object sender, EventArgs e)
        {
            // Docking is set here rather than in the designer code, so the panel fills whatever
            // container it is placed in.
            Dock = DockStyle.Fill;
            if (Global.BrandKey.ToLower() == "xinchou" ||
                Global.BrandKey.ToLower() == "xinchoutest")
            {
                btnSetHelp.Visible = true; //设置帮助内容 
            }
            if (Global.BrandKey.ToLower() == "anke2101" ||
                Global.BrandKey.ToLower() == "peixun" ||
                Global.BrandKey.ToLower() == "mairuike" ||
                Global.BrandKey.ToLower() == "foryoga")
            {
                btnGFMSetting.Visible = true; //GFM设定
            }

            // This runs last, after the brand checks have set the visibility of btnSetHelp and
            // btnGFMSetting.
            Global.ShowOperControls(this);
        }

        private void btnDbPwdBuild_Click(object sender, EventArgs e)
        {
            new SportClubForm.Systems.DbPwdBuild().ShowDialog();
        }
        
        private void btnSystemsSetting_Click(object sender, EventArgs e)
        {
            new SportClubForm.Systems.SystemSettingNew1().ShowDialog();
        }

        private void btnSmsSetting_Click(object sender, EventArgs e)
        {
            new SportClubForm.SMS.SMSSetting().ShowDialog();            
        }

        private void btnWeChatSetting_Click(object sender, EventArgs e)
        {
            new SportClubForm.SMS.WeChatSetting().ShowDialog();            
        }

        /// <summary>
        /// Opens the same WoSaiCreate dialog as btnWoSaiCreate_Click; both buttons start hidden.
        /// </summary>
        private void btnPaymentApply_Click(object sender, EventArgs e)
        {
            new SportClubForm.WoSaiBar.WoSaiCreate().ShowDialog();
        }        

        private void btnSetupValidCode_Click(object sender, EventArgs e)
        {
            new SportClubForm.Systems.GenerationSetupValidCode().ShowDialog();
        }

        private void btnAlipayAuthCreate_Click(object sender, EventArgs e)
        {
            new SportClubForm.Systems.AlipayAuthCreate().ShowDialog(); 
        }

        private void btnWoSaiCreate_Click(object sender, EventArgs e)
        {
            new SportClubForm.WoSaiBar.WoSaiCreate().ShowDialog(); 
        }

        private void btnWoSaiActivate_Click(object sender, EventArgs e)
        {
            new SportClubForm.WoSaiBar.WoSaiClub().ShowDialog(); 
        }

        private void btnFeeManagement_Click(object sender, EventArgs e)
        {
            new SportClubForm.Master.HandlingFeeManagement().ShowDialog();
        }

        private void btnProvisionSetting_Click(object sender, EventArgs e)
        {
            new SportClubForm.Systems.ProvisionSetting().ShowDialog();
        }

        private void btnDeptRules_Click(object sender, EventArgs e)
        {
            new SportClubForm.Systems.DepartmentSetting().ShowDialog();
        }

        private void btnScoreSetting_Click(object sender, EventArgs e)
        {
            new SportClubForm.Score.ScoreManageForm().ShowDialog();
        }

        private void btnGFMSetting_Click(object sender, EventArgs e)
        {
            // The form is added to the parent tab without blocking, so this handler returns at
            // once, unlike the ShowDialog handlers.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.GFMSettingNew(), false);
        }

        private void btnSetHelp_Click(object sender, EventArgs e)
        {
            new SportClubBizControl.Role.SetHelp().ShowDialog();
        }

        private void menuSubFull_Click(object sender, EventArgs e)
        {
            // Like btnGFMSetting_Click, this adds ContractIntegrity to the parent tab instead of
            // showing a modal dialog.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.ContractIntegrity(), false);

        }

        #endregion 
        
        #region 自动生成代码

        /// <summary>
        /// The components container is disposed only when disposing is true, and base.Dispose is
        /// always called afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on each group box and on the panel while controls are created. It is
        /// resumed at the end so that layout runs once. Each SetChildIndex call moves its box to
        /// index 0, so ultraGroupBox2, which is set last, ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSystemsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDbPwdBuild = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSmsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWeChatSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPaymentApply = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting = new UltraControl.UltraGroupBox();
            this.menuSubFull = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.btnFeeManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnProvisionSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDeptRules = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWoSaiCreate = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWoSaiActivate = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPaymentConfig = new UltraControl.UltraMenu.MenuSubButton();
            this.btnAlipayAuthCreate = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnSetupValidCode = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnSetHelp = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnScoreSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSystemsSetting
            // 
            this.btnSystemsSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSystemsSetting.Location = new System.Drawing.Point(17, 20);
            this.btnSystemsSetting.Name = "btnSystemsSetting";
            this.btnSystemsSetting.OnlyIcon = false;
            this.btnSystemsSetting.Size = new System.Drawing.Size(150, 40);
            this.btnSystemsSetting.TabIndex = 10;
            this.btnSystemsSetting.Text = "系统设定";
            this.btnSystemsSetting.UseVisualStyleBackColor = true;
            this.btnSystemsSetting.Click += new System.EventHandler(this.btnSystemsSetting_Click);
            // 
            // btnDbPwdBuild
            // 
            this.btnDbPwdBuild.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDbPwdBuild.Location = new System.Drawing.Point(327, 20);
            this.btnDbPwdBuild.Name = "btnDbPwdBuild";
            this.btnDbPwdBuild.OnlyIcon = false;
            this.btnDbPwdBuild.Size = new System.Drawing.Size(150, 40);
            this.btnDbPwdBuild.TabIndex = 31;
            this.btnDbPwdBuild.Text = "数据密码加密";
            this.btnDbPwdBuild.UseVisualStyleBackColor = true;
            this.btnDbPwdBuild.Visible = false;
            this.btnDbPwdBuild.Click += new System.EventHandler(this.btnDbPwdBuild_Click);
            // 
            // btnSmsSetting
            // 
            this.btnSmsSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSmsSetting.Location = new System.Drawing.Point(18, 18);
            this.btnSmsSetting.Name = "btnSmsSetting";
            this.btnSmsSetting.OnlyIcon = false;
            this.btnSmsSetting.Size = new System.Drawing.Size(150, 40);
            this.btnSmsSetting.TabIndex = 20;
            this.btnSmsSetting.Text = "智能短信设定";
            this.btnSmsSetting.UseVisualStyleBackColor = true;
            this.btnSmsSetting.Click += new System.EventHandler(this.btnSmsSetting_Click);
            // 
            // btnWeChatSetting
            // 
            this.btnWeChatSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWeChatSetting.Location = new System.Drawing.Point(174, 18);
            this.btnWeChatSetting.Name = "btnWeChatSetting";
            this.btnWeChatSetting.OnlyIcon = false;
            this.btnWeChatSetting.Size = new System.Drawing.Size(150, 40);
            this.btnWeChatSetting.TabIndex = 21;
            this.btnWeChatSetting.Text = "智能微信设定";
            this.btnWeChatSetting.UseVisualStyleBackColor = true;
            this.btnWeChatSetting.Click += new System.EventHandler(this.btnWeChatSetting_Click);
            // 
            // btnPaymentApply
            // 
            this.btnPaymentApply.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPaymentApply.Location = new System.Drawing.Point(330, 166);
            this.btnPaymentApply.Name = "btnPaymentApply";
            this.btnPaymentApply.OnlyIcon = false;
            this.btnPaymentApply.Size = new System.Drawing.Size(150, 40);
            this.btnPaymentApply.TabIndex = 16;
            this.btnPaymentApply.Text = "网上支付申请";
            this.btnPaymentApply.UseVisualStyleBackColor = true;
            this.btnPaymentApply.Visible = false;
            this.btnPaymentApply.Click += new System.EventHandler(this.btnPaymentApply_Click);
            // 
            // gbSetting
            // 
            this.gbSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSetting.Controls.Add(this.menuSubFull);
            this.gbSetting.Controls.Add(this.btnMarketing);
            this.gbSetting.Controls.Add(this.btnFeeManagement);
            this.gbSetting.Controls.Add(this.btnProvisionSetting);
            this.gbSetting.Controls.Add(this.btnDeptRules);
            this.gbSetting.Controls.Add(this.btnWoSaiCreate);
            this.gbSetting.Controls.Add(this.btnWoSaiActivate);
            this.gbSetting.Controls.Add(this.btnPaymentConfig);
            this.gbSetting.Controls.Add(this.btnAlipayAuthCreate);
            this.gbSetting.Controls.Add(this.btnSystemsSetting);
            this.gbSetting.Controls.Add(this.btnPaymentApply);
            this.gbSetting.ForceColor = System.Drawing.Color.Navy;
            this.gbSetting.Location = new System.Drawing.Point(13, 48);
            this.gbSetting.Name = "gbSetting";
            this.gbSetting.Size = new System.Drawing.Size(1001, 114);
            this.gbSetting.TabIndex = 676;
            this.gbSetting.TabStop = false;
            this.gbSetting.Text = "初始设定";
            // 
            // menuSubFull
            // 
            this.menuSubFull.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubFull.Location = new System.Drawing.Point(174, 66);
            this.menuSubFull.Name = "menuSubFull";
            this.menuSubFull.OnlyIcon = false;
            this.menuSubFull.Size = new System.Drawing.Size(150, 40);
            this.menuSubFull.TabIndex = 21;
            this.menuSubFull.Text = "合同完整性设定";
            this.menuSubFull.UseVisualStyleBackColor = true;
            this.menuSubFull.Click += new System.EventHandler(this.menuSubFull_Click);
            // 
            // btnMarketing
            // 
            this.btnMarketing.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketing.Location = new System.Drawing.Point(19, 174);
            this.btnMarketing.Name = "btnMarketing";
            this.btnMarketing.OnlyIcon = false;
            this.btnMarketing.Size = new System.Drawing.Size(150, 40);
            this.btnMarketing.TabIndex = 19;
            this.btnMarketing.Text = "网络营销";
            this.btnMarketing.UseVisualStyleBackColor = true;
            this.btnMarketing.Visible = false;
            // 
            // btnFeeManagement
            // 
            this.btnFeeManagement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnFeeManagement.Location = new System.Drawing.Point(174, 20);
            this.btnFeeManagement.Name = "btnFeeManagement";
            this.btnFeeManagement.OnlyIcon = false;
            this.btnFeeManagement.Size = new System.Drawing.Size(150, 40);
            this.btnFeeManagement.TabIndex = 12;
            this.btnFeeManagement.Text = "手续费及押金设定";
            this.btnFeeManagement.UseVisualStyleBackColor = true;
            this.btnFeeManagement.Click += new System.EventHandler(this.btnFeeManagement_Click);
            // 
            // btnProvisionSetting
            // 
            this.btnProvisionSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnProvisionSetting.Location = new System.Drawing.Point(17, 66);
            this.btnProvisionSetting.Name = "btnProvisionSetting";
            this.btnProvisionSetting.OnlyIcon = false;
            this.btnProvisionSetting.Size = new System.Drawing.Size(150, 40);
            this.btnProvisionSetting.TabIndex = 13;
            this.btnProvisionSetting.Text = "合同条款设定";
            this.btnProvisionSetting.UseVisualStyleBackColor = true;
            this.btnProvisionSetting.Click += new System.EventHandler(this.btnProvisionSetting_Click);
            // 
            // btnDeptRules
            // 
            this.btnDeptRules.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDeptRules.Location = new System.Drawing.Point(174, 20);
            this.btnDeptRules.Name = "btnDeptRules";
            this.btnDeptRules.OnlyIcon = false;
            this.btnDeptRules.Size = new System.Drawing.Size(150, 40);
            this.btnDeptRules.TabIndex = 11;
            this.btnDeptRules.Text = "部门规则设定";
            this.btnDeptRules.UseVisualStyleBackColor = true;
            this.btnDeptRules.Visible = false;
            this.btnDeptRules.Click += new System.EventHandler(this.btnDeptRules_Click);
            // 
            // btnWoSaiCreate
            // 
            this.btnWoSaiCreate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWoSaiCreate.Location = new System.Drawing.Point(18, 112);
            this.btnWoSaiCreate.Name = "btnWoSaiCreate";
            this.btnWoSaiCreate.OnlyIcon = false;
            this.btnWoSaiCreate.Size = new System.Drawing.Size(150, 40);
            this.btnWoSaiCreate.TabIndex = 14;
            this.btnWoSaiCreate.Text = "扫码收款申请";
            this.btnWoSaiCreate.UseVisualStyleBackColor = true;
            this.btnWoSaiCreate.Visible = false;
            this.btnWoSaiCreate.Click += new System.EventHandler(this.btnWoSaiCreate_Click);
            // 
            // btnWoSaiActivate
            // 
            this.btnWoSaiActivate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWoSaiActivate.Location = new System.Drawing.Point(174, 112);
            this.btnWoSaiActivate.Name = "btnWoSaiActivate";
            this.btnWoSaiActivate.OnlyIcon = false;
            this.btnWoSaiActivate.Size = new System.Drawing.Size(150, 40);
            this.btnWoSaiActivate.TabIndex = 15;
            this.btnWoSaiActivate.Text = "扫码收款激活";
            this.btnWoSaiActivate.UseVisualStyleBackColor = true;
            this.btnWoSaiActivate.Visible = false;
            this.btnWoSaiActivate.Click += new System.EventHandler(this.btnWoSaiActivate_Click);
            // 
            // btnPaymentConfig
            // 
            this.btnPaymentConfig.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPaymentConfig.Location = new System.Drawing.Point(421, 167);
            this.btnPaymentConfig.Name = "btnPaymentConfig";
            this.btnPaymentConfig.OnlyIcon = false;
            this.btnPaymentConfig.Size = new System.Drawing.Size(150, 40);
            this.btnPaymentConfig.TabIndex = 17;
            this.btnPaymentConfig.Text = "支付配置设定";
            this.btnPaymentConfig.UseVisualStyleBackColor = true;
            this.btnPaymentConfig.Visible = false;
            // 
            // btnAlipayAuthCreate
            // 
            this.btnAlipayAuthCreate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnAlipayAuthCreate.Location = new System.Drawing.Point(173, 174);
            this.btnAlipayAuthCreate.Name = "btnAlipayAuthCreate";
            this.btnAlipayAuthCreate.OnlyIcon = false;
            this.btnAlipayAuthCreate.Size = new System.Drawing.Size(150, 40);
            this.btnAlipayAuthCreate.TabIndex = 18;
            this.btnAlipayAuthCreate.Text = "入驻口碑网";
            this.btnAlipayAuthCreate.UseVisualStyleBackColor = true;
            this.btnAlipayAuthCreate.Visible = false;
            this.btnAlipayAuthCreate.Click += new System.EventHandler(this.btnAlipayAuthCreate_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.btnSetupValidCode);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(15, 298);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(999, 86);
            this.ultraGroupBox1.TabIndex = 677;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "自定义安装";
            this.ultraGroupBox1.Visible = false;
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
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.Controls.Add(this.btnSetHelp);
            this.ultraGroupBox2.Controls.Add(this.btnDbPwdBuild);
            this.ultraGroupBox2.Controls.Add(this.btnGFMSetting);
            this.ultraGroupBox2.Controls.Add(this.btnScoreSetting);
            this.ultraGroupBox2.Controls.Add(this.btnSmsSetting);
            this.ultraGroupBox2.Controls.Add(this.btnWeChatSetting);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 168);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(999, 124);
            this.ultraGroupBox2.TabIndex = 679;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "可选设定";
            // 
            // btnSetHelp
            // 
            this.btnSetHelp.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSetHelp.Location = new System.Drawing.Point(327, 64);
            this.btnSetHelp.Name = "btnSetHelp";
            this.btnSetHelp.OnlyIcon = false;
            this.btnSetHelp.Size = new System.Drawing.Size(150, 40);
            this.btnSetHelp.TabIndex = 24;
            this.btnSetHelp.Text = "设置帮助信息内容";
            this.btnSetHelp.UseVisualStyleBackColor = true;
            this.btnSetHelp.Visible = false;
            this.btnSetHelp.Click += new System.EventHandler(this.btnSetHelp_Click);
            // 
            // btnGFMSetting
            // 
            this.btnGFMSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMSetting.Location = new System.Drawing.Point(173, 64);
            this.btnGFMSetting.Name = "btnGFMSetting";
            this.btnGFMSetting.OnlyIcon = false;
            this.btnGFMSetting.Size = new System.Drawing.Size(150, 40);
            this.btnGFMSetting.TabIndex = 23;
            this.btnGFMSetting.Text = "GFM系统设定";
            this.btnGFMSetting.UseVisualStyleBackColor = true;
            this.btnGFMSetting.Visible = false;
            this.btnGFMSetting.Click += new System.EventHandler(this.btnGFMSetting_Click);
            // 
            // btnScoreSetting
            // 
            this.btnScoreSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnScoreSetting.Location = new System.Drawing.Point(17, 64);
            this.btnScoreSetting.Name = "btnScoreSetting";
            this.btnScoreSetting.OnlyIcon = false;
            this.btnScoreSetting.Size = new System.Drawing.Size(150, 40);
            this.btnScoreSetting.TabIndex = 22;
            this.btnScoreSetting.Text = "积分设定";
            this.btnScoreSetting.UseVisualStyleBackColor = true;
            this.btnScoreSetting.Click += new System.EventHandler(this.btnScoreSetting_Click);
            // 
            // KeySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.gbSetting);
            this.DoubleBuffered = true;
            this.Label = "关键设置";
            this.Name = "KeySetting";
            this.Size = new System.Drawing.Size(1039, 616);
            this.Load += new System.EventHandler(this.KeySetting_Load);
            this.Controls.SetChildIndex(this.gbSetting, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.gbSetting.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion 



    }
}
