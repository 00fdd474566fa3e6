namespace SportHeaderUI.Menu.Default
{
    partial class SPTSearch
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
            this.mstSelect = new UltraControl.UltraMenu.MenuSubTitle();
            this.btnSPTContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTMember = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordMonthlyArea = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecordMonthlyClub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberSPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.SPTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.SPTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.SuspendLayout();
            // 
            // mstSelect
            // 
            this.mstSelect.BackColor = System.Drawing.Color.Transparent;
            this.mstSelect.Label = "SPT查询";
            this.mstSelect.Location = new System.Drawing.Point(-3, 41);
            this.mstSelect.Name = "mstSelect";
            this.mstSelect.Padding = new System.Windows.Forms.Padding(10, 30, 10, 0);
            this.mstSelect.Size = new System.Drawing.Size(770, 30);
            this.mstSelect.TabIndex = 100;
            // 
            // btnSPTContractSel
            // 
            this.btnSPTContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractSel.Location = new System.Drawing.Point(13, 77);
            this.btnSPTContractSel.Name = "btnSPTContractSel";
            this.btnSPTContractSel.OnlyIcon = false;
            this.btnSPTContractSel.Size = new System.Drawing.Size(180, 30);
            this.btnSPTContractSel.TabIndex = 0;
            this.btnSPTContractSel.Text = "泳教合同查询";
            this.btnSPTContractSel.UseVisualStyleBackColor = true;
            this.btnSPTContractSel.Click += new System.EventHandler(this.btnSPTContractSel_Click);
            // 
            // btnSPTSalesAchievement
            // 
            this.btnSPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAchievement.Location = new System.Drawing.Point(13, 113);
            this.btnSPTSalesAchievement.Name = "btnSPTSalesAchievement";
            this.btnSPTSalesAchievement.OnlyIcon = false;
            this.btnSPTSalesAchievement.Size = new System.Drawing.Size(180, 30);
            this.btnSPTSalesAchievement.TabIndex = 2;
            this.btnSPTSalesAchievement.Text = "泳教业绩及组成分析";
            this.btnSPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnSPTSalesAchievement.Click += new System.EventHandler(this.btnSPTSalesAchievement_Click);
            // 
            // btnSPTLessonRecord
            // 
            this.btnSPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonRecord.Location = new System.Drawing.Point(199, 113);
            this.btnSPTLessonRecord.Name = "btnSPTLessonRecord";
            this.btnSPTLessonRecord.OnlyIcon = false;
            this.btnSPTLessonRecord.Size = new System.Drawing.Size(180, 30);
            this.btnSPTLessonRecord.TabIndex = 3;
            this.btnSPTLessonRecord.Text = "泳教上课统计-课程维度";
            this.btnSPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnSPTLessonRecord.Click += new System.EventHandler(this.btnSPTLessonRecord_Click);
            // 
            // btnSPTSalesAbility
            // 
            this.btnSPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAbility.Location = new System.Drawing.Point(385, 113);
            this.btnSPTSalesAbility.Name = "btnSPTSalesAbility";
            this.btnSPTSalesAbility.OnlyIcon = false;
            this.btnSPTSalesAbility.Size = new System.Drawing.Size(180, 30);
            this.btnSPTSalesAbility.TabIndex = 4;
            this.btnSPTSalesAbility.Text = "泳教基本能力评价";
            this.btnSPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnSPTSalesAbility.Click += new System.EventHandler(this.btnSPTSalesAbility_Click);
            // 
            // btnSPTMember
            // 
            this.btnSPTMember.Enabled = false;
            this.btnSPTMember.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTMember.Location = new System.Drawing.Point(571, 113);
            this.btnSPTMember.Name = "btnSPTMember";
            this.btnSPTMember.OnlyIcon = false;
            this.btnSPTMember.Size = new System.Drawing.Size(180, 30);
            this.btnSPTMember.TabIndex = 1;
            this.btnSPTMember.Text = "PT会员查询";
            this.btnSPTMember.UseVisualStyleBackColor = true;
            this.btnSPTMember.Visible = false;
            // 
            // btnSPTLessonDtl1
            // 
            this.btnSPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl1.Location = new System.Drawing.Point(13, 185);
            this.btnSPTLessonDtl1.Name = "btnSPTLessonDtl1";
            this.btnSPTLessonDtl1.OnlyIcon = false;
            this.btnSPTLessonDtl1.Size = new System.Drawing.Size(180, 30);
            this.btnSPTLessonDtl1.TabIndex = 5;
            this.btnSPTLessonDtl1.Text = "泳教上课明细-上课人维度";
            this.btnSPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl1.Click += new System.EventHandler(this.btnSPTLessonDtl1_Click);
            // 
            // btnSPTContractFinish
            // 
            this.btnSPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractFinish.Location = new System.Drawing.Point(385, 77);
            this.btnSPTContractFinish.Name = "btnSPTContractFinish";
            this.btnSPTContractFinish.OnlyIcon = false;
            this.btnSPTContractFinish.Size = new System.Drawing.Size(180, 30);
            this.btnSPTContractFinish.TabIndex = 611;
            this.btnSPTContractFinish.Text = "泳教合同完款提成明细";
            this.btnSPTContractFinish.UseVisualStyleBackColor = true;
            this.btnSPTContractFinish.Click += new System.EventHandler(this.btnSPTContractFinish_Click);
            // 
            // btnSPTWorkRecord
            // 
            this.btnSPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecord.Location = new System.Drawing.Point(13, 149);
            this.btnSPTWorkRecord.Name = "btnSPTWorkRecord";
            this.btnSPTWorkRecord.OnlyIcon = false;
            this.btnSPTWorkRecord.Size = new System.Drawing.Size(180, 30);
            this.btnSPTWorkRecord.TabIndex = 613;
            this.btnSPTWorkRecord.Text = "泳教任务完成情况（店）";
            this.btnSPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecord.Click += new System.EventHandler(this.btnSPTWorkRecord_Click);
            // 
            // btnSPTWorkRecordClub
            // 
            this.btnSPTWorkRecordClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordClub.Location = new System.Drawing.Point(199, 149);
            this.btnSPTWorkRecordClub.Name = "btnSPTWorkRecordClub";
            this.btnSPTWorkRecordClub.OnlyIcon = false;
            this.btnSPTWorkRecordClub.Size = new System.Drawing.Size(180, 30);
            this.btnSPTWorkRecordClub.TabIndex = 614;
            this.btnSPTWorkRecordClub.Text = "泳教任务完成情况（区）";
            this.btnSPTWorkRecordClub.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordClub.Click += new System.EventHandler(this.btnSPTWorkRecordClub_Click);
            // 
            // btnSPTWorkRecordMonthlyArea
            // 
            this.btnSPTWorkRecordMonthlyArea.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordMonthlyArea.Location = new System.Drawing.Point(571, 149);
            this.btnSPTWorkRecordMonthlyArea.Name = "btnSPTWorkRecordMonthlyArea";
            this.btnSPTWorkRecordMonthlyArea.OnlyIcon = false;
            this.btnSPTWorkRecordMonthlyArea.Size = new System.Drawing.Size(180, 30);
            this.btnSPTWorkRecordMonthlyArea.TabIndex = 616;
            this.btnSPTWorkRecordMonthlyArea.Text = "泳教销售工作月报（区）";
            this.btnSPTWorkRecordMonthlyArea.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordMonthlyArea.Click += new System.EventHandler(this.btnSPTWorkRecordMonthlyArea_Click);
            // 
            // btnSPTWorkRecordMonthlyClub
            // 
            this.btnSPTWorkRecordMonthlyClub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecordMonthlyClub.Location = new System.Drawing.Point(385, 149);
            this.btnSPTWorkRecordMonthlyClub.Name = "btnSPTWorkRecordMonthlyClub";
            this.btnSPTWorkRecordMonthlyClub.OnlyIcon = false;
            this.btnSPTWorkRecordMonthlyClub.Size = new System.Drawing.Size(180, 30);
            this.btnSPTWorkRecordMonthlyClub.TabIndex = 615;
            this.btnSPTWorkRecordMonthlyClub.Text = "泳教销售工作月报（店）";
            this.btnSPTWorkRecordMonthlyClub.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecordMonthlyClub.Click += new System.EventHandler(this.btnSPTWorkRecordMonthlyClub_Click);
            // 
            // btnMemberSPTContract
            // 
            this.btnMemberSPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSPTContract.Location = new System.Drawing.Point(199, 77);
            this.btnMemberSPTContract.Name = "btnMemberSPTContract";
            this.btnMemberSPTContract.OnlyIcon = false;
            this.btnMemberSPTContract.Size = new System.Drawing.Size(180, 30);
            this.btnMemberSPTContract.TabIndex = 617;
            this.btnMemberSPTContract.Text = "泳教合同报表";
            this.btnMemberSPTContract.UseVisualStyleBackColor = true;
            this.btnMemberSPTContract.Click += new System.EventHandler(this.btnMemberSPTContract_Click);
            // 
            // btnSPTLessonDtl2
            // 
            this.btnSPTLessonDtl2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl2.Location = new System.Drawing.Point(199, 185);
            this.btnSPTLessonDtl2.Name = "btnSPTLessonDtl2";
            this.btnSPTLessonDtl2.OnlyIcon = false;
            this.btnSPTLessonDtl2.Size = new System.Drawing.Size(180, 30);
            this.btnSPTLessonDtl2.TabIndex = 619;
            this.btnSPTLessonDtl2.Text = "泳教上课明细-销售人维度";
            this.btnSPTLessonDtl2.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl2.Click += new System.EventHandler(this.btnSPTLessonDtl2_Click);
            // 
            // btnSPTLessonDtl3
            // 
            this.btnSPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl3.Location = new System.Drawing.Point(385, 185);
            this.btnSPTLessonDtl3.Name = "btnSPTLessonDtl3";
            this.btnSPTLessonDtl3.OnlyIcon = false;
            this.btnSPTLessonDtl3.Size = new System.Drawing.Size(180, 30);
            this.btnSPTLessonDtl3.TabIndex = 620;
            this.btnSPTLessonDtl3.Text = "泳教上课明细-会员维度";
            this.btnSPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl3.Click += new System.EventHandler(this.btnSPTLessonDtl3_Click);
            // 
            // btnSPTTransferSearch
            // 
            this.btnSPTTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTTransferSearch.Location = new System.Drawing.Point(571, 185);
            this.btnSPTTransferSearch.Name = "btnSPTTransferSearch";
            this.btnSPTTransferSearch.OnlyIcon = false;
            this.btnSPTTransferSearch.Size = new System.Drawing.Size(180, 30);
            this.btnSPTTransferSearch.TabIndex = 621;
            this.btnSPTTransferSearch.Text = "泳教合同转让查询";
            this.btnSPTTransferSearch.UseVisualStyleBackColor = true;
            this.btnSPTTransferSearch.Click += new System.EventHandler(this.btnSPTTransferSearch_Click);
            // 
            // btnSPTSaleCommissionNoDeposit
            // 
            this.btnSPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(385, 221);
            this.btnSPTSaleCommissionNoDeposit.Name = "btnSPTSaleCommissionNoDeposit";
            this.btnSPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(366, 30);
            this.btnSPTSaleCommissionNoDeposit.TabIndex = 703;
            this.btnSPTSaleCommissionNoDeposit.Text = "泳教销售业绩提成(完款合同,不含定金)";
            this.btnSPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionNoDeposit_Click_1);
            // 
            // SPTSaleDetailsNoDeposit
            // 
            this.SPTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsNoDeposit.Location = new System.Drawing.Point(13, 221);
            this.SPTSaleDetailsNoDeposit.Name = "SPTSaleDetailsNoDeposit";
            this.SPTSaleDetailsNoDeposit.OnlyIcon = false;
            this.SPTSaleDetailsNoDeposit.Size = new System.Drawing.Size(366, 30);
            this.SPTSaleDetailsNoDeposit.TabIndex = 702;
            this.SPTSaleDetailsNoDeposit.Text = "泳教销售业绩明细(完款合同,不含定金)";
            this.SPTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsNoDeposit.Click += new System.EventHandler(this.SPTSaleDetailsNoDeposit_Click);
            // 
            // SPTSaleDetailsDeposit
            // 
            this.SPTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsDeposit.Location = new System.Drawing.Point(385, 257);
            this.SPTSaleDetailsDeposit.Name = "SPTSaleDetailsDeposit";
            this.SPTSaleDetailsDeposit.OnlyIcon = false;
            this.SPTSaleDetailsDeposit.Size = new System.Drawing.Size(366, 30);
            this.SPTSaleDetailsDeposit.TabIndex = 701;
            this.SPTSaleDetailsDeposit.Text = "泳教销售业绩明细(含定金)";
            this.SPTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsDeposit.Click += new System.EventHandler(this.SPTSaleDetailsDeposit_Click);
            // 
            // btnSPTSaleCommissionDeposit
            // 
            this.btnSPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionDeposit.Location = new System.Drawing.Point(13, 257);
            this.btnSPTSaleCommissionDeposit.Name = "btnSPTSaleCommissionDeposit";
            this.btnSPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionDeposit.Size = new System.Drawing.Size(366, 30);
            this.btnSPTSaleCommissionDeposit.TabIndex = 700;
            this.btnSPTSaleCommissionDeposit.Text = "泳教销售业绩提成(含定金)";
            this.btnSPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionDeposit_Click_1);
            // 
            // SPTSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSPTSaleCommissionNoDeposit);
            this.Controls.Add(this.SPTSaleDetailsNoDeposit);
            this.Controls.Add(this.SPTSaleDetailsDeposit);
            this.Controls.Add(this.btnSPTSaleCommissionDeposit);
            this.Controls.Add(this.btnSPTTransferSearch);
            this.Controls.Add(this.btnSPTLessonDtl3);
            this.Controls.Add(this.btnSPTLessonDtl2);
            this.Controls.Add(this.btnMemberSPTContract);
            this.Controls.Add(this.btnSPTWorkRecordMonthlyArea);
            this.Controls.Add(this.btnSPTWorkRecordMonthlyClub);
            this.Controls.Add(this.btnSPTWorkRecordClub);
            this.Controls.Add(this.btnSPTWorkRecord);
            this.Controls.Add(this.btnSPTContractFinish);
            this.Controls.Add(this.btnSPTLessonDtl1);
            this.Controls.Add(this.btnSPTMember);
            this.Controls.Add(this.btnSPTSalesAbility);
            this.Controls.Add(this.btnSPTLessonRecord);
            this.Controls.Add(this.btnSPTSalesAchievement);
            this.Controls.Add(this.btnSPTContractSel);
            this.Controls.Add(this.mstSelect);
            this.DoubleBuffered = true;
            this.Label = "SPT查询";
            this.Name = "SPTSearch";
            this.Size = new System.Drawing.Size(770, 391);
            this.Controls.SetChildIndex(this.mstSelect, 0);
            this.Controls.SetChildIndex(this.btnSPTContractSel, 0);
            this.Controls.SetChildIndex(this.btnSPTSalesAchievement, 0);
            this.Controls.SetChildIndex(this.btnSPTLessonRecord, 0);
            this.Controls.SetChildIndex(this.btnSPTSalesAbility, 0);
            this.Controls.SetChildIndex(this.btnSPTMember, 0);
            this.Controls.SetChildIndex(this.btnSPTLessonDtl1, 0);
            this.Controls.SetChildIndex(this.btnSPTContractFinish, 0);
            this.Controls.SetChildIndex(this.btnSPTWorkRecord, 0);
            this.Controls.SetChildIndex(this.btnSPTWorkRecordClub, 0);
            this.Controls.SetChildIndex(this.btnSPTWorkRecordMonthlyClub, 0);
            this.Controls.SetChildIndex(this.btnSPTWorkRecordMonthlyArea, 0);
            this.Controls.SetChildIndex(this.btnMemberSPTContract, 0);
            this.Controls.SetChildIndex(this.btnSPTLessonDtl2, 0);
            this.Controls.SetChildIndex(this.btnSPTLessonDtl3, 0);
            this.Controls.SetChildIndex(this.btnSPTTransferSearch, 0);
            this.Controls.SetChildIndex(this.btnSPTSaleCommissionDeposit, 0);
            this.Controls.SetChildIndex(this.SPTSaleDetailsDeposit, 0);
            this.Controls.SetChildIndex(this.SPTSaleDetailsNoDeposit, 0);
            this.Controls.SetChildIndex(this.btnSPTSaleCommissionNoDeposit, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UltraControl.UltraMenu.MenuSubTitle mstSelect;
        private UltraControl.UltraMenu.MenuSubButton btnSPTContractSel;
        private UltraControl.UltraMenu.MenuSubButton btnSPTSalesAchievement;
        private UltraControl.UltraMenu.MenuSubButton btnSPTLessonRecord;
        private UltraControl.UltraMenu.MenuSubButton btnSPTSalesAbility;
        private UltraControl.UltraMenu.MenuSubButton btnSPTMember;
        private UltraControl.UltraMenu.MenuSubButton btnSPTLessonDtl1;
        private UltraControl.UltraMenu.MenuSubButton btnSPTContractFinish;
        private UltraControl.UltraMenu.MenuSubButton btnSPTWorkRecord;
        private UltraControl.UltraMenu.MenuSubButton btnSPTWorkRecordClub;
        private UltraControl.UltraMenu.MenuSubButton btnSPTWorkRecordMonthlyArea;
        private UltraControl.UltraMenu.MenuSubButton btnSPTWorkRecordMonthlyClub;
        private UltraControl.UltraMenu.MenuSubButton btnMemberSPTContract;
        private UltraControl.UltraMenu.MenuSubButton btnSPTLessonDtl2;
        private UltraControl.UltraMenu.MenuSubButton btnSPTLessonDtl3;
        private UltraControl.UltraMenu.MenuSubButton btnSPTTransferSearch;
        private UltraControl.UltraMenu.MenuSubButton btnSPTSaleCommissionNoDeposit;
        private UltraControl.UltraMenu.MenuSubButton SPTSaleDetailsNoDeposit;
        private UltraControl.UltraMenu.MenuSubButton SPTSaleDetailsDeposit;
        private UltraControl.UltraMenu.MenuSubButton btnSPTSaleCommissionDeposit;
    }
}
