/*
 * A menu panel of personal-training query and report entries. Each button's Click handler creates
 * a new report form and passes it to the tab that hosts this panel, found with
 * MenuControl.GetParentTab. InitializeComponent creates, places and labels the buttons, and wires
 * their Click handlers and the panel's Load handler. On load, one entry is shown or kept hidden
 * depending on a system setting. The handlers keep no state between clicks.
 */
using Common;
using SportClubForm.Contract.PTContract;
using SportClubReporting.Form.Cashier;
using SportClubReporting.Form.PT;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UltraControl.UltraMenu;

namespace SportHeaderUI.Menu.Default
{
	/// <summary>
	/// PT查询
	/// </summary>
	public class PTSearch : MenuDtl
	{
		/// <summary>
		/// Released in Dispose, but only when it is not null.
		/// </summary>
		private IContainer components;
		private MenuSubTitle mstSelect;
		private MenuSubButton btnPTContractSel;
		private MenuSubButton btnPTSalesAchievement;
		private MenuSubButton btnPTLessonRecord;
		private MenuSubButton btnPTSalesAbility;
		private MenuSubButton btnPTMember;
		private MenuSubButton btnPTLessonDtl1;
		private MenuSubButton btnPTContractFinish;
		private MenuSubButton btnPTWorkRecord;
		private MenuSubButton btnPTWorkRecordClub;
		private MenuSubButton btnPTWorkRecordMonthlyArea;
		private MenuSubButton btnPTWorkRecordMonthlyClub;
		private MenuSubButton btnMemberPTContract;
		private MenuSubButton btnPTLessonDtl2;
		private MenuSubButton btnPTLessonDtl3;
        private MenuSubButton btnPTTransferSearch;
        private MenuSubButton btnPTSaleCommissionNoDeposit;//私教销售提成
        /// <summary>
        /// These two fields share their names with form classes. In the handlers' new expressions
        /// the name is read as a type, so the field does not get in the way.
        /// </summary>
        private MenuSubButton PTSaleDetailsNoDeposit;//私教销售业绩明细
        private MenuSubButton PTSaleDetailsDeposit;// 私教销售业绩明细(含定金)
        private MenuSubButton btnPTSaleCommissionDeposit;


        /// <summary>
        /// Starts hidden in the designer code. PTSearch_Load is the only place that can show it.
        /// </summary>
        private MenuSubButton btnPTMDetailAllocation;//年月卡月度分摊收入
        private MenuSubButton btnDelPTContract;//私教已删除合同查询

        public PTSearch()
        {
            // Must run before the panel is used. Until it runs, every button field is null and no
            // Click or Load handler is attached.
            InitializeComponent();
        }

        #region 事件

        private void btnPTContractSel_Click(object sender, EventArgs e)
        {
            // Every click builds a fresh form, so clicking twice passes two separate instances.
            // The string given to the constructor is the same as the button's text.
            MenuControl.GetParentTab(this).AddNewForm(new ContractSearch("PT合同查询"), false);
        }

