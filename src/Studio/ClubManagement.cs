/*
 * A settings menu panel built from buttons in four group boxes, where each click opens another
 * form. Some handlers show that form as a modal dialog that blocks until it closes. Others add it
 * as a new page to the tab that hosts this panel, which `MenuControl.GetParentTab` finds. The
 * constructor builds the layout, and on Load the panel fills its host and is handed to the shared
 * Global helper.
 */
namespace SportHeaderUI.Menu.Studio
{
    using Common;
    using SportClubForm.Card;
    using SportClubForm.GroupLesson;
    using SportClubForm.Master;
    using SportClubForm.Markting.Marketing;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using UltraControl;
    using UltraControl.UltraMenu;

    public class ClubManagement : MenuDtl
    {
        private UltraControl.UltraMenu.MenuSubButton btnBatchCard;
        private UltraControl.UltraMenu.MenuSubButton btnBrandSetting;
        private UltraControl.UltraMenu.MenuSubButton btnCardSearch;
        private UltraControl.UltraMenu.MenuSubButton btnClubSetting;
        private UltraControl.UltraMenu.MenuSubButton btnClubSetting1;
        private UltraControl.UltraMenu.MenuSubButton btnClubSettingimage;
        private UltraControl.UltraMenu.MenuSubButton btnClubTaskSetting;
        private UltraControl.UltraMenu.MenuSubButton btnMarketing;
        private UltraControl.UltraMenu.MenuSubButton btnMenberCard;
        private UltraControl.UltraMenu.MenuSubButton btnPTEquipment;
        private UltraControl.UltraMenu.MenuSubButton btnSetPayMethod;
        private UltraControl.UltraMenu.MenuSubButton btntask;
        /// <summary>
        /// Never assigned in `InitializeComponent`, so it stays null unless set elsewhere.
        /// </summary>
        private IContainer components;
        private UltraGroupBox gbSetting;
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox4;
        private UltraGroupBox ultraGroupBox9;

        public ClubManagement()
        {
            // Every button field is null until this runs, so nothing may touch them before it.
            this.InitializeComponent();
        }

        private void btnBatchCard_Click(object sender, EventArgs e)
        {
            // Modal: this call returns only after the batch form closes.
            new CardPrintingBatch().ShowDialog();
        }

        private void btnBrandSetting_Click(object sender, EventArgs e)
        {
            new Brand().ShowDialog();
        }

        private void btnCardSearch_Click(object sender, EventArgs e)
        {
            new SportClubForm.Master.CardSearch().ShowDialog();
        }

        private void btnClubSetting_Click(object sender, EventArgs e)
        {
            // Opens as a tab page beside this menu rather than as a dialog. The `false` argument
            // is the only difference from `btnClubSetting1_Click`, which builds the same form with
            // `true`.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new Club(false), false);
        }

