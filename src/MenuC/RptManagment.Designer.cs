namespace SportHeaderUI.Menu.MenuC
{
    partial class RptManagment
    {
        /// <summary>
        /// 处理合同转让
        /// </summary>
        private void btnTransferSearch_Click(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubForm.Contract.ClubContractTransfer(),false);
        }

        private void mstMainCustomer_Click(object sender, System.EventArgs e)
        {
			UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubForm.Master.MainCustomer(false),false);
        }

        private void menuSubButton19_Click(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubForm.Contract.MembershipContract.MainCustomerContractManagement(), false);
        }

        private void menuSubButton20_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("功能开发中！！！");
        }

        private void btnPTSalesAchievementNew_Click(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubReporting.Form.PT.PTSalesAchievementNew(), false);
        }

        private void menuSubButton19_Click_1(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubReporting.Form.PT.PTEmployeeRecord(), false);
        }

        private void menuSubButton21_Click(object sender, System.EventArgs e)
        {

          UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
			  new SportClubReporting.Form.SPT.SPTEmployeeRecord(), false);
        }

        private void menuSubButton22_Click(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubForm.Member.MemberComprehensiveQueryRecord(), false);
        }

        private void menuSubButton23_Click(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new  SportClubForm.Contract.GroupLessonContract.ContractDelSearch(), false);
        }

        private void btnPTSurplusLesson_Click(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubReporting.Form.Cashier.PTSurplusLessonNew(), false);
        }

        private void ultraTab1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetTabSize();
        }

        private void SetTabSize()
        {
            if (this.ultraTab1.SelectedIndex == 0)
            {
                this.ultraTab1.Size = new System.Drawing.Size(950, this.ultraTab1.Size.Height);
            }
            else if (this.ultraTab1.SelectedIndex == 1)
            {
                this.ultraTab1.Size = new System.Drawing.Size(1165, this.ultraTab1.Size.Height);
            }
            else if (this.ultraTab1.SelectedIndex == 2)
            {
                this.ultraTab1.Size = new System.Drawing.Size(950, this.ultraTab1.Size.Height);
            }

            if (this.ultraTab1.SelectedIndex == 3)
            {
                this.ultraTab1.Size = new System.Drawing.Size(950, this.ultraTab1.Size.Height);
            }
        }

        private void menuSubButton24_Click_1(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubReporting.Form.PT.PTSalesLessonData(), false);
        }

        private void menuSubButton25_Click(object sender, System.EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(
				new SportClubForm.Master.ClubMultipleManageAssess(), false);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
