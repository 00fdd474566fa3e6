using System;

namespace SportHeaderUI.Menu.Studio {

    public partial class Report : UltraControl.UltraMenu.MenuDtl {

        private void menuSubButton24_Click_1(object sender, EventArgs e) {
            
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesLessonData(), false);
        }

        private void menuSubButton25_Click_1(object sender, EventArgs e) {
            
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.ClubMultipleManageAssess(), false);
        }

        private void menuSubButton26_Click_2(object sender, EventArgs e) {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTTrainingcampEmployeeRecord(), false);
        }

        private void menuSubButton27_Click_1(object sender, EventArgs e) {
           
             UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Member.EmployeeMemberLessonRecord(), false);
        }
        private void menuSubButton28_Click_1(object sender, EventArgs e) {
          
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Member.EmployeeMemberLessonRecordSPT(), false);
        }

        private void menuSubButton29_Click(object sender, EventArgs e) {
           
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Member.MemberComprehensiveQueryRecord(), false);
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
