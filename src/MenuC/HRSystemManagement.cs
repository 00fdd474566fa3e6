/*
 * Builds an HR menu page of five group boxes, each holding sub-buttons. Most buttons open a new
 * form in the parent tab, and the salary button opens an external web page instead.
 * InitializeComponent creates the controls with the attendance, study and salary groups hidden.
 * The Load handler then shows attendance from the UseAttence app setting and salary from system
 * setting "9307", and moves lower groups up when attendance stays hidden.
 */
using System;
using System.Windows.Forms;
using System.Configuration;

namespace SportHeaderUI.Menu.MenuC
{
    public class HRSystemManagement : UltraControl.UltraMenu.MenuDtl
    {
        private System.ComponentModel.IContainer components = null;

        private UltraControl.UltraMenu.MenuSubButton btnJobRoleManagement;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeManagement;
        private UltraControl.UltraMenu.MenuSubButton btnSalaryCount;
        private UltraControl.UltraMenu.MenuSubButton btnEmpBirthday;
        private UltraControl.UltraMenu.MenuSubButton btnEmpClock;
        private UltraControl.UltraMenu.MenuSubButton btnEmpAttendanceSet;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeDataImport;
        private UltraControl.UltraMenu.MenuSubButton EmployeeStudySearch;
        private UltraControl.UltraMenu.MenuSubButton btnEmployeeExamSearch;
        /// <summary>
        /// Groups 3, 4 and 5 start hidden in InitializeComponent. Load decides the visibility of
        /// groups 3 and 5 and moves groups 4 and 5.
        /// </summary>
        private UltraControl.UltraGroupBox ultraGroupBox1;
        private UltraControl.UltraGroupBox ultraGroupBox2;
        private UltraControl.UltraGroupBox ultraGroupBox3;
        private UltraControl.UltraGroupBox ultraGroupBox4;
        private UltraControl.UltraGroupBox ultraGroupBox5;

        public HRSystemManagement()
        {
            InitializeComponent();
        }

        private void HRSystemManagement_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            // If the setting is missing, the attendance group stays hidden. Otherwise ToInt of the
            // value must be exactly 1 to show it.
            if (ConfigurationManager.AppSettings["UseAttence"] != null && Common.Extend.ToInt(ConfigurationManager.AppSettings["UseAttence"]) == 1)
            {
                this.btnEmpAttendanceSet.Visible = true;
                this.btnEmpClock.Visible = true;
                this.ultraGroupBox3.Visible = true;
            }

            // This must run after the block above, because it reads the visibility that block
            // sets. Example: with attendance off, group 5 takes group 3's slot at y=195, and group
            // 4 moves from 360 to 273, 78 below it.
            if (!this.ultraGroupBox3.Visible)
            {
                this.ultraGroupBox4.Location = new System.Drawing.Point(15, 273);
                this.ultraGroupBox5.Location = new System.Drawing.Point(15,195 );
            }

            // The salary group and button are set both ways here, so this setting overrides the
            // designer default on each load.
            if (Common.Global.GetSystemSetting("9307").Equals("1"))
            {
                this.ultraGroupBox5.Visible = true;
                this.btnSalaryCount.Visible = true;
            }
            else
            {
                this.btnSalaryCount.Visible = false;
                this.ultraGroupBox5.Visible = false;
            }

            Common.Global.ShowOperControls(this);
        }

