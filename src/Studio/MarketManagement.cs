/*
 * A market-management menu page with six buttons in two group boxes, one for daily setup and one
 * for analysis. InitializeComponent wires each button's Click to a handler. Each handler builds a
 * new form and hands it to the tab that hosts this page through
 * MenuControl.GetParentTab(this).AddNewForm(form, false). The page keeps no data of its own.
 */
namespace SportHeaderUI.Menu.Studio
{
    public class MarketManagement : UltraControl.UltraMenu.MenuDtl
    {
        public MarketManagement()
        {
            InitializeComponent();
        }
        UltraControl.UltraMenu.MenuSubButton btnMarketingActivity;
        UltraControl.UltraMenu.MenuSubButton btnMarketingSource;
        UltraControl.UltraGroupBox ultraGroupBox8;
        System.Windows.Forms.Label label1;
        UltraControl.UltraGroupBox ultraGroupBox1;
        UltraControl.UltraMenu.MenuSubButton btnGetMemberSourceNo;
        UltraControl.UltraMenu.MenuSubButton btnGetMemberSourceType;
        UltraControl.UltraMenu.MenuSubButton menuSubButton3;
        UltraControl.UltraMenu.MenuSubButton btnMarketing;
        /// <summary>
        /// components is never assigned in InitializeComponent, so it stays null here, which the
        /// check in Dispose allows for.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Window event
        //窗体载入.
        private void MarketManagement_Load(object sender, System.EventArgs e)
        {
            // Docking at load makes the page fill its host tab instead of keeping its designed
            // 1311 by 636 size.
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            Common.Global.ShowOperControls(this);
        }
        #endregion

        // 促销活动及促销方案设定
        private void btnMarketingActivity_Click(object sender, System.EventArgs e)
        {
            // A new form is built on every click, so clicking twice hands two separate instances
            // to the tab.
            SportClubForm.Master.MarketingActivity masktingActivity = new SportClubForm.Master.MarketingActivity(true);
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(masktingActivity, false);
        }

        //市场渠道编号及渠道名称设定
        private void btnMarketingSource_Click(object sender, System.EventArgs e)
        {
            SportClubForm.Markting.MarktingMng masktingSource = new SportClubForm.Markting.MarktingMng();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(masktingSource, false);
        }

        // 赠送卡添加
        private void btnGivenCard_Click(object sender, System.EventArgs e)
        {
            SportClubForm.Card.GiftCardManage giveCard = new SportClubForm.Card.GiftCardManage();

            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(giveCard, false);
        }

        // 卡片领用查询
        private void menuSubButton2_Click(object sender, System.EventArgs e)
        {
            SportClubForm.Card.CollectCardQuery query = new SportClubForm.Card.CollectCardQuery();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(query, false);
        }

        // 促销方案分析
        private void btnMarketing_Click(object sender, System.EventArgs e)
        {
            // This class has the same name as the setup form opened by btnMarketingActivity_Click
            // but comes from the reporting namespace, so the full qualification keeps the two
            // apart.
            SportClubReporting.Form.MC.MarketingActivity svc = new SportClubReporting.Form.MC.MarketingActivity();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(svc, false);
        }

        // 渠道评估汇总
        private void menuSubButton3_Click(object sender, System.EventArgs e)
        {
            SportClubReporting.Form.Marketing.MarketingGetSourceSummary msum = new SportClubReporting.Form.Marketing.MarketingGetSourceSummary();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(msum, false);
        }

        private void btnGetMemberGetFrom_Click(object sender, System.EventArgs e)
        {
            SportClubReporting.Form.Marketing.MarketingGetFrom mday = new SportClubReporting.Form.Marketing.MarketingGetFrom();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(mday, false);
        }

        // 资源获取分析-按来源属性
        private void btnGetMemberSourceType_Click(object sender, System.EventArgs e)
        {
            SportClubReporting.Form.Marketing.MarketingGetSourceType msType = new SportClubReporting.Form.Marketing.MarketingGetSourceType();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(msType, false);
        }

        // 资源获取分析-按渠道编号
        private void btnGetMemberSourceNo_Click(object sender, System.EventArgs e)
        {
            SportClubReporting.Form.Marketing.MarketingGetSourceNo msNo = new SportClubReporting.Form.Marketing.MarketingGetSourceNo();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(msNo, false);
        }

        // 销售活动分析
        private void btnSalesActivity_Click(object sender, System.EventArgs e)
        {
            SportClubReporting.Form.Marketing.MarketingActivityType msAct = new SportClubReporting.Form.Marketing.MarketingActivityType();
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(msAct, false);
        }

        #region 清理所有正在使用的资源。
        /// <summary>
        /// disposing is true when called from Dispose() and false from a finalizer, and only the
        /// first case releases managed components. The base call comes last so the inherited
        /// control and its children are freed too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码。
        /// <summary>
        /// Layout stays suspended on both group boxes and the page while children are added and
        /// sized, and is resumed once at the end. Each SetChildIndex call moves a control to the
        /// front, so ultraGroupBox1, moved last, ends on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnMarketingActivity = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketingSource = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8 = new UltraControl.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnGetMemberSourceNo = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceType = new UltraControl.UltraMenu.MenuSubButton();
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
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox8.Controls.Add(this.btnMarketingSource);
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
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.btnGetMemberSourceNo);
            this.ultraGroupBox1.Controls.Add(this.btnGetMemberSourceType);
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
        #endregion

    }
}
