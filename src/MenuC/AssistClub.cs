/*
 * Builds a menu page whose buttons, grouped in titled boxes, each open a form. InitializeComponent
 * creates, places and wires every button. The Load handler then fills the host and passes the
 * panel to Common.Global.ShowOperControls. Most handlers hand a new form to the tab holding this
 * panel through MenuControl.GetParentTab(this).AddNewForm; the approval button shows its form as a
 * modal dialog instead.
 */
using System;
using System.Windows.Forms;
using UltraControl;
using UltraControl.UltraMenu;
using SportClubForm;
using SportClubReporting.Form.Goods;

namespace SportHeaderUI.Menu.MenuC
{
    public class AssistClub : UltraControl.UltraMenu.MenuDtl
    {
        private System.ComponentModel.IContainer components = null;
        private UltraControl.UltraGroupBox ultraGroupBox11;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsStockOut;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsStockIn;
        private UltraControl.UltraMenu.MenuSubButton btnGoodsStoreSearch;
        private UltraControl.UltraGroupBox ultraGroupBox10;
        private UltraControl.UltraMenu.MenuSubButton btnPTContractBatchDelay;
        private UltraControl.UltraMenu.MenuSubButton btnLessonNumEdit;
        private UltraControl.UltraMenu.MenuSubButton btnChangePaymentMethod;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton8;
        private UltraControl.UltraGroupBox ultraGroupBox7;
        private UltraControl.UltraMenu.MenuSubButton menuSubButton1;
        private UltraControl.UltraMenu.MenuSubButton btnMemberInfoManage;
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraMenu.MenuSubButton btnPTReservationSel;

        public AssistClub()
        {
            // Must run first, since the button fields stay null and no Click handler is attached
            // until it has run.
            InitializeComponent();
        }

        private void KeySetting_Load(object sender, EventArgs e)
        {
            // Filling the parent lets the fixed-size group boxes sit in a page sized by the host
            // tab.
            this.Dock = DockStyle.Fill;

            Common.Global.ShowOperControls(this);
        }

        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            // Any exception from creating or showing the dialog is caught and ignored here.
            try
            {
                // This is the only handler that opens a modal dialog instead of adding a form to
                // the parent tab.
                UltraSubForm usfApprove = new SportClubForm.Approve.ApproveInfo();
                usfApprove.ShowDialog();
            }
            catch
            {  
            }
        }