        private void btnPTSalesAchievement_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTSalesAchievement(), false);
        }

        private void btnPTLessonRecord_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLessonRecord(), false);
        }

        private void btnPTSalesAbility_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTSalesAbility(), false);
        }

        private void btnPTContractFinish_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTContractFinish(), false);
        }

        private void btnPTWorkRecord_Click(object sender, EventArgs e)
        {
            // The button whose text ends in 店 opens PTWorkRecordClub. The next handler, behind the
            // button ending in 区, opens PTWorkRecordArea.
            MenuControl.GetParentTab(this).AddNewForm(new PTWorkRecordClub(), false);
        }

        private void btnPTWorkRecordClub_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTWorkRecordArea(), false);
        }

        private void btnPTWorkRecordMonthlyClub_Click(object sender, EventArgs e)
        {
            // The 店 monthly button opens the club form, and the 区 monthly button below opens the
            // area form.
            MenuControl.GetParentTab(this).AddNewForm(new PTSalesRecordClubMonthly(), false);
        }

        private void btnPTWorkRecordMonthlyArea_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTSalesRecordAreaMonthly(), false);
        }

        private void btnMemberPTContract_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTMemberLesson(), false);
        }

        private void btnPTLessonDtl1_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLessonDtl1(), false);
        }

        private void btnPTLessonDtl2_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLessonDtl2(), false);
        }

        private void btnPTLessonDtl3_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLessonDtl3(), false);
        }
        private void btnPTTransferSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ContractTransferSearch(), false);
        }

        private void btnPTSaleCommissionDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTSaleCommissionDeposit(), false);
        }

        private void PTSaleDetailsDeposit_Click(object sender, EventArgs e)
        {
            // Here the name is resolved as the form class, not as the field of the same name.
            MenuControl.GetParentTab(this).AddNewForm(new PTSaleDetailsDeposit(), false);
        }

        private void PTSaleDetailsNoDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTSaleDetailsNoDeposit(), false);
        }

        private void btnPTSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTSalesCommissionNoDeposit(), false);
        }
        /// <summary>
        /// 年月卡月度分摊收入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPTMDetailAllocation_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTMDetailAllocation(), false);
        }
        private void PTSearch_Load(object sender, EventArgs e)
        {
            // The button is shown only when setting "0201" compares equal to "1". Any other value,
            // including null, leaves it hidden. Nothing here hides it again once shown.
            if (Common.Global.GetSystemSetting("0201") == "1")
            {
                btnPTMDetailAllocation.Visible = true;
            }
            
        }
        private void btnDelPTContract_Click(object sender, EventArgs e)
        {
            // Opens the deleted-contract query in the same way as the other entries.
            MenuControl.GetParentTab(this).AddNewForm(new ContractDelSearch(), false);
        }
        #endregion

        #region 代码自动生成或自行修改

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// disposing is true on an explicit Dispose call. Only then are the managed components
			// released; the finalizer path skips them.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so that MenuDtl can release its own resources.
			base.Dispose(disposing);
		}

        /// <summary>
        /// Component Designer generated code
        /// </summary>
        private void InitializeComponent()
		{
            this.mstSelect = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnPTContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTMember = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecordMonthlyClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTMDetailAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.SuspendLayout();
            // 
            // mstSelect
            // 
            this.mstSelect.BackColor = System.Drawing.Color.Transparent;
            this.mstSelect.Label = "PT查询";
            this.mstSelect.Location = new System.Drawing.Point(-3, 41);
            this.mstSelect.Name = "mstSelect";
            this.mstSelect.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.mstSelect.Size = new System.Drawing.Size(770, 30);
            this.mstSelect.TabIndex = 100;
            // 
            // btnPTContractSel
            // 
            this.btnPTContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractSel.Location = new System.Drawing.Point(13, 77);
            this.btnPTContractSel.Name = "btnPTContractSel";
            this.btnPTContractSel.OnlyIcon = false;
            this.btnPTContractSel.Size = new System.Drawing.Size(180, 30);
            this.btnPTContractSel.TabIndex = 0;
            this.btnPTContractSel.Text = "PT合同查询";
            this.btnPTContractSel.UseVisualStyleBackColor = true;
            this.btnPTContractSel.Click += new System.EventHandler(this.btnPTContractSel_Click);
            // 
            // btnPTSalesAchievement
            // 
            this.btnPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAchievement.Location = new System.Drawing.Point(13, 113);
            this.btnPTSalesAchievement.Name = "btnPTSalesAchievement";
            this.btnPTSalesAchievement.OnlyIcon = false;
            this.btnPTSalesAchievement.Size = new System.Drawing.Size(180, 30);
            this.btnPTSalesAchievement.TabIndex = 2;
            this.btnPTSalesAchievement.Text = "私教销售业绩及组成分析";
            this.btnPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnPTSalesAchievement.Click += new System.EventHandler(this.btnPTSalesAchievement_Click);
            // 
            // btnPTLessonRecord
            // 
            this.btnPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonRecord.Location = new System.Drawing.Point(199, 113);
            this.btnPTLessonRecord.Name = "btnPTLessonRecord";
            this.btnPTLessonRecord.OnlyIcon = false;
            this.btnPTLessonRecord.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonRecord.TabIndex = 3;
            this.btnPTLessonRecord.Text = "私教上课业绩统计";
            this.btnPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnPTLessonRecord.Click += new System.EventHandler(this.btnPTLessonRecord_Click);
            // 
            // btnPTSalesAbility
            // 
            this.btnPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAbility.Location = new System.Drawing.Point(385, 113);
            this.btnPTSalesAbility.Name = "btnPTSalesAbility";
            this.btnPTSalesAbility.OnlyIcon = false;
            this.btnPTSalesAbility.Size = new System.Drawing.Size(180, 30);
            this.btnPTSalesAbility.TabIndex = 4;
            this.btnPTSalesAbility.Text = "私教基本能力评价";
            this.btnPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnPTSalesAbility.Click += new System.EventHandler(this.btnPTSalesAbility_Click);
            // 
            // btnPTMember
            // 
            this.btnPTMember.Enabled = false;
            this.btnPTMember.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTMember.Location = new System.Drawing.Point(571, 113);
            this.btnPTMember.Name = "btnPTMember";
            this.btnPTMember.OnlyIcon = false;
            this.btnPTMember.Size = new System.Drawing.Size(122, 30);
            this.btnPTMember.TabIndex = 1;
            this.btnPTMember.Text = "PT会员查询";
            this.btnPTMember.UseVisualStyleBackColor = true;
            this.btnPTMember.Visible = false;
            // 
            // btnPTLessonDtl1
            // 
            this.btnPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl1.Location = new System.Drawing.Point(13, 185);
            this.btnPTLessonDtl1.Name = "btnPTLessonDtl1";
            this.btnPTLessonDtl1.OnlyIcon = false;
            this.btnPTLessonDtl1.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonDtl1.TabIndex = 5;
            this.btnPTLessonDtl1.Text = "私教上课明细-上课人维度";
            this.btnPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl1.Click += new System.EventHandler(this.btnPTLessonDtl1_Click);
            // 
            // btnPTContractFinish
            // 
            this.btnPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractFinish.Location = new System.Drawing.Point(385, 77);
            this.btnPTContractFinish.Name = "btnPTContractFinish";
            this.btnPTContractFinish.OnlyIcon = false;
            this.btnPTContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnPTContractFinish.TabIndex = 611;
            this.btnPTContractFinish.Text = "私教合同完款提成明细";
            this.btnPTContractFinish.UseVisualStyleBackColor = true;
            this.btnPTContractFinish.Click += new System.EventHandler(this.btnPTContractFinish_Click);
            // 
            // btnPTWorkRecord
            // 
            this.btnPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecord.Location = new System.Drawing.Point(13, 149);
            this.btnPTWorkRecord.Name = "btnPTWorkRecord";
            this.btnPTWorkRecord.OnlyIcon = false;
            this.btnPTWorkRecord.Size = new System.Drawing.Size(180, 30);
            this.btnPTWorkRecord.TabIndex = 613;
            this.btnPTWorkRecord.Text = "私教任务完成情况（店）";
            this.btnPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnPTWorkRecord.Click += new System.EventHandler(this.btnPTWorkRecord_Click);
            // 
            // btnPTWorkRecordClub
            // 
            this.btnPTWorkRecordClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordClub.Location = new System.Drawing.Point(199, 149);
            this.btnPTWorkRecordClub.Name = "btnPTWorkRecordClub";
            this.btnPTWorkRecordClub.OnlyIcon = false;
            this.btnPTWorkRecordClub.Size = new System.Drawing.Size(180, 30);
            this.btnPTWorkRecordClub.TabIndex = 614;
            this.btnPTWorkRecordClub.Text = "私教任务完成情况（区）";
            this.btnPTWorkRecordClub.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordClub.Click += new System.EventHandler(this.btnPTWorkRecordClub_Click);
            // 
            // btnPTWorkRecordMonthlyArea
            // 
            this.btnPTWorkRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordMonthlyArea.Location = new System.Drawing.Point(571, 149);
            this.btnPTWorkRecordMonthlyArea.Name = "btnPTWorkRecordMonthlyArea";
            this.btnPTWorkRecordMonthlyArea.OnlyIcon = false;
            this.btnPTWorkRecordMonthlyArea.Size = new System.Drawing.Size(180, 30);
            this.btnPTWorkRecordMonthlyArea.TabIndex = 616;
            this.btnPTWorkRecordMonthlyArea.Text = "私教销售工作月报（区）";
            this.btnPTWorkRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordMonthlyArea.Click += new System.EventHandler(this.btnPTWorkRecordMonthlyArea_Click);
            // 
            // btnPTWorkRecordMonthlyClub
            // 
            this.btnPTWorkRecordMonthlyClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecordMonthlyClub.Location = new System.Drawing.Point(385, 149);
            this.btnPTWorkRecordMonthlyClub.Name = "btnPTWorkRecordMonthlyClub";
            this.btnPTWorkRecordMonthlyClub.OnlyIcon = false;
            this.btnPTWorkRecordMonthlyClub.Size = new System.Drawing.Size(180, 30);
            this.btnPTWorkRecordMonthlyClub.TabIndex = 615;
            this.btnPTWorkRecordMonthlyClub.Text = "私教销售工作月报（店）";
            this.btnPTWorkRecordMonthlyClub.UseVisualStyleBackColor = true;
            this.btnPTWorkRecordMonthlyClub.Click += new System.EventHandler(this.btnPTWorkRecordMonthlyClub_Click);
            // 
            // btnMemberPTContract
            // 
            this.btnMemberPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberPTContract.Location = new System.Drawing.Point(199, 77);
            this.btnMemberPTContract.Name = "btnMemberPTContract";
            this.btnMemberPTContract.OnlyIcon = false;
            this.btnMemberPTContract.Size = new System.Drawing.Size(180, 30);
            this.btnMemberPTContract.TabIndex = 617;
            this.btnMemberPTContract.Text = "私教合同报表";
            this.btnMemberPTContract.UseVisualStyleBackColor = true;
            this.btnMemberPTContract.Click += new System.EventHandler(this.btnMemberPTContract_Click);
            // 
            // btnPTLessonDtl2
            // 
            this.btnPTLessonDtl2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl2.Location = new System.Drawing.Point(199, 185);
            this.btnPTLessonDtl2.Name = "btnPTLessonDtl2";
            this.btnPTLessonDtl2.OnlyIcon = false;
            this.btnPTLessonDtl2.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonDtl2.TabIndex = 619;
            this.btnPTLessonDtl2.Text = "私教上课明细-销售人维度";
            this.btnPTLessonDtl2.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl2.Click += new System.EventHandler(this.btnPTLessonDtl2_Click);
            // 
            // btnPTLessonDtl3
            // 
            this.btnPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl3.Location = new System.Drawing.Point(385, 185);
            this.btnPTLessonDtl3.Name = "btnPTLessonDtl3";
            this.btnPTLessonDtl3.OnlyIcon = false;
            this.btnPTLessonDtl3.Size = new System.Drawing.Size(180, 30);
            this.btnPTLessonDtl3.TabIndex = 620;
            this.btnPTLessonDtl3.Text = "私教上课明细-会员维度";
            this.btnPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl3.Click += new System.EventHandler(this.btnPTLessonDtl3_Click);
            // 
            // btnPTTransferSearch
            // 
            this.btnPTTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTTransferSearch.Location = new System.Drawing.Point(571, 185);
            this.btnPTTransferSearch.Name = "btnPTTransferSearch";
            this.btnPTTransferSearch.OnlyIcon = false;
            this.btnPTTransferSearch.Size = new System.Drawing.Size(180, 30);
            this.btnPTTransferSearch.TabIndex = 621;
            this.btnPTTransferSearch.Text = "私教合同转让查询";
            this.btnPTTransferSearch.UseVisualStyleBackColor = true;
            this.btnPTTransferSearch.Click += new System.EventHandler(this.btnPTTransferSearch_Click);
            // 
            // btnPTSaleCommissionNoDeposit
            // 
            this.btnPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(388, 257);
            this.btnPTSaleCommissionNoDeposit.Name = "btnPTSaleCommissionNoDeposit";
            this.btnPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(366, 30);
            this.btnPTSaleCommissionNoDeposit.TabIndex = 694;
            this.btnPTSaleCommissionNoDeposit.Text = "私教销售业绩提成(完款合同,不含定金)";
            this.btnPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionNoDeposit_Click);
            // 
            // PTSaleDetailsNoDeposit
            // 
            this.PTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsNoDeposit.Location = new System.Drawing.Point(16, 257);
            this.PTSaleDetailsNoDeposit.Name = "PTSaleDetailsNoDeposit";
            this.PTSaleDetailsNoDeposit.OnlyIcon = false;
            this.PTSaleDetailsNoDeposit.Size = new System.Drawing.Size(366, 30);
            this.PTSaleDetailsNoDeposit.TabIndex = 693;
            this.PTSaleDetailsNoDeposit.Text = "私教销售业绩明细(完款合同,不含定金)";
            this.PTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsNoDeposit.Click += new System.EventHandler(this.PTSaleDetailsNoDeposit_Click);
            // 
            // PTSaleDetailsDeposit
            // 
            this.PTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsDeposit.Location = new System.Drawing.Point(388, 221);
            this.PTSaleDetailsDeposit.Name = "PTSaleDetailsDeposit";
            this.PTSaleDetailsDeposit.OnlyIcon = false;
            this.PTSaleDetailsDeposit.Size = new System.Drawing.Size(366, 30);
            this.PTSaleDetailsDeposit.TabIndex = 692;
            this.PTSaleDetailsDeposit.Text = "私教销售业绩明细(含定金)";
            this.PTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsDeposit.Click += new System.EventHandler(this.PTSaleDetailsDeposit_Click);
            // 
            // btnPTSaleCommissionDeposit
            // 
            this.btnPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionDeposit.Location = new System.Drawing.Point(13, 221);
            this.btnPTSaleCommissionDeposit.Name = "btnPTSaleCommissionDeposit";
            this.btnPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionDeposit.Size = new System.Drawing.Size(366, 30);
            this.btnPTSaleCommissionDeposit.TabIndex = 691;
            this.btnPTSaleCommissionDeposit.Text = "私教销售业绩提成(含定金)";
            this.btnPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionDeposit_Click);
            // 
            // btnPTMDetailAllocation
            // 
            this.btnPTMDetailAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTMDetailAllocation.Location = new System.Drawing.Point(16, 293);
            this.btnPTMDetailAllocation.Name = "btnPTMDetailAllocation";
            this.btnPTMDetailAllocation.OnlyIcon = false;
            this.btnPTMDetailAllocation.Size = new System.Drawing.Size(180, 30);
            this.btnPTMDetailAllocation.TabIndex = 695;
            this.btnPTMDetailAllocation.Text = "年月卡月度分摊收入";
            this.btnPTMDetailAllocation.UseVisualStyleBackColor = true;
            this.btnPTMDetailAllocation.Visible = false;
            this.btnPTMDetailAllocation.Click += new System.EventHandler(this.btnPTMDetailAllocation_Click);
            // 
            // btnDelPTContract
            // 
            this.btnDelPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelPTContract.Location = new System.Drawing.Point(571, 77);
            this.btnDelPTContract.Name = "btnDelPTContract";
            this.btnDelPTContract.OnlyIcon = false;
            this.btnDelPTContract.Size = new System.Drawing.Size(180, 30);
            this.btnDelPTContract.TabIndex = 696;
            this.btnDelPTContract.Text = "PT合同删除查询";
            this.btnDelPTContract.UseVisualStyleBackColor = true;
            this.btnDelPTContract.Click += new System.EventHandler(this.btnDelPTContract_Click);
            // 
            // PTSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDelPTContract);
            this.Controls.Add(this.btnPTMDetailAllocation);
            this.Controls.Add(this.btnPTSaleCommissionNoDeposit);
            this.Controls.Add(this.PTSaleDetailsNoDeposit);
            this.Controls.Add(this.PTSaleDetailsDeposit);
            this.Controls.Add(this.btnPTSaleCommissionDeposit);
            this.Controls.Add(this.btnPTTransferSearch);
            this.Controls.Add(this.btnPTLessonDtl3);
            this.Controls.Add(this.btnPTLessonDtl2);
            this.Controls.Add(this.btnMemberPTContract);
            this.Controls.Add(this.btnPTWorkRecordMonthlyArea);
            this.Controls.Add(this.btnPTWorkRecordMonthlyClub);
            this.Controls.Add(this.btnPTWorkRecordClub);
            this.Controls.Add(this.btnPTWorkRecord);
            this.Controls.Add(this.btnPTContractFinish);
            this.Controls.Add(this.btnPTLessonDtl1);
            this.Controls.Add(this.btnPTMember);
            this.Controls.Add(this.btnPTSalesAbility);
            this.Controls.Add(this.btnPTLessonRecord);
            this.Controls.Add(this.btnPTSalesAchievement);
            this.Controls.Add(this.btnPTContractSel);
            this.Controls.Add(this.mstSelect);
            this.DoubleBuffered = true;
            this.Label = "PT查询";
            this.Name = "PTSearch";
            this.Size = new System.Drawing.Size(770, 391);
            this.Load += new System.EventHandler(this.PTSearch_Load);
            this.Controls.SetChildIndex(this.mstSelect, 0);
            this.Controls.SetChildIndex(this.btnPTContractSel, 0);
            this.Controls.SetChildIndex(this.btnPTSalesAchievement, 0);
            this.Controls.SetChildIndex(this.btnPTLessonRecord, 0);
            this.Controls.SetChildIndex(this.btnPTSalesAbility, 0);
            this.Controls.SetChildIndex(this.btnPTMember, 0);
            this.Controls.SetChildIndex(this.btnPTLessonDtl1, 0);
            this.Controls.SetChildIndex(this.btnPTContractFinish, 0);
            this.Controls.SetChildIndex(this.btnPTWorkRecord, 0);
            this.Controls.SetChildIndex(this.btnPTWorkRecordClub, 0);
            this.Controls.SetChildIndex(this.btnPTWorkRecordMonthlyClub, 0);
            this.Controls.SetChildIndex(this.btnPTWorkRecordMonthlyArea, 0);
            this.Controls.SetChildIndex(this.btnMemberPTContract, 0);
            this.Controls.SetChildIndex(this.btnPTLessonDtl2, 0);
            this.Controls.SetChildIndex(this.btnPTLessonDtl3, 0);
            this.Controls.SetChildIndex(this.btnPTTransferSearch, 0);
            this.Controls.SetChildIndex(this.btnPTSaleCommissionDeposit, 0);
            this.Controls.SetChildIndex(this.PTSaleDetailsDeposit, 0);
            this.Controls.SetChildIndex(this.PTSaleDetailsNoDeposit, 0);
            this.Controls.SetChildIndex(this.btnPTSaleCommissionNoDeposit, 0);
            this.Controls.SetChildIndex(this.btnPTMDetailAllocation, 0);
            this.Controls.SetChildIndex(this.btnDelPTContract, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

    }
}