        /// <summary>
        /// Each handler below creates a fresh form instance and passes it, with false, to the tab
        /// that hosts this menu, found through GetParentTab.
        /// </summary>
        private void btnJobRoleManagement_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Master.RoleManage(), false);
        }

        private void btnEmployeeManagement_Click(object sender, EventArgs e)
        {
            UltraControl.UltraMenu.MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Employee.EmployeeManage(), false);
        }

        private void btnSalaryCount_Click(object sender, EventArgs e)
        {
            // Packs eight semicolon-separated fields: short date, brand key, login name, password,
            // club ID, area ID, 1 or 0 for IsHeader, and a fixed trailing 0.
            string pwd = string.Format("{0};{1};{2};{3};{4};{5};{6};0", Common.Global.NowDate.ToShortDateString(), Common.Global.BrandKey, Common.Global.LoginName, Common.Global.Password, Common.Global.ClubID, Common.Global.AreaID, Common.Global.IsHeader ? 1 : 0);
            pwd = DBClass.Security.ConstEncrypt(pwd);
            // The encrypted text is URL-encoded so it passes intact as the v query parameter of
            // the opened login page.
            UltraControl.Common.OpenUrl(string.Format("https://web.clubportal.example/#/login?v={0}", System.Net.WebUtility.UrlEncode(pwd)));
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

        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// then disposes the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Groups stack at y 39, 117, 195, 275 and 360, each 72 high. Buttons that share a Location
        /// sit in different groups, so they don't overlap.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnJobRoleManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeManagement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalaryCount = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmpBirthday = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmpClock = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmpAttendanceSet = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeDataImport = new UltraControl.UltraMenu.MenuSubButton();
            this.EmployeeStudySearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeExamSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox3 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox4 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox5 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox3.SuspendLayout();
            this.ultraGroupBox4.SuspendLayout();
            this.ultraGroupBox5.SuspendLayout();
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
            // btnSalaryCount
            // 
            this.btnSalaryCount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalaryCount.Location = new System.Drawing.Point(24, 20);
            this.btnSalaryCount.Name = "btnSalaryCount";
            this.btnSalaryCount.OnlyIcon = false;
            this.btnSalaryCount.Size = new System.Drawing.Size(150, 40);
            this.btnSalaryCount.TabIndex = 14;
            this.btnSalaryCount.Text = "薪酬计算";
            this.btnSalaryCount.UseVisualStyleBackColor = true;
            this.btnSalaryCount.Visible= false;
            this.btnSalaryCount.Click += new System.EventHandler(this.btnSalaryCount_Click);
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
            // btnEmpClock
            // 
            this.btnEmpClock.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmpClock.Location = new System.Drawing.Point(235, 20);
            this.btnEmpClock.Name = "btnEmpClock";
            this.btnEmpClock.OnlyIcon = false;
            this.btnEmpClock.Size = new System.Drawing.Size(150, 40);
            this.btnEmpClock.TabIndex = 15;
            this.btnEmpClock.Text = "打卡记录";
            this.btnEmpClock.UseVisualStyleBackColor = true;
            this.btnEmpClock.Visible= false;
            this.btnEmpClock.Click += new System.EventHandler(this.btnEmpClock_Click);
            // 
            // btnEmpAttendanceSet
            // 
            this.btnEmpAttendanceSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmpAttendanceSet.Location = new System.Drawing.Point(22, 20);
            this.btnEmpAttendanceSet.Name = "btnEmpAttendanceSet";
            this.btnEmpAttendanceSet.OnlyIcon = false;
            this.btnEmpAttendanceSet.Size = new System.Drawing.Size(150, 40);
            this.btnEmpAttendanceSet.TabIndex = 11;
            this.btnEmpAttendanceSet.Text = "员工考勤";
            this.btnEmpAttendanceSet.UseVisualStyleBackColor = true;
            this.btnEmpAttendanceSet.Visible= false;
            this.btnEmpAttendanceSet.Click += new System.EventHandler(this.btnEmpAttendanceSet_Click);
            // 
            // btnEmployeeDataImport
            // 
            this.btnEmployeeDataImport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeDataImport.Location = new System.Drawing.Point(462, 20);
            this.btnEmployeeDataImport.Name = "btnEmployeeDataImport";
            this.btnEmployeeDataImport.OnlyIcon = false;
            this.btnEmployeeDataImport.Size = new System.Drawing.Size(150, 40);
            this.btnEmployeeDataImport.TabIndex = 16;
            this.btnEmployeeDataImport.Text = "员工导入";
            this.btnEmployeeDataImport.UseVisualStyleBackColor = true;
            this.btnEmployeeDataImport.Click += new System.EventHandler(this.btnEmployeeDataImport_Click);
            // 
            // EmployeeStudySearch
            // 
            this.EmployeeStudySearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.EmployeeStudySearch.Location = new System.Drawing.Point(22, 20);
            this.EmployeeStudySearch.Name = "EmployeeStudySearch";
            this.EmployeeStudySearch.OnlyIcon = false;
            this.EmployeeStudySearch.Size = new System.Drawing.Size(152, 39);
            this.EmployeeStudySearch.TabIndex = 673;
            this.EmployeeStudySearch.Text = "员工在线学习查询";
            this.EmployeeStudySearch.UseVisualStyleBackColor = true;
            this.EmployeeStudySearch.Visible = false;
            this.EmployeeStudySearch.Click += new System.EventHandler(this.EmployeeStudySearch_Click);
            // 
            // btnEmployeeExamSearch
            // 
            this.btnEmployeeExamSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeExamSearch.Location = new System.Drawing.Point(235, 20);
            this.btnEmployeeExamSearch.Name = "btnEmployeeExamSearch";
            this.btnEmployeeExamSearch.OnlyIcon = false;
            this.btnEmployeeExamSearch.Size = new System.Drawing.Size(150, 39);
            this.btnEmployeeExamSearch.TabIndex = 674;
            this.btnEmployeeExamSearch.Text = "员工考试查询";
            this.btnEmployeeExamSearch.UseVisualStyleBackColor = true;
            this.btnEmployeeExamSearch.Visible = false;
            this.btnEmployeeExamSearch.Click += new System.EventHandler(this.btnEmployeeExamSearch_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btnJobRoleManagement);
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left| System.Windows.Forms.AnchorStyles.Right)));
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
            this.ultraGroupBox2.Controls.Add(this.btnEmployeeManagement);
            this.ultraGroupBox2.Controls.Add(this.btnEmpBirthday);
            this.ultraGroupBox2.Controls.Add(this.btnEmployeeDataImport);
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(15, 117);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(831, 72);
            this.ultraGroupBox2.TabIndex = 679;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "员工管理";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.btnEmpAttendanceSet);
            this.ultraGroupBox3.Controls.Add(this.btnEmpClock);
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox3.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox3.Location = new System.Drawing.Point(15, 195);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(831, 72);
            this.ultraGroupBox3.TabIndex = 679;
            this.ultraGroupBox3.TabStop = false;
            this.ultraGroupBox3.Text = "员工考勤";
            this.ultraGroupBox3.Visible= false;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.EmployeeStudySearch);
            this.ultraGroupBox4.Controls.Add(this.btnEmployeeExamSearch);
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox4.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox4.Location = new System.Drawing.Point(15, 360);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(831, 72);
            this.ultraGroupBox4.TabIndex = 679;
            this.ultraGroupBox4.TabStop = false;
            this.ultraGroupBox4.Text = "员工学习";
            this.ultraGroupBox4.Visible = false;

            this.ultraGroupBox5.Controls.Add(this.btnSalaryCount);
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox5.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox5.Location = new System.Drawing.Point(15, 275);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(831, 72);
            this.ultraGroupBox5.TabIndex = 679;
            this.ultraGroupBox5.TabStop = false;
            this.ultraGroupBox5.Text = "薪酬系统";
            this.ultraGroupBox5.Visible = false;

            // 
            // HRSystemManagement
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Label = "HR管理系统";
            this.Name = "HRSystemManagement";
            this.Size = new System.Drawing.Size(902, 437);
            this.Load += new System.EventHandler(this.HRSystemManagement_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox4, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