        private void btnChangePaymentMethod_Click(object sender, EventArgs e)
        {
            // 收款变更
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.CashCounter.ReceivablesChange(), false);
        }

        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            //赠送
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.GiveExtra(), false);
        }

        private void btnPTContractBatchDelay_Click(object sender, EventArgs e)
        {
            //领导批量延长私教
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.GiveBatchPTContract(), false);
        }

        /// <summary>
        /// This call, like the one for btnPTReservationSel, uses the one-argument AddNewForm
        /// overload, while the other tab handlers pass false.
        /// </summary>
        private void btnLessonNumEdit_Click(object sender, EventArgs e)
        {
            //私教/泳教--节数修改
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.PTLesson.LessonHourEdit());
        }

        private void btnGoodsStockIn_Click(object sender, EventArgs e)
        {
            //商品库存入库
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Goods.StockInOut(true), false);
        }

        private void btnGoodsStockOut_Click(object sender, EventArgs e)
        {
            //商品库存出库
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Goods.StockInOut(false), false);
        }

        private void btnGoodsStoreSearch_Click(object sender, EventArgs e)
        {
            //月门店库存盘点查询
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Goods.GoodsStockStatistics(), false);
        }

        private void btnMemberInfoManage_Click(object sender, EventArgs e)
        {
            //潜在客户和会员管理
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Member.MemberManagement2(false), false);
        }
        //预约管理---->工作状态看板
        private void btnPTReservationSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.FollowReservation.Reservation.PTWorkStatusSearch());
        }

        protected override void Dispose(bool disposing)
        {
            // The components field is only disposed when it is non-null and disposal is managed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ultraGroupBox11 = new UltraControl.UltraGroupBox();
            this.btnGoodsStockOut = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsStockIn = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsStoreSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox10 = new UltraControl.UltraGroupBox();
            this.btnMemberInfoManage = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractBatchDelay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLessonNumEdit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChangePaymentMethod = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton8 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox7 = new UltraControl.UltraGroupBox();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnPTReservationSel = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox11.SuspendLayout();
            this.ultraGroupBox10.SuspendLayout();
            this.ultraGroupBox7.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Controls.Add(this.btnGoodsStockOut);
            this.ultraGroupBox11.Controls.Add(this.btnGoodsStockIn);
            this.ultraGroupBox11.Controls.Add(this.btnGoodsStoreSearch);
            this.ultraGroupBox11.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox11.Location = new System.Drawing.Point(13, 175);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(1000, 65);
            this.ultraGroupBox11.TabIndex = 705;
            this.ultraGroupBox11.TabStop = false;
            this.ultraGroupBox11.Text = "协助门店-库存";
            // 
            // btnGoodsStockOut
            // 
            this.btnGoodsStockOut.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsStockOut.Location = new System.Drawing.Point(294, 18);
            this.btnGoodsStockOut.Name = "btnGoodsStockOut";
            this.btnGoodsStockOut.OnlyIcon = false;
            this.btnGoodsStockOut.Size = new System.Drawing.Size(262, 40);
            this.btnGoodsStockOut.TabIndex = 29;
            this.btnGoodsStockOut.Text = "报损/调拨/退货/派发";
            this.btnGoodsStockOut.UseVisualStyleBackColor = true;
            this.btnGoodsStockOut.Click += new System.EventHandler(this.btnGoodsStockOut_Click);
            // 
            // btnGoodsStockIn
            // 
            this.btnGoodsStockIn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsStockIn.Location = new System.Drawing.Point(23, 18);
            this.btnGoodsStockIn.Name = "btnGoodsStockIn";
            this.btnGoodsStockIn.OnlyIcon = false;
            this.btnGoodsStockIn.Size = new System.Drawing.Size(261, 40);
            this.btnGoodsStockIn.TabIndex = 28;
            this.btnGoodsStockIn.Text = "商品入库";
            this.btnGoodsStockIn.UseVisualStyleBackColor = true;
            this.btnGoodsStockIn.Click += new System.EventHandler(this.btnGoodsStockIn_Click);
            // 
            // btnGoodsStoreSearch
            // 
            this.btnGoodsStoreSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsStoreSearch.Location = new System.Drawing.Point(579, 18);
            this.btnGoodsStoreSearch.Name = "btnGoodsStoreSearch";
            this.btnGoodsStoreSearch.OnlyIcon = false;
            this.btnGoodsStoreSearch.Size = new System.Drawing.Size(270, 40);
            this.btnGoodsStoreSearch.TabIndex = 699;
            this.btnGoodsStoreSearch.Text = "月门店库存盘点";
            this.btnGoodsStoreSearch.UseVisualStyleBackColor = true;
            this.btnGoodsStoreSearch.Click += new System.EventHandler(this.btnGoodsStoreSearch_Click);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.btnMemberInfoManage);
            this.ultraGroupBox10.Controls.Add(this.btnPTContractBatchDelay);
            this.ultraGroupBox10.Controls.Add(this.btnLessonNumEdit);
            this.ultraGroupBox10.Controls.Add(this.btnChangePaymentMethod);
            this.ultraGroupBox10.Controls.Add(this.menuSubButton8);
            this.ultraGroupBox10.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox10.Location = new System.Drawing.Point(13, 52);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(1000, 117);
            this.ultraGroupBox10.TabIndex = 704;
            this.ultraGroupBox10.TabStop = false;
            this.ultraGroupBox10.Text = "协助门店-特殊修改";
            // 
            // btnMemberInfoManage
            // 
            this.btnMemberInfoManage.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberInfoManage.Location = new System.Drawing.Point(23, 20);
            this.btnMemberInfoManage.Name = "btnMemberInfoManage";
            this.btnMemberInfoManage.OnlyIcon = false;
            this.btnMemberInfoManage.Size = new System.Drawing.Size(262, 40);
            this.btnMemberInfoManage.TabIndex = 25;
            this.btnMemberInfoManage.Text = "潜在客户和会员管理";
            this.btnMemberInfoManage.UseVisualStyleBackColor = true;
            this.btnMemberInfoManage.Click += new System.EventHandler(this.btnMemberInfoManage_Click);
            // 
            // btnPTContractBatchDelay
            // 
            this.btnPTContractBatchDelay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractBatchDelay.Location = new System.Drawing.Point(23, 66);
            this.btnPTContractBatchDelay.Name = "btnPTContractBatchDelay";
            this.btnPTContractBatchDelay.OnlyIcon = false;
            this.btnPTContractBatchDelay.Size = new System.Drawing.Size(261, 40);
            this.btnPTContractBatchDelay.TabIndex = 24;
            this.btnPTContractBatchDelay.Text = "私/泳教合同-有效期调整";
            this.btnPTContractBatchDelay.UseVisualStyleBackColor = true;
            this.btnPTContractBatchDelay.Click += new System.EventHandler(this.btnPTContractBatchDelay_Click);
            // 
            // btnLessonNumEdit
            // 
            this.btnLessonNumEdit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLessonNumEdit.Location = new System.Drawing.Point(294, 66);
            this.btnLessonNumEdit.Name = "btnLessonNumEdit";
            this.btnLessonNumEdit.OnlyIcon = false;
            this.btnLessonNumEdit.Size = new System.Drawing.Size(262, 40);
            this.btnLessonNumEdit.TabIndex = 23;
            this.btnLessonNumEdit.Text = "私教/泳教合同-节数调整";
            this.btnLessonNumEdit.UseVisualStyleBackColor = true;
            this.btnLessonNumEdit.Click += new System.EventHandler(this.btnLessonNumEdit_Click);
            // 
            // btnChangePaymentMethod
            // 
            this.btnChangePaymentMethod.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChangePaymentMethod.Location = new System.Drawing.Point(294, 20);
            this.btnChangePaymentMethod.Name = "btnChangePaymentMethod";
            this.btnChangePaymentMethod.OnlyIcon = false;
            this.btnChangePaymentMethod.Size = new System.Drawing.Size(262, 40);
            this.btnChangePaymentMethod.TabIndex = 22;
            this.btnChangePaymentMethod.Text = "收款变更";
            this.btnChangePaymentMethod.UseVisualStyleBackColor = true;
            this.btnChangePaymentMethod.Click += new System.EventHandler(this.btnChangePaymentMethod_Click);
            // 
            // menuSubButton8
            // 
            this.menuSubButton8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton8.Location = new System.Drawing.Point(579, 66);
            this.menuSubButton8.Name = "menuSubButton8";
            this.menuSubButton8.OnlyIcon = false;
            this.menuSubButton8.Size = new System.Drawing.Size(270, 40);
            this.menuSubButton8.TabIndex = 21;
            this.menuSubButton8.Text = "赠送(会籍/私教/租赁柜)";
            this.menuSubButton8.UseVisualStyleBackColor = true;
            this.menuSubButton8.Click += new System.EventHandler(this.menuSubButton8_Click);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox7.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox7.Location = new System.Drawing.Point(13, 336);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(1000, 62);
            this.ultraGroupBox7.TabIndex = 703;
            this.ultraGroupBox7.TabStop = false;
            this.ultraGroupBox7.Text = "门店业务-事先审批";
            this.ultraGroupBox7.Visible = false;
            // 
            // menuSubButton1
            // 
            this.menuSubButton1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton1.Location = new System.Drawing.Point(22, 16);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(262, 40);
            this.menuSubButton1.TabIndex = 695;
            this.menuSubButton1.Text = "门店申请审批";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            this.menuSubButton1.Click += new System.EventHandler(this.menuSubButton1_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btnPTReservationSel);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(15, 246);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1000, 62);
            this.ultraGroupBox1.TabIndex = 704;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "协助门店-预约状况";
            // 
            // btnPTReservationSel
            // 
            this.btnPTReservationSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTReservationSel.Location = new System.Drawing.Point(21, 16);
            this.btnPTReservationSel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnPTReservationSel.Name = "btnPTReservationSel";
            this.btnPTReservationSel.OnlyIcon = false;
            this.btnPTReservationSel.Size = new System.Drawing.Size(261, 40);
            this.btnPTReservationSel.TabIndex = 703;
            this.btnPTReservationSel.Text = "私教工作状态";
            this.btnPTReservationSel.UseVisualStyleBackColor = true;
            this.btnPTReservationSel.Click += new System.EventHandler(this.btnPTReservationSel_Click);
            // 
            // AssistClub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox11);
            this.Controls.Add(this.ultraGroupBox10);
            this.Controls.Add(this.ultraGroupBox7);
            this.DoubleBuffered = true;
            this.Label = "协助门店";
            this.Name = "AssistClub";
            this.Size = new System.Drawing.Size(1039, 616);
            this.Load += new System.EventHandler(this.KeySetting_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox7, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox10, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox11, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
