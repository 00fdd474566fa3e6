/*
 * A menu page that groups HR buttons into two boxes and opens the matching form when one is
 * clicked. Each wired click opens a new form instance in the tab hosting this page, found through
 * MenuControl.GetParentTab(this). The salary handler opens an encrypted login link through
 * UltraControl.Common.OpenUrl instead of a tab. InitializeComponent builds the controls, and the
 * Load handler then sizes the page and passes it to Common.Global.ShowOperControls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SportHeaderUI.Menu.Studio
{
    public class HRSystemManagement : UltraControl.UltraMenu.MenuDtl
    {
        private System.ComponentModel.IContainer components = null;
        private UltraControl.UltraMenu.MenuSubButton btnJobRoleManagement;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeManagement;
        private UltraControl.UltraMenu.MenuSubButton btnEmpBirthday;
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraGroupBox ultraGroupBox2;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeDataImport;
        public HRSystemManagement()
        {
            InitializeComponent();
        }

        private void HRSystemManagement_Load(object sender, EventArgs e)
        {
            // Filling the host lets the two group boxes, anchored left and right, stretch with its
            // width.
            this.Dock = DockStyle.Fill;
            Common.Global.ShowOperControls(this);
        }

        private void btnJobRoleManagement_Click(object sender, EventArgs e)
        {
            // A new form object is built on every click, so repeated clicks pass AddNewForm a
            // fresh instance each time.
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.RoleManage(), false);
        }

        private void btnEmployeeManagement_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Employee.EmployeeManage(), false);
        }

        private void btnSalaryCount_Click(object sender, EventArgs e)
        {
            // The plain token has eight semicolon-separated fields: date, brand key, login name,
            // password, club, area, the header flag as 1 or 0, and a literal trailing 0.
            // ToShortDateString follows the current culture, so the date text depends on machine
            // settings.
            string urlAuth = DBClass.Security.ConstEncrypt(string.Format("{0};{1};{2};{3};{4};{5};{6};0",
                Common.Global.NowDate.ToShortDateString(),
                Common.Global.BrandKey,
                Common.Global.LoginName,
                Common.Global.Password,
                Common.Global.ClubID,
                Common.Global.AreaID,
                Common.Global.IsHeader ? 1 : 0
                ));
            // The encrypted text is URL-encoded so that reserved characters in it survive as the v
            // query value.
            UltraControl.Common.OpenUrl("https://web.portal.example/#/login?v=" + System.Net.WebUtility.UrlEncode(urlAuth));
        }

        private void btnEmpAttendanceSet_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Punch.EmployeeAttendanceSet(), false);
        }

        private void btnEmpClock_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Punch.EmployeeClock(), false);
        }

        private void btnEmpBirthday_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Punch.EmployeeBirthday(), false);
        }

        private void btnEmployeeDataImport_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Systems.ExcelImport(), false);
        }

        private void EmployeeStudySearch_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.EmployeeStudySearch(), false);
        }

        private void btnEmployeeExamSearch_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.EmployeeExamSearch(), false);
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose and only if it exists, and
            // then the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// SuspendLayout and ResumeLayout bracket the property setup so layout runs once, at
        /// PerformLayout. Both SetChildIndex(…, 0) calls run in order, which leaves ultraGroupBox2
        /// frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnJobRoleManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmpBirthday = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnEmployeeDataImport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnJobRoleManagement
            // 
            this.btnJobRoleManagement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnJobRoleManagement.Location = new System.Drawing.Point(22, 20);
            this.btnJobRoleManagement.Name = "btnJobRoleManagement";
            this.btnJobRoleManagement.OnlyIcon = false;
            this.btnJobRoleManagement.Size = new System.Drawing.Size(150, 40);
            this.btnJobRoleManagement.TabIndex = 10;
            this.btnJobRoleManagement.Text = "职位权限管理";
            this.btnJobRoleManagement.UseVisualStyleBackColor = true;
            this.btnJobRoleManagement.Click += new System.EventHandler(this.btnJobRoleManagement_Click);
            // 
            // btnEmployeeManagement
            // 
            this.btnEmployeeManagement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeManagement.Location = new System.Drawing.Point(22, 20);
            this.btnEmployeeManagement.Name = "btnEmployeeManagement";
            this.btnEmployeeManagement.OnlyIcon = false;
            this.btnEmployeeManagement.Size = new System.Drawing.Size(150, 40);
            this.btnEmployeeManagement.TabIndex = 12;
            this.btnEmployeeManagement.Text = "员工管理";
            this.btnEmployeeManagement.UseVisualStyleBackColor = true;
            this.btnEmployeeManagement.Click += new System.EventHandler(this.btnEmployeeManagement_Click);
            // 
            // btnEmpBirthday
            // 
            this.btnEmpBirthday.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmpBirthday.Location = new System.Drawing.Point(235, 20);
            this.btnEmpBirthday.Name = "btnEmpBirthday";
            this.btnEmpBirthday.OnlyIcon = false;
            this.btnEmpBirthday.Size = new System.Drawing.Size(150, 40);
            this.btnEmpBirthday.TabIndex = 13;
            this.btnEmpBirthday.Text = "员工生日一览";
            this.btnEmpBirthday.UseVisualStyleBackColor = true;
            this.btnEmpBirthday.Click += new System.EventHandler(this.btnEmpBirthday_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.btnJobRoleManagement);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(15, 39);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(831, 72);
            this.ultraGroupBox1.TabIndex = 678;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "职位权限";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.Controls.Add(this.btnEmployeeDataImport);
            this.ultraGroupBox2.Controls.Add(this.btnEmployeeManagement);
            this.ultraGroupBox2.Controls.Add(this.btnEmpBirthday);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 117);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(831, 72);
            this.ultraGroupBox2.TabIndex = 679;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "员工管理";
            // 
            // btnEmployeeDataImport
            // 
            this.btnEmployeeDataImport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeDataImport.Location = new System.Drawing.Point(454, 20);
            this.btnEmployeeDataImport.Name = "btnEmployeeDataImport";
            this.btnEmployeeDataImport.OnlyIcon = false;
            this.btnEmployeeDataImport.Size = new System.Drawing.Size(150, 40);
            this.btnEmployeeDataImport.TabIndex = 17;
            this.btnEmployeeDataImport.Text = "员工导入";
            this.btnEmployeeDataImport.UseVisualStyleBackColor = true;
            this.btnEmployeeDataImport.Click += new System.EventHandler(this.btnEmployeeDataImport_Click);
            // 
            // HRSystemManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Label = "HR管理系统";
            this.Name = "HRSystemManagement";
            this.Size = new System.Drawing.Size(902, 437);
            this.Load += new System.EventHandler(this.HRSystemManagement_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
