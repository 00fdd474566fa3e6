/*
 * Builds a settings page of large menu buttons in two group boxes: one for initial setup and one
 * for optional messaging setup. Each wired button's click handler does one of two things. Most
 * open a configuration form modally with ShowDialog, which blocks this page until the form closes.
 * The rest hand a form to the tab that holds this page, found through MenuControl.GetParentTab.
 * The constructor builds every control before the Load event runs, and Load then docks the page to
 * fill its host.
 */
using Common;
using SportClubForm.Master;
using SportClubForm.Score;
using SportClubForm.SMS;
using SportClubForm.Systems;
using SportClubForm.WoSaiBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UltraControl.UltraMenu;

namespace SportHeaderUI.Menu.Studio
{
    public class KeySetting : MenuDtl
    {
        /// <summary>
        /// Container for designer-created components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public KeySetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docks the page to fill its parent and then passes it to Global.ShowOperControls. This
        /// runs at Load rather than in the constructor, so it applies after the page has been
        /// placed in its host.
        /// </summary>
        private void KeySetting_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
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
        /// Opens the same WoSaiCreate form as btnWoSaiCreate_Click. Both buttons are created with
        /// Visible false, so neither can be clicked until code makes it visible.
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

        /// <summary>
        /// Unlike most handlers, this opens the form inside the containing tab rather than as a
        /// blocking dialog. It therefore relies on GetParentTab finding a tab above this page.
        /// </summary>
        private void btnGFMSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.GroupLesson.GFMSettingNew(), false);
        }

        private void btnSetHelp_Click(object sender, EventArgs e)
        {
            new SportClubBizControl.Role.SetHelp().ShowDialog();
        }

        /// <summary>
        /// 档案完整性
        /// </summary>
        private void menuSubFull_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.ContractIntegrity(), false);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, when disposing is true.
            // The base call runs in either case so the control's own resources are freed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Suspends layout on both group boxes and the page while controls are added, then resumes
        /// them at the end with one PerformLayout, so positions are computed once. Buttons set
        /// Visible false stay hidden until code shows them. The final SetChildIndex calls place
        /// ultraGroupBox2 at index 0, the front of the z-order, above gbSetting.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSystemsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSmsSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWeChatSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPaymentApply = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting = new UltraControl.UltraGroupBox();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.btnFeeManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnProvisionSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDeptRules = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWoSaiCreate = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWoSaiActivate = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPaymentConfig = new UltraControl.UltraMenu.MenuSubButton();
            this.btnAlipayAuthCreate = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.gbSetting.SuspendLayout();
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
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.Controls.Add(this.btnSmsSetting);
            this.ultraGroupBox2.Controls.Add(this.btnWeChatSetting);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 168);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(999, 72);
            this.ultraGroupBox2.TabIndex = 679;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "可选设定";
            // 
            // KeySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.gbSetting);
            this.DoubleBuffered = true;
            this.Label = "关键设置";
            this.Name = "KeySetting";
            this.Size = new System.Drawing.Size(1039, 616);
            this.Load += new System.EventHandler(this.KeySetting_Load);
            this.Controls.SetChildIndex(this.gbSetting, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.gbSetting.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Buttons and boxes created in InitializeComponent; each stays null until the constructor
        /// has run it.
        /// </summary>
        private UltraControl.UltraMenu.MenuSubButton btnSystemsSetting;
        private UltraControl.UltraMenu.MenuSubButton btnSmsSetting;
        private UltraControl.UltraMenu.MenuSubButton btnWeChatSetting;
        private UltraControl.UltraMenu.MenuSubButton btnPaymentApply;
        private UltraControl.UltraGroupBox gbSetting;
        private UltraControl.UltraMenu.MenuSubButton btnAlipayAuthCreate;
        private UltraControl.UltraMenu.MenuSubButton btnPaymentConfig;
        private UltraControl.UltraMenu.MenuSubButton btnWoSaiCreate;
        private UltraControl.UltraMenu.MenuSubButton btnWoSaiActivate;
        private UltraControl.UltraGroupBox ultraGroupBox2;
        private UltraControl.UltraMenu.MenuSubButton btnFeeManagement;
        private UltraControl.UltraMenu.MenuSubButton btnProvisionSetting;
        private UltraControl.UltraMenu.MenuSubButton btnDeptRules;
        private UltraControl.UltraMenu.MenuSubButton btnMarketing;                    
    }
}