        private void btnClubSetting1_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new Club(true), false);
        }

        private void btnClubSettingimage_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new ClubImage(), false);
        }

        private void btnClubTargetSetting_Click(object sender, EventArgs e)
        {
            new PlanClubTarget().ShowDialog();
        }

        private void btnClubTaskSetting_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new PlanClubSale(), false);
        }

        private void btnGFMSetting_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new GFMSetting(), false);
        }

        private void btnHandlingFee_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new ClubHandlingFee(), false);
        }

        private void btnMarketing_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new MarketingCampaign(), false);
        }

        private void btnMenberCard_Click(object sender, EventArgs e)
        {
            new CardPrinting().ShowDialog();
        }

        private void btnPlanClubNew_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new PlanClubNew(), false);
        }

        private void btnPTEquipment_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new PTLessonOrderLimit(), false);
        }

        private void btnSetPayMethod_Click(object sender, EventArgs e)
        {
            new PaySetting().ShowDialog();
        }

        private void btntask_Click(object sender, EventArgs e)
        {
            // The argument is fixed at 1. This handler can only fire once `btntask` is made
            // visible, since `InitializeComponent` starts it hidden.
            new PlanClubTeam(1).ShowDialog();
        }

        private void ClubManagement_Load(object sender, EventArgs e)
        {
            // Docking is set at load, and the group boxes are anchored left and right, so they
            // stretch with the host's width.
            base.Dock = DockStyle.Fill;
            Global.ShowOperControls(this);
        }

        protected override void Dispose(bool disposing)
        {
            // The null check matters because `components` is not created in `InitializeComponent`.
            // Without it, disposing the panel would throw.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out four group boxes stacked top to bottom by their Y positions, with sizes in hex.
        /// The calls to `SetChildIndex(…, 0)` run in order, so `ultraGroupBox9` ends up first in
        /// the z-order. `btntask`, `btnPTEquipment` and `btnClubTaskSetting` start hidden. Layout
        /// is suspended while properties are set, then resumed once at the end so it isn't
        /// recomputed per change.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnClubSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting = new UltraControl.UltraGroupBox();
            this.btntask = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSetPayMethod = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTEquipment = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubTaskSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnCardSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBatchCard = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMenberCard = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox9 = new UltraControl.UltraGroupBox();
            this.btnClubSettingimage = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox4 = new UltraControl.UltraGroupBox();
            this.btnClubSetting1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBrandSetting = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMarketing = new UltraControl.UltraMenu.MenuSubButton();
            this.gbSetting.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox9.SuspendLayout();
            this.ultraGroupBox4.SuspendLayout();
            base.SuspendLayout();
            this.btnClubSetting.Font = new Font("微软雅黑", 10f);
            this.btnClubSetting.Location = new Point(0x11, 20);
            this.btnClubSetting.Name = "btnClubSetting";
            this.btnClubSetting.OnlyIcon = false;
            this.btnClubSetting.Size = new Size(150, 40);
            this.btnClubSetting.TabIndex = 10;
            this.btnClubSetting.Text = "门店信息设定";
            this.btnClubSetting.UseVisualStyleBackColor = true;
            this.btnClubSetting.Click += new EventHandler(this.btnClubSetting_Click);
            this.gbSetting.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbSetting.Controls.Add(this.btntask);
            this.gbSetting.Controls.Add(this.btnSetPayMethod);
            this.gbSetting.Controls.Add(this.btnPTEquipment);
            this.gbSetting.Controls.Add(this.btnClubTaskSetting);
            this.gbSetting.Controls.Add(this.btnClubSetting);
            this.gbSetting.ForceColor = Color.Navy;
            this.gbSetting.Location = new Point(7, 0x34);
            this.gbSetting.Name = "gbSetting";
            this.gbSetting.Size = new Size(0x415, 0x4e);
            this.gbSetting.TabIndex = 0x2a4;
            this.gbSetting.TabStop = false;
            this.gbSetting.Text = "门店管理";
            this.btntask.Font = new Font("微软雅黑", 10f);
            this.btntask.Location = new Point(0xad, 0x70);
            this.btntask.Name = "btntask";
            this.btntask.OnlyIcon = false;
            this.btntask.Size = new Size(0xa5, 40);
            this.btntask.TabIndex = 0x12;
            this.btntask.Text = "任务下达";
            this.btntask.UseVisualStyleBackColor = true;
            this.btntask.Visible = false;
            this.btntask.Click += new EventHandler(this.btntask_Click);
            this.btnSetPayMethod.Font = new Font("微软雅黑", 10f);
            this.btnSetPayMethod.Location = new Point(0xad, 20);
            this.btnSetPayMethod.Name = "btnSetPayMethod";
            this.btnSetPayMethod.OnlyIcon = false;
            this.btnSetPayMethod.Size = new Size(0xae, 40);
            this.btnSetPayMethod.TabIndex = 11;
            this.btnSetPayMethod.Text = "门店支付渠道设定";
            this.btnSetPayMethod.UseVisualStyleBackColor = true;
            this.btnSetPayMethod.Click += new EventHandler(this.btnSetPayMethod_Click);
            this.btnPTEquipment.Font = new Font("微软雅黑", 10f);
            this.btnPTEquipment.Location = new Point(0x158, 0x70);
            this.btnPTEquipment.Name = "btnPTEquipment";
            this.btnPTEquipment.OnlyIcon = false;
            this.btnPTEquipment.Size = new Size(0xae, 40);
            this.btnPTEquipment.TabIndex = 14;
            this.btnPTEquipment.Text = "私教课设备限制预约设定";
            this.btnPTEquipment.UseVisualStyleBackColor = true;
            this.btnPTEquipment.Visible = false;
            this.btnPTEquipment.Click += new EventHandler(this.btnPTEquipment_Click);
            this.btnClubTaskSetting.Font = new Font("微软雅黑", 10f);
            this.btnClubTaskSetting.Location = new Point(0x11, 0x70);
            this.btnClubTaskSetting.Name = "btnClubTaskSetting";
            this.btnClubTaskSetting.OnlyIcon = false;
            this.btnClubTaskSetting.Size = new Size(150, 40);
            this.btnClubTaskSetting.TabIndex = 15;
            this.btnClubTaskSetting.Text = "门店年度预算";
            this.btnClubTaskSetting.UseVisualStyleBackColor = true;
            this.btnClubTaskSetting.Visible = false;
            this.btnClubTaskSetting.Click += new EventHandler(this.btnClubTaskSetting_Click);
            this.ultraGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGroupBox1.Controls.Add(this.btnCardSearch);
            this.ultraGroupBox1.Controls.Add(this.btnBatchCard);
            this.ultraGroupBox1.Controls.Add(this.btnMenberCard);
            this.ultraGroupBox1.ForceColor = Color.Navy;
            this.ultraGroupBox1.Location = new Point(7, 0x88);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(0x415, 0x49);
            this.ultraGroupBox1.TabIndex = 0x2a5;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "实体卡制作";
            this.btnCardSearch.Font = new Font("微软雅黑", 10f);
            this.btnCardSearch.Location = new Point(0x161, 20);
            this.btnCardSearch.Name = "btnCardSearch";
            this.btnCardSearch.OnlyIcon = false;
            this.btnCardSearch.Size = new Size(0xae, 40);
            this.btnCardSearch.TabIndex = 0x12;
            this.btnCardSearch.Text = "制卡信息查询";
            this.btnCardSearch.UseVisualStyleBackColor = true;
            this.btnCardSearch.Click += new EventHandler(this.btnCardSearch_Click);
            this.btnBatchCard.Font = new Font("微软雅黑", 10f);
            this.btnBatchCard.Location = new Point(0xad, 20);
            this.btnBatchCard.Name = "btnBatchCard";
            this.btnBatchCard.OnlyIcon = false;
            this.btnBatchCard.Size = new Size(0xae, 40);
            this.btnBatchCard.TabIndex = 0x11;
            this.btnBatchCard.Text = "外码与内码绑定";
            this.btnBatchCard.UseVisualStyleBackColor = true;
            this.btnBatchCard.Click += new EventHandler(this.btnBatchCard_Click);
            this.btnMenberCard.Font = new Font("微软雅黑", 10f);
            this.btnMenberCard.Location = new Point(0x11, 20);
            this.btnMenberCard.Name = "btnMenberCard";
            this.btnMenberCard.OnlyIcon = false;
            this.btnMenberCard.Size = new Size(150, 40);
            this.btnMenberCard.TabIndex = 0x10;
            this.btnMenberCard.Text = "会员卡制作";
            this.btnMenberCard.UseVisualStyleBackColor = true;
            this.btnMenberCard.Click += new EventHandler(this.btnMenberCard_Click);
            this.ultraGroupBox9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGroupBox9.Controls.Add(this.btnClubSettingimage);
            this.ultraGroupBox9.ForceColor = Color.Navy;
            this.ultraGroupBox9.Location = new Point(8, 0x124);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new Size(0x414, 0x48);
            this.ultraGroupBox9.TabIndex = 0x2bf;
            this.ultraGroupBox9.TabStop = false;
            this.ultraGroupBox9.Text = "会员微信端（会员小程序-课表）";
            this.btnClubSettingimage.Font = new Font("微软雅黑", 10f);
            this.btnClubSettingimage.Location = new Point(0x13, 20);
            this.btnClubSettingimage.Name = "btnClubSettingimage";
            this.btnClubSettingimage.OnlyIcon = false;
            this.btnClubSettingimage.Size = new Size(0x95, 40);
            this.btnClubSettingimage.TabIndex = 0x2b4;
            this.btnClubSettingimage.Text = "图片更新上传";
            this.btnClubSettingimage.UseVisualStyleBackColor = true;
            this.btnClubSettingimage.Click += new EventHandler(this.btnClubSettingimage_Click);
            this.ultraGroupBox4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGroupBox4.Controls.Add(this.btnClubSetting1);
            this.ultraGroupBox4.Controls.Add(this.btnBrandSetting);
            this.ultraGroupBox4.Controls.Add(this.btnMarketing);
            this.ultraGroupBox4.ForceColor = Color.Navy;
            this.ultraGroupBox4.Location = new Point(8, 0xd8);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new Size(0x414, 0x48);
            this.ultraGroupBox4.TabIndex = 0x2be;
            this.ultraGroupBox4.TabStop = false;
            this.ultraGroupBox4.Text = "会员小程序";
            this.btnClubSetting1.Font = new Font("微软雅黑", 10f);
            this.btnClubSetting1.Location = new Point(0xae, 0x10);
            this.btnClubSetting1.Name = "btnClubSetting1";
            this.btnClubSetting1.OnlyIcon = false;
            this.btnClubSetting1.Size = new Size(0xac, 40);
            this.btnClubSetting1.TabIndex = 0x2b3;
            this.btnClubSetting1.Text = "门店图片和训练记录长图";
            this.btnClubSetting1.UseVisualStyleBackColor = true;
            this.btnClubSetting1.Click += new EventHandler(this.btnClubSetting1_Click);
            this.btnBrandSetting.Font = new Font("微软雅黑", 10f);
            this.btnBrandSetting.Location = new Point(0x12, 0x10);
            this.btnBrandSetting.Name = "btnBrandSetting";
            this.btnBrandSetting.OnlyIcon = false;
            this.btnBrandSetting.Size = new Size(150, 40);
            this.btnBrandSetting.TabIndex = 0x2b2;
            this.btnBrandSetting.Text = "品牌信息设定";
            this.btnBrandSetting.UseVisualStyleBackColor = true;
            this.btnBrandSetting.Click += new EventHandler(this.btnBrandSetting_Click);
            this.btnMarketing.Font = new Font("微软雅黑", 10f);
            this.btnMarketing.Location = new Point(0x164, 0x10);
            this.btnMarketing.Name = "btnMarketing";
            this.btnMarketing.OnlyIcon = false;
            this.btnMarketing.Size = new Size(0xae, 40);
            this.btnMarketing.TabIndex = 0x2af;
            this.btnMarketing.Text = "小店-销售产品";
            this.btnMarketing.UseVisualStyleBackColor = true;
            this.btnMarketing.Click += new EventHandler(this.btnMarketing_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.ultraGroupBox9);
            base.Controls.Add(this.ultraGroupBox4);
            base.Controls.Add(this.ultraGroupBox1);
            base.Controls.Add(this.gbSetting);
            this.DoubleBuffered = true;
            base.Label = "门店设置";
            base.Name = "ClubManagement";
            base.Size = new Size(0x44b, 0x240);
            base.Load += new EventHandler(this.ClubManagement_Load);
            base.Controls.SetChildIndex(this.gbSetting, 0);
            base.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            base.Controls.SetChildIndex(this.ultraGroupBox4, 0);
            base.Controls.SetChildIndex(this.ultraGroupBox9, 0);
            this.gbSetting.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox4.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
