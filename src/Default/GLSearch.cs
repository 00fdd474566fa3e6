/*
 * Menu page of group-lesson queries and reports. It is a MenuDtl panel with two section titles and
 * a grid of buttons, and each button opens one search or report form. The constructor builds every
 * control and wires its Click handler through InitializeComponent. Each handler then finds the tab
 * hosting this panel with MenuControl.GetParentTab and passes a newly created form to its
 * AddNewForm, with false as the second argument. Handlers share no state, so every click builds a
 * fresh form instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UltraControl.UltraMenu;
using SportClubForm.GroupLesson;
using SportClubForm.Employee;
using UltraControl;
using Common;
using SportClubReporting.Form.GroupLesson;
using SportClubForm;

namespace SportHeaderUI.Menu.Default
{
    /// <summary>
    /// 团体课查询菜单组件
    /// </summary>
    public class GLSearch : MenuDtl
    {
        /// <summary>
        /// Container for designer-created components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Section heading above the first button row; menuSubTitle1 heads the rows below it.
        /// </summary>
        private MenuSubTitle mstStatSelect;
        private MenuSubButton btnGroupCoachInfoSel;
        private MenuSubButton btnGroupLessonScheduleSearch;
        private MenuSubButton btnGroupLessonEmployeeSearch;
        private MenuSubButton btnChangeGroupLesonReport;
        private MenuSubButton btnReportGroupLesson;
        private MenuSubButton btnEmployeeStatusAndCharge;
        private MenuSubButton btnClubStatusAndCharge;
        private MenuSubTitle menuSubTitle1;
        private MenuSubButton btnGFMLessonEmployee;
        private MenuSubButton btnGFMEmployee;
        private MenuSubButton btnGFMLesson;
        private MenuSubButton btnChargeLessonInfoDtl;

        /// <summary>
        /// 构造菜单组件
        /// </summary>
        public GLSearch()
        {
            // Must run before the panel is shown, because it creates the buttons and attaches the
            // Click handlers; until it runs, every control field is null.
            InitializeComponent();
        }

        /// <summary>
        /// 各团体课教练指定日期内的上课情况查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGroupCoachInfoSel_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this);
        }

        /// <summary>
        /// 团体课程安排查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGroupLessonScheduleSearch_Click(object sender, EventArgs e)
        {
            // The argument 0 is handed to ScheduleSearch unchanged; what it selects is decided
            // inside that form.
            MenuControl.GetParentTab(this).AddNewForm(new ScheduleSearch(0), false);
        }

        /// <summary>
        /// 团体课教练查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGroupLessonEmployeeSearch_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GroupLessonEmployeeSearch(), false);
        }

        /// <summary>
        /// 团体课程-基础评价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReportGroupLesson_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.GroupLesson.BaseStatus(), false);
        }

        /// <summary>
        /// 调课明细 & 调课汇总菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChangeGroupLesonReport_Click(object sender, EventArgs e)
        {

            MenuControl.GetParentTab(this).AddNewForm(new ChangeInfo(), false);
        }

        /// <summary>
        /// 团体课教练课时统计报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmployeeStatusAndCharge_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new EmployeeStatusAndCharge(), false);
        }

        /// <summary>
        /// 店团体课预算-决算菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClubStatusAndCharge_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ClubStatusAndCharge(), false);
        }

        /// <summary>
        /// GFM课程评价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGFMLesson_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GFMAnalysisLesson(), false);
        }

        /// <summary>
        /// 团体教练GFM评价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGFMEmployee_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GFMAnalysisEmployee(), false);
        }

        /// <summary>
        /// GFM课程教练评价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGFMLessonEmployee_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GFMAnalysisLessonEmployee(), false);
        }

        private void btnChargeLessonInfoDtl_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ChargeLessonInfoDtl(), false);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the explicit dispose path releases components; base.Dispose runs either way so
            // the inherited control tree is still disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places 180×30 buttons in columns 186 pixels apart, which is the width plus a 6-pixel
        /// gap: x = 13 (15 in the bottom row), 199, 385 and 571, so the last column ends at 751,
        /// inside the 770-wide panel. Rows at y = 149 and 185 likewise sit 30 plus 6 apart.
        /// SuspendLayout defers layout until PerformLayout at the end. Each SetChildIndex(…, 0)
        /// moves its control to the front, so btnChargeLessonInfoDtl, set last, ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.mstStatSelect = new MenuSubTitle();
            this.btnGroupCoachInfoSel = new MenuSubButton();
            this.btnGroupLessonScheduleSearch = new MenuSubButton();
            this.btnGroupLessonEmployeeSearch = new MenuSubButton();
            this.btnChangeGroupLesonReport = new MenuSubButton();
            this.btnReportGroupLesson = new MenuSubButton();
            this.btnEmployeeStatusAndCharge = new MenuSubButton();
            this.btnClubStatusAndCharge = new MenuSubButton();
            this.menuSubTitle1 = new MenuSubTitle();
            this.btnGFMLessonEmployee = new MenuSubButton();
            this.btnGFMEmployee = new MenuSubButton();
            this.btnGFMLesson = new MenuSubButton();
            this.btnChargeLessonInfoDtl = new MenuSubButton();
            this.SuspendLayout();
            // 
            // mstStatSelect
            // 
            this.mstStatSelect.BackColor = Color.Transparent;
            this.mstStatSelect.Label = "课表查询";
            this.mstStatSelect.Location = new Point(0, 41);
            this.mstStatSelect.Name = "mstStatSelect";
            this.mstStatSelect.Padding = new Padding(10, 30, 10, 0);
            this.mstStatSelect.Size = new Size(770, 30);
            this.mstStatSelect.TabIndex = 100;
            // 
            // btnGroupCoachInfoSel
            // 
            this.btnGroupCoachInfoSel.Enabled = false;
            this.btnGroupCoachInfoSel.Font = new Font("微软雅黑", 10F);
            this.btnGroupCoachInfoSel.Location = new Point(385, 77);
            this.btnGroupCoachInfoSel.Name = "btnGroupCoachInfoSel";
            this.btnGroupCoachInfoSel.OnlyIcon = false;
            this.btnGroupCoachInfoSel.Size = new Size(89, 30);
            this.btnGroupCoachInfoSel.TabIndex = 2;
            this.btnGroupCoachInfoSel.Text = "团体课教练排课情况查询";
            this.btnGroupCoachInfoSel.UseVisualStyleBackColor = true;
            this.btnGroupCoachInfoSel.Visible = false;
            this.btnGroupCoachInfoSel.Click += new EventHandler(this.btnGroupCoachInfoSel_Click);
            // 
            // btnGroupLessonScheduleSearch
            // 
            this.btnGroupLessonScheduleSearch.Font = new Font("微软雅黑", 10F);
            this.btnGroupLessonScheduleSearch.Location = new Point(199, 77);
            this.btnGroupLessonScheduleSearch.Name = "btnGroupLessonScheduleSearch";
            this.btnGroupLessonScheduleSearch.OnlyIcon = false;
            this.btnGroupLessonScheduleSearch.Size = new Size(180, 30);
            this.btnGroupLessonScheduleSearch.TabIndex = 1;
            this.btnGroupLessonScheduleSearch.Text = "团体课表查询";
            this.btnGroupLessonScheduleSearch.UseVisualStyleBackColor = true;
            this.btnGroupLessonScheduleSearch.Click += new EventHandler(this.btnGroupLessonScheduleSearch_Click);
            // 
            // btnGroupLessonEmployeeSearch
            // 
            this.btnGroupLessonEmployeeSearch.Font = new Font("微软雅黑", 10F);
            this.btnGroupLessonEmployeeSearch.Location = new Point(13, 77);
            this.btnGroupLessonEmployeeSearch.Name = "btnGroupLessonEmployeeSearch";
            this.btnGroupLessonEmployeeSearch.OnlyIcon = false;
            this.btnGroupLessonEmployeeSearch.Size = new Size(180, 30);
            this.btnGroupLessonEmployeeSearch.TabIndex = 0;
            this.btnGroupLessonEmployeeSearch.Text = "团体课教练查询";
            this.btnGroupLessonEmployeeSearch.UseVisualStyleBackColor = true;
            this.btnGroupLessonEmployeeSearch.Click += new EventHandler(this.btnGroupLessonEmployeeSearch_Click);
            // 
            // btnChangeGroupLesonReport
            // 
            this.btnChangeGroupLesonReport.Font = new Font("微软雅黑", 10F);
            this.btnChangeGroupLesonReport.Location = new Point(199, 149);
            this.btnChangeGroupLesonReport.Name = "btnChangeGroupLesonReport";
            this.btnChangeGroupLesonReport.OnlyIcon = false;
            this.btnChangeGroupLesonReport.Size = new Size(180, 30);
            this.btnChangeGroupLesonReport.TabIndex = 4;
            this.btnChangeGroupLesonReport.Text = "调课明细和汇总";
            this.btnChangeGroupLesonReport.UseVisualStyleBackColor = true;
            this.btnChangeGroupLesonReport.Click += new EventHandler(this.btnChangeGroupLesonReport_Click);
            // 
            // btnReportGroupLesson
            // 
            this.btnReportGroupLesson.Font = new Font("微软雅黑", 10F);
            this.btnReportGroupLesson.Location = new Point(385, 149);
            this.btnReportGroupLesson.Name = "btnReportGroupLesson";
            this.btnReportGroupLesson.OnlyIcon = false;
            this.btnReportGroupLesson.Size = new Size(180, 30);
            this.btnReportGroupLesson.TabIndex = 5;
            this.btnReportGroupLesson.Text = "团体课程-基础评价";
            this.btnReportGroupLesson.UseVisualStyleBackColor = true;
            this.btnReportGroupLesson.Click += new EventHandler(this.btnReportGroupLesson_Click);
            // 
            // btnEmployeeStatusAndCharge
            // 
            this.btnEmployeeStatusAndCharge.Font = new Font("微软雅黑", 10F);
            this.btnEmployeeStatusAndCharge.Location = new Point(13, 149);
            this.btnEmployeeStatusAndCharge.Name = "btnEmployeeStatusAndCharge";
            this.btnEmployeeStatusAndCharge.OnlyIcon = false;
            this.btnEmployeeStatusAndCharge.Size = new Size(180, 30);
            this.btnEmployeeStatusAndCharge.TabIndex = 3;
            this.btnEmployeeStatusAndCharge.Text = "团体课教练-课时统计";
            this.btnEmployeeStatusAndCharge.UseVisualStyleBackColor = true;
            this.btnEmployeeStatusAndCharge.Click += new EventHandler(this.btnEmployeeStatusAndCharge_Click);
            // 
            // btnClubStatusAndCharge
            // 
            this.btnClubStatusAndCharge.Font = new Font("微软雅黑", 10F);
            this.btnClubStatusAndCharge.Location = new Point(571, 149);
            this.btnClubStatusAndCharge.Name = "btnClubStatusAndCharge";
            this.btnClubStatusAndCharge.OnlyIcon = false;
            this.btnClubStatusAndCharge.Size = new Size(180, 30);
            this.btnClubStatusAndCharge.TabIndex = 6;
            this.btnClubStatusAndCharge.Text = "店团体课预算-决算";
            this.btnClubStatusAndCharge.UseVisualStyleBackColor = true;
            this.btnClubStatusAndCharge.Click += new EventHandler(this.btnClubStatusAndCharge_Click);
            // 
            // menuSubTitle1
            // 
            this.menuSubTitle1.BackColor = Color.Transparent;
            this.menuSubTitle1.Label = "上课统计";
            this.menuSubTitle1.Location = new Point(0, 113);
            this.menuSubTitle1.Name = "menuSubTitle1";
            this.menuSubTitle1.Padding = new Padding(10, 30, 10, 0);
            this.menuSubTitle1.Size = new Size(770, 30);
            this.menuSubTitle1.TabIndex = 123;
            // 
            // btnGFMLessonEmployee
            // 
            this.btnGFMLessonEmployee.Font = new Font("微软雅黑", 10F);
            this.btnGFMLessonEmployee.Location = new Point(385, 185);
            this.btnGFMLessonEmployee.Name = "btnGFMLessonEmployee";
            this.btnGFMLessonEmployee.OnlyIcon = false;
            this.btnGFMLessonEmployee.Size = new Size(180, 30);
            this.btnGFMLessonEmployee.TabIndex = 124;
            this.btnGFMLessonEmployee.Text = "GFM课程、教练评价";
            this.btnGFMLessonEmployee.UseVisualStyleBackColor = true;
            this.btnGFMLessonEmployee.Click += new EventHandler(this.btnGFMLessonEmployee_Click);
            // 
            // btnGFMEmployee
            // 
            this.btnGFMEmployee.Font = new Font("微软雅黑", 10F);
            this.btnGFMEmployee.Location = new Point(199, 185);
            this.btnGFMEmployee.Name = "btnGFMEmployee";
            this.btnGFMEmployee.OnlyIcon = false;
            this.btnGFMEmployee.Size = new Size(180, 30);
            this.btnGFMEmployee.TabIndex = 125;
            this.btnGFMEmployee.Text = "团体教练-基础评价";
            this.btnGFMEmployee.UseVisualStyleBackColor = true;
            this.btnGFMEmployee.Click += new EventHandler(this.btnGFMEmployee_Click);
            // 
            // btnGFMLesson
            // 
            this.btnGFMLesson.Font = new Font("微软雅黑", 10F);
            this.btnGFMLesson.Location = new Point(15, 185);
            this.btnGFMLesson.Name = "btnGFMLesson";
            this.btnGFMLesson.OnlyIcon = false;
            this.btnGFMLesson.Size = new Size(180, 30);
            this.btnGFMLesson.TabIndex = 126;
            this.btnGFMLesson.Text = "GFM课程评价";
            this.btnGFMLesson.UseVisualStyleBackColor = true;
            this.btnGFMLesson.Click += new EventHandler(this.btnGFMLesson_Click);
            // 
            // btnChargeLessonInfoDtl
            // 
            this.btnChargeLessonInfoDtl.Font = new Font("微软雅黑", 10F);
            this.btnChargeLessonInfoDtl.Location = new Point(571, 185);
            this.btnChargeLessonInfoDtl.Name = "btnChargeLessonInfoDtl";
            this.btnChargeLessonInfoDtl.OnlyIcon = false;
            this.btnChargeLessonInfoDtl.Size = new Size(180, 30);
            this.btnChargeLessonInfoDtl.TabIndex = 649;
            this.btnChargeLessonInfoDtl.Text = "收费团体课统计报表";
            this.btnChargeLessonInfoDtl.UseVisualStyleBackColor = true;
            this.btnChargeLessonInfoDtl.Click += new EventHandler(this.btnChargeLessonInfoDtl_Click);
            // 
            // GLSearch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnChargeLessonInfoDtl);
            this.Controls.Add(this.btnGFMLesson);
            this.Controls.Add(this.btnGFMEmployee);
            this.Controls.Add(this.btnGFMLessonEmployee);
            this.Controls.Add(this.menuSubTitle1);
            this.Controls.Add(this.btnClubStatusAndCharge);
            this.Controls.Add(this.btnEmployeeStatusAndCharge);
            this.Controls.Add(this.btnChangeGroupLesonReport);
            this.Controls.Add(this.btnReportGroupLesson);
            this.Controls.Add(this.btnGroupLessonEmployeeSearch);
            this.Controls.Add(this.btnGroupLessonScheduleSearch);
            this.Controls.Add(this.btnGroupCoachInfoSel);
            this.Controls.Add(this.mstStatSelect);
            this.DoubleBuffered = true;
            this.Label = "团体课查询";
            this.Name = "GLSearch";
            this.Size = new Size(770, 475);
            this.Controls.SetChildIndex(this.mstStatSelect, 0);
            this.Controls.SetChildIndex(this.btnGroupCoachInfoSel, 0);
            this.Controls.SetChildIndex(this.btnGroupLessonScheduleSearch, 0);
            this.Controls.SetChildIndex(this.btnGroupLessonEmployeeSearch, 0);
            this.Controls.SetChildIndex(this.btnReportGroupLesson, 0);
            this.Controls.SetChildIndex(this.btnChangeGroupLesonReport, 0);
            this.Controls.SetChildIndex(this.btnEmployeeStatusAndCharge, 0);
            this.Controls.SetChildIndex(this.btnClubStatusAndCharge, 0);
            this.Controls.SetChildIndex(this.menuSubTitle1, 0);
            this.Controls.SetChildIndex(this.btnGFMLessonEmployee, 0);
            this.Controls.SetChildIndex(this.btnGFMEmployee, 0);
            this.Controls.SetChildIndex(this.btnGFMLesson, 0);
            this.Controls.SetChildIndex(this.btnChargeLessonInfoDtl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
