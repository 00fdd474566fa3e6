/*
 * Customer-service menu page built on MenuDtl, with one titled group of buttons for
 * locker-contract searches, locker status, deleted locker contracts and member management. The
 * constructor builds and wires the controls in InitializeComponent. Each Click handler opens its
 * form in the tab that hosts this panel through MenuControl.GetParentTab(this).AddNewForm(...,
 * false), creating a new form on every click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UltraControl.UltraMenu;
using SportClubForm.Contract.LockerContract;
using SportClubReporting.Form.Service;
using SportClubForm.Member;
using UltraControl;
using Common;

namespace SportHeaderUI.Menu.Default
{
    /// <summary>
    /// 客户服务部查询菜单
    /// </summary>
    public class ServiceSearch : MenuDtl
    {
        private System.ComponentModel.IContainer components;
        private MenuSubTitle mstSelect;
        private MenuSubButton btnClubLockerContractSel;
        private MenuSubButton btnReportLocker;
        private MenuSubButton btnLockerDetailAllocation;
        private MenuSubButton btnMemberInfoManage;
        private MenuSubButton btnDelLockerContract;

        /// <summary>
        /// 构造菜单组件
        /// </summary>
        public ServiceSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 租赁柜合同查询菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClubLockerContractSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ContractSearch("租赁柜合同查询"), false);
        }

        /// <summary>
        /// 租赁柜租用状况菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReportLocker_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new LockerStatus(), false);
        }

        /// <summary>
        /// 租赁柜分摊明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLockerDetailAllocation_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 会员信息管理菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMemberInfoManage_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MemberManagement(false), false);
        }

        /// <summary>
        /// 租赁柜合同删除查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelLockerContract_Click(object sender, EventArgs e)
        {
            // The fully qualified name picks the ContractDelSearch from the LockerContract
            // namespace explicitly.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContractDelSearch(), false);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on the explicit dispose path; base.Dispose always
            // runs afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons are 180 wide and 30 high, with columns 186 pixels apart (x = 15, 201, 387) and
        /// rows at y = 75 and 122. The second row ends at 152, inside the panel height of 234.
        /// SetChildIndex(…, 0) is applied in sequence, so btnDelLockerContract, set last, sits
        /// frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.mstSelect = new MenuSubTitle();
            this.btnClubLockerContractSel = new MenuSubButton();
            this.btnReportLocker = new MenuSubButton();
            this.btnLockerDetailAllocation = new MenuSubButton();
            this.btnMemberInfoManage = new MenuSubButton();
            this.btnDelLockerContract = new MenuSubButton();
            this.SuspendLayout();
            // 
            // mstSelect
            // 
            this.mstSelect.BackColor = Color.Transparent;
            this.mstSelect.Label = "租赁柜查询";
            this.mstSelect.Location = new Point(0, 39);
            this.mstSelect.Name = "mstSelect";
            this.mstSelect.Padding = new Padding(10, 30, 10, 0);
            this.mstSelect.Size = new Size(770, 30);
            this.mstSelect.TabIndex = 100;
            // 
            // btnClubLockerContractSel
            // 
            this.btnClubLockerContractSel.Font = new Font("微软雅黑", 10F);
            this.btnClubLockerContractSel.Location = new Point(15, 75);
            this.btnClubLockerContractSel.Name = "btnClubLockerContractSel";
            this.btnClubLockerContractSel.OnlyIcon = false;
            this.btnClubLockerContractSel.Size = new Size(180, 30);
            this.btnClubLockerContractSel.TabIndex = 0;
            this.btnClubLockerContractSel.Text = "租赁柜合同查询";
            this.btnClubLockerContractSel.UseVisualStyleBackColor = true;
            this.btnClubLockerContractSel.Click += new EventHandler(this.btnClubLockerContractSel_Click);
            // 
            // btnReportLocker
            // 
            this.btnReportLocker.Font = new Font("微软雅黑", 10F);
            this.btnReportLocker.Location = new Point(201, 75);
            this.btnReportLocker.Name = "btnReportLocker";
            this.btnReportLocker.OnlyIcon = false;
            this.btnReportLocker.Size = new Size(180, 30);
            this.btnReportLocker.TabIndex = 1;
            this.btnReportLocker.Text = "租赁柜租用状况";
            this.btnReportLocker.UseVisualStyleBackColor = true;
            this.btnReportLocker.Click += new EventHandler(this.btnReportLocker_Click);
            // 
            // btnLockerDetailAllocation
            // 
            this.btnLockerDetailAllocation.Font = new Font("微软雅黑", 10F);
            this.btnLockerDetailAllocation.Location = new Point(387, 75);
            this.btnLockerDetailAllocation.Name = "btnLockerDetailAllocation";
            this.btnLockerDetailAllocation.OnlyIcon = false;
            this.btnLockerDetailAllocation.Size = new Size(180, 30);
            this.btnLockerDetailAllocation.TabIndex = 646;
            this.btnLockerDetailAllocation.Text = "租赁柜分摊明細";
            this.btnLockerDetailAllocation.UseVisualStyleBackColor = true;
            this.btnLockerDetailAllocation.Visible = false;
            this.btnLockerDetailAllocation.Click += new EventHandler(this.btnLockerDetailAllocation_Click);
            // 
            // btnMemberInfoManage
            // 
            this.btnMemberInfoManage.Font = new Font("微软雅黑", 10F);
            this.btnMemberInfoManage.Location = new Point(15, 122);
            this.btnMemberInfoManage.Name = "btnMemberInfoManage";
            this.btnMemberInfoManage.OnlyIcon = false;
            this.btnMemberInfoManage.Size = new Size(180, 30);
            this.btnMemberInfoManage.TabIndex = 647;
            this.btnMemberInfoManage.Text = "会员管理";
            this.btnMemberInfoManage.UseVisualStyleBackColor = true;
            this.btnMemberInfoManage.Click += new EventHandler(this.btnMemberInfoManage_Click);
            // 
            // btnDelLockerContract
            // 
            this.btnDelLockerContract.Font = new Font("微软雅黑", 10F);
            this.btnDelLockerContract.Location = new Point(201, 122);
            this.btnDelLockerContract.Name = "btnDelLockerContract";
            this.btnDelLockerContract.OnlyIcon = false;
            this.btnDelLockerContract.Size = new Size(180, 30);
            this.btnDelLockerContract.TabIndex = 702;
            this.btnDelLockerContract.Text = "租赁柜合同删除查询";
            this.btnDelLockerContract.UseVisualStyleBackColor = true;
            this.btnDelLockerContract.Click += new EventHandler(this.btnDelLockerContract_Click);
            // 
            // ServiceSearch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnDelLockerContract);
            this.Controls.Add(this.btnMemberInfoManage);
            this.Controls.Add(this.btnLockerDetailAllocation);
            this.Controls.Add(this.btnReportLocker);
            this.Controls.Add(this.btnClubLockerContractSel);
            this.Controls.Add(this.mstSelect);
            this.DoubleBuffered = true;
            this.Label = "客服查询";
            this.Name = "ServiceSearch";
            this.Size = new Size(770, 234);
            this.Controls.SetChildIndex(this.mstSelect, 0);
            this.Controls.SetChildIndex(this.btnClubLockerContractSel, 0);
            this.Controls.SetChildIndex(this.btnReportLocker, 0);
            this.Controls.SetChildIndex(this.btnLockerDetailAllocation, 0);
            this.Controls.SetChildIndex(this.btnMemberInfoManage, 0);
            this.Controls.SetChildIndex(this.btnDelLockerContract, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
