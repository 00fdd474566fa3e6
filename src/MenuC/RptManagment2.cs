/*
 * Builds the second reports menu page: a tab control of grouped sub-buttons whose click handlers
 * open report, query and contract-search forms. The page fills its parent when it loads, the tab
 * control fills the page, and the tab control is then passed to Global.ShowOperControls. Most
 * handlers follow one pattern. Each gets the enclosing tab host through
 * MenuControl.GetParentTab(this) and passes AddNewForm a newly built form, with false as the
 * second argument. The class keeps no state between clicks, so the handlers are independent and
 * can run in any order.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Common;
using System.Data.SqlClient;
using SportHeaderUI;
using UltraControl;
using UltraControl.UltraMenu;

using System.Web.UI;
using System.Web;

using SportClubForm.Master;
using SportClubForm.Contract;
using SportClubForm.Contract.MembershipContract;
using SportClubForm.Contract.GroupLessonContract;
using SportClubForm.Contract.PTContract;
using SportClubForm.Contract.LockerContract;
using SportClubForm.Contract.ValueCard;
using SportClubForm.Member;
using SportClubForm;
using SportClubForm.CashCounter;
using SportClubForm.Contract.MainContract;
using SportClubReporting.Form.Marketing;
using SportClubReporting.Form.GroupLesson;
using SportClubReporting.Form.CheckIn;
using SportClubReporting.Form.MC;
using SportClubReporting.Form.OrderInfo;
using SportClubReporting.Form.Cashier;
using MCSalesRecordClubMonthly = SportClubReporting.Form.MC.MCSalesRecordClubMonthly;
using MCSalesRecordDaily = SportClubReporting.Form.MC.MCSalesRecordDaily;
using SportClubReporting.Form;
using SportClubReporting.Form.Manager;

namespace SportHeaderUI.Menu.MenuC
{
    public partial class RptManagment2 : MenuDtl
    {
        private IContainer components;
        /// <summary>
        /// Tab control that holds the report pages. It is the control that the Load handler docks
        /// and passes to Global.ShowOperControls.
        /// </summary>
        private UltraTab tabReport2;
        private TabPage tabPage28;
        private TabPage tabPage29;
        private TabPage tabPage30;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private UltraGroupBox ultraGroupBox18;
        private MenuSubButton menuSubButton22;
        private MenuSubButton btnClubAbilityTargetAssay;
        private MenuSubButton btnClubDataAssay;
        private UltraGroupBox ultraGroupBox9;
        private MenuSubButton btnEmployeeAmountDtl;
        private MenuSubButton btnSalary;
        private MenuSubButton btnDepAcheveDtl;
        private MenuSubButton btnEmployeeAmount;
        private MenuSubButton btnEmployeeAcheveDtl;
        private MenuSubButton btnSalesMonthly;
        private MenuSubButton btnClubSalesAchievementAssay;
        private UltraGroupBox ultraGroupBox11;
        private MenuSubButton btnCashierAllocation;
        private MenuSubButton btnMDetailCAllocation;
        private MenuSubButton btnMCYearMonthAllocationTotal;
        private MenuSubButton btnLockerAllocation;
        private MenuSubButton btnPTMDetailAllocation;
        private UltraGroupBox ultraGroupBox22;
        private MenuSubButton menuSubButton1;
        private MenuSubButton btnOrderInfoList;
        private MenuSubButton btnGroupLessonChargeContractSearch;
        private UltraGroupBox ultraGroupBox21;
        private MenuSubButton menuSubButton23;
        private MenuSubButton btnDelContract;
        private MenuSubButton btnDelPTContract;
        private MenuSubButton btnDelLockerContract;
        private MenuSubButton btnDelValueCard;
        private UltraGroupBox ultraGroupBox20;
        private MenuSubButton btnMainCustomerNameSel;
        private MenuSubButton btnMainCustomerContractSel;
        private UltraGroupBox ultraGroupBox1;
        private MenuSubButton menuSubButton2;
        private MenuSubButton btnTransferSearch;
        private MenuSubButton menuSubButton3;
        private UltraGroupBox ultraGroupBox8;
        private MenuSubButton btnGrpMember;
        private MenuSubButton btnGFMEmployee;
        private MenuSubButton btnGLReservation;
        private MenuSubButton btnReportGroupLesson;
        private UltraGroupBox ultraGroupBox2;
        private MenuSubButton btnGrpFeedtl;
        private MenuSubButton btnGrpschedule;
        private MenuSubButton btnChargeLessonInfoDtl;
        private MenuSubButton btnChangeGroupLesonReport;
        private MenuSubButton btnGroupLessonContractFinish;
        private MenuSubButton btnClubStatusAndCharge;
        private MenuSubButton btnEmployeeStatusAndCharge;
        private UltraGroupBox ultraGroupBox3;
        private MenuSubButton btnSalesActivity;
        private MenuSubButton btnGetMemberSourceNo;
        private MenuSubButton btnGetMemberSourceType;
        private MenuSubButton btnGetMemberGetFrom;
        private MenuSubButton menuSubButton4;
        private MenuSubButton btnMarketing;
        private UltraGroupBox ultraGroupBox4;
        private MenuSubButton btnMemberCardSaleInverse;
        private MenuSubButton btnMCDDP;
        private MenuSubButton btnMCWorkRecordReport;
        private MenuSubButton btnMembershipTypeSales;
        private MenuSubButton btnMCAllocation;
        private UltraGroupBox ultraGroupBox5;
        private MenuSubButton MCSaleDetailsDeposit;
        private MenuSubButton btnMCSaleCommissionDeposit;
        private MenuSubButton MCSaleDetailsNoDeposit;
        private MenuSubButton btnMCSaleCommissionNoDeposit;
        private MenuSubButton btnMCContractFinish;
        private UltraGroupBox ultraGroupBox6;
        private MenuSubButton btnMainContract;
        private MenuSubButton btnMCContract;
        private MenuSubButton btnMCSalesRecord;
        private MenuSubButton btnMCSalesRecordMonthly;
        private UltraGroupBox ultraGroupBox24;
        private MenuSubButton menuSubButton21;
        private MenuSubButton btnPTMonthLessonDtl;
        private MenuSubButton btnPTLessonDtl1;
        private MenuSubButton btnPTLessonDtl2;
        private MenuSubButton btnPTLessonDtl3;
        private MenuSubButton btnPTLessonDtl4;
        private MenuSubButton btnPTLessonOneToOneRecord;
        private MenuSubButton btnPTPersonalNum;
        private MenuSubButton btnPTLessonMonth;
        private MenuSubButton btnPTLessonRecord;
        private UltraGroupBox ultraGroupBox23;
        private MenuSubButton menuSubButton5;
        private MenuSubButton PTSaleDetailsDeposit;
        private MenuSubButton btnPTSaleCommissionDeposit;
        private MenuSubButton btnPTSaleCommissionNoDeposit;
        private MenuSubButton PTSaleDetailsNoDeposit;
        private MenuSubButton btnPTContractFinish;
        private UltraGroupBox ultraGroupBox10;
        private MenuSubButton btnPTSalesAchievementNew;
        private MenuSubButton btnPTLessonRecordEvaluation;
        private MenuSubButton btnPTSurplusLesson;
        private MenuSubButton btnPTSurplusLessonflat;
        private MenuSubButton btnPTTransferSearch;
        private MenuSubButton btnPTLessonDtl;
        private MenuSubButton btnPTSalesAchievement;
        private MenuSubButton btnPTSalesAbility;
        private UltraGroupBox ultraGroupBox12;
        private MenuSubButton btnMemberPTContract;
        private MenuSubButton btnPTWorkRecord;
        private MenuSubButton menuSubButton7;
        private UltraGroupBox ultraGroupBox26;
        private MenuSubButton btnSPTTransferSearch;
        private MenuSubButton btnSPTLessonDtl;
        private MenuSubButton btnSPTSalesAchievement;
        private MenuSubButton btnSPTSalesAbility;
        private UltraGroupBox ultraGroupBox13;
        private MenuSubButton menuSubButton12;
        private MenuSubButton btnSPTMonthLessonDtl;
        private MenuSubButton menuSubButton13;
        private MenuSubButton btnSPTLessonDtl2;
        private MenuSubButton btnSPTLessonDtl3;
        private MenuSubButton btnSPTLessonDtl4;
        private MenuSubButton btnSPTLessonDtl1;
        private MenuSubButton btnSPTLessonOneToOneRecord;
        private MenuSubButton btnSPTPersonalNum;
        private MenuSubButton btnSPTLessonRecord;
        private UltraGroupBox ultraGroupBox25;
        private MenuSubButton SPTSaleDetailsDeposit;
        private MenuSubButton btnSPTSaleCommissionDeposit;
        private MenuSubButton btnSPTSaleCommissionNoDeposit;
        private MenuSubButton SPTSaleDetailsNoDeposit;
        private MenuSubButton btnSPTContractFinish;
        private UltraGroupBox ultraGroupBox14;
        private MenuSubButton btnMemberSPTContract;
        private MenuSubButton btnSPTWorkRecord;
        private MenuSubButton menuSubButton24;
        private UltraGroupBox ultraGroupBox34;
        private MenuSubButton btnGroupLessonCashierDtlReport;
        private UltraGroupBox ultraGroupBox33;
        private MenuSubButton menuSubButton25;
        private MenuSubButton btnContractType;
        private MenuSubButton btnContractCashierDtlReport;
        private UltraGroupBox ultraGroupBox16;
        private MenuSubButton btnGoodsOrderNumberDtl;
        private MenuSubButton GoodsSalePercentage;
        private MenuSubButton btnWaterBarCashierDtlReport;
        private UltraGroupBox ultraGroupBox15;
        private MenuSubButton btnLockerContractFinish;
        private MenuSubButton btnReportLocker;
        private MenuSubButton btnLockerContractReport;
        private UltraGroupBox ultraGroupBox7;
        private MenuSubButton btnValueCardRecord;
        private MenuSubButton btnValueCardPaymentDtl;
        private MenuSubButton btnValueCardCashierDtlReport;
        private UltraGroupBox ultraGroupBox17;
        private MenuSubButton btnMonthPayDetial;
        private MenuSubButton CashierMonthTotal;
        private MenuSubButton btnCashiserReport;
        private MenuSubButton btnMonthPay;
        private MenuSubButton menuSubButton26;
        private MenuSubButton btnOrderInfoPayMent;
        private MenuSubButton menuSubButton27;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private MenuSubButton btnMCSalesRecordMonthlyArea;
        private MenuSubButton btnMCSalesRecordArea;
        private MenuSubButton btnPTWorkRecordClub;
        private MenuSubButton btnPTWorkRecordMonthlyArea;
        private MenuSubButton btnSPTWorkRecordMonthlyArea;
        private MenuSubButton btnSPTWorkRecordClub;
        private MenuSubButton menuSubButton6;
        private MenuSubButton btnPTWorkRecordMonthlyClub;
        private MenuSubButton btnSPTWorkRecordMonthlyClub;
        private MenuSubButton menuSubButton8;
        private MenuSubButton menuSubButton9;
        private MenuSubButton menuSubButton28;
        private MenuSubButton menuSubButton10;

        /// <summary>
        /// InitializeComponent runs first, so the designer controls, including tabReport2, exist
        /// before Label is set and before any Load or Click handler can use them.
        /// </summary>
        public RptManagment2()
        {
            InitializeComponent();
            // The caption ends with "\r\n" and a space, and both are stored as part of Label.
            Label = "报表系统II\r\n ";
        }

        /// <summary>
        /// Docking happens in two steps. The page fills its parent, then tabReport2 fills the page.
        /// Together these make the tab area follow the size of whatever container holds this menu
        /// page.
        /// </summary>
        private void RptManagment_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            tabReport2.Dock = DockStyle.Fill;

            // Global.ShowOperControls receives the tab control rather than this page, so only the
            // tab control and what it contains are passed.
            Global.ShowOperControls(tabReport2);
        }


        #region 管理系统报表


        /// <summary>
        /// Opens the club data assessment form in the enclosing tab host. GetParentTab(this) looks
        /// up the host from this page. If it returns null, the AddNewForm call throws
        /// NullReferenceException, so the page must sit inside a host before any button is clicked.
        /// </summary>
        private void btnClubDataAssay_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ClubDataAssay(), false);
        }


        /// <summary>
        /// Opens ClubMultipleManageAssess, although the button is named for an ability/target
        /// assessment. Like every form-opening handler here, it builds a new instance on each
        /// click. Whether repeated clicks give repeated tabs is decided inside AddNewForm.
        /// </summary>
        private void btnClubAbilityTargetAssay_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ClubMultipleManageAssess(), false);
        }

        #endregion

        #region 个人月业绩分析
        /// <summary>
        /// This button has a generic field name and opens MemberComprehensiveQueryRecord, the only
        /// form listed under this region.
        /// </summary>
        private void menuSubButton22_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MemberComprehensiveQueryRecord(), false);
        }




        #endregion

        #region 员工销售业绩
        /// <summary>
        /// 员工销售业绩统计（新）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmployeeAmount_Click(object sender, EventArgs e)
        {
            // Opens the employee sales amount summary. Its detail counterpart, EmployeeAmountDtl,
            // is opened by the next handler.
            MenuControl.GetParentTab(this).AddNewForm(new EmployeeAmount(), false);
        }
        /// <summary>
        /// 员工销售业绩统计明细（新）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmployeeAmountDtl_Click(object sender, EventArgs e)
        {
            // Detail view paired with EmployeeAmount above. Both are constructed without
            // arguments, so any filtering is chosen inside the opened form.
            MenuControl.GetParentTab(this).AddNewForm(new EmployeeAmountDtl(), false);
        }

        #endregion


        #region 汇总进行数据计算 2015-05-05


        /// <summary>
        /// 2015-05-05
        /// 俱乐部会籍数据查询评估
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClubSalesAchievementAssay_Click(object sender, EventArgs e)
        {
            // Opens the club membership sales assessment. It sits in the same region as the
            // monthly club sales form below.
            MenuControl.GetParentTab(this).AddNewForm(new ClubSalesAchievementAssay(), false);
        }

        /// <summary>
        /// 会籍月销售业绩
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalesMonthly_Click(object sender, EventArgs e)
        {
            // Opens SalesRecordClubMonthly. This is a different type from
            // MCSalesRecordClubMonthly, which btnMCSalesRecordMonthly opens further down, so keep
            // the two handlers apart when changing either one.
            MenuControl.GetParentTab(this).AddNewForm(new SalesRecordClubMonthly(), false);
        }

        #endregion

        #region 统计到员工会籍销售统计全部

        /// <summary>
        /// 员工销售业绩统计（新）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmployeeAcheveDtl_Click(object sender, EventArgs e)
        {

            // Opens the per-employee achievement detail. DepAcheveDtl, in the next handler, gives
            // the department-level detail.
            MenuControl.GetParentTab(this).AddNewForm(new EmployeeAcheveDtl(), false);
        }

        private void btnDepAcheveDtl_Click(object sender, EventArgs e)
        {
            // Department-level companion to EmployeeAcheveDtl. It follows the same parameterless
            // open-in-host pattern.
            MenuControl.GetParentTab(this).AddNewForm(new DepAcheveDtl(), false);
        }

        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton9_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton10_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton6_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton11_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton14_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton15_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton16_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton17_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton19_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton20_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

    
        #endregion

        #region 2015-11-17
        /// <summary>
        /// 收银分配日报表 会籍
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCashierAllocation_Click(object sender, EventArgs e)
        {
            // Opens the daily cashier allocation report for membership (club level). The detail
            // and year/month totals follow in the next two handlers.
            MenuControl.GetParentTab(this).AddNewForm(new CashierAllocationClub(), false);
        }
        #endregion

        #region 2015-12-09
        /// <summary>
        /// 收银分配明细表 会籍
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMDetailCAllocation_Click(object sender, EventArgs e)
        {
            // Membership cashier allocation at detail level. PTMDetailAllocation further down is
            // the PT equivalent.
            MenuControl.GetParentTab(this).AddNewForm(new MDetailCAllocation(), false);
        }

        /// <summary>
        /// 会籍区间分配表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMCYearMonthAllocationTotal_Click(object sender, EventArgs e)
        {
            // Opens the membership allocation totals by year and month. It completes the daily,
            // detail and period set of membership allocation reports.
            MenuControl.GetParentTab(this).AddNewForm(new MCYearMonthAllocationTotal(), false);
        }

        #endregion

        #region 2015-12-29

        /// <summary>
        /// 收银分配明细表 PT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPTMDetailAllocation_Click(object sender, EventArgs e)
        {
            // PT counterpart of MDetailCAllocation, opened the same way through the parent tab
            // host.
            MenuControl.GetParentTab(this).AddNewForm(new PTMDetailAllocation(), false);
        }

        #endregion

        #region 储物柜收银分配

        /// <summary>
        /// 储物柜收银分配日报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLockerAllocation_Click(object sender, EventArgs e)
        {
            // Locker daily cashier allocation. Together with the membership and PT allocation
            // forms, it completes the allocation reports on this page.
            MenuControl.GetParentTab(this).AddNewForm(new LockerAllocation(), false);
        }
        #endregion



        #region 款项转账记录
        /// <summary>
        /// 款项转账记录报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            // This button has a generic field name and opens DepositTransferReport, the payment
            // transfer record report.
            MenuControl.GetParentTab(this).AddNewForm(new DepositTransferReport(), false);
        }
        #endregion

        #region 会籍-- 过户查询
        private void btnTransferSearch_Click(object sender, EventArgs e)
        {
            // Opens ClubContractTransfer. The next handler opens the separate
            // ClubContractTransferShop form, so the two transfer searches do not share one form.
            MenuControl.GetParentTab(this).AddNewForm(new ClubContractTransfer(), false);
        }

        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            // This button has a generic field name and opens the shop variant of the club contract
            // transfer search.
            MenuControl.GetParentTab(this).AddNewForm(new ClubContractTransferShop(), false);
        }
        /// <summary>
        /// 综合信息管理-- 主顾客搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMainCustomerNameSel_Click(object sender, EventArgs e)
        {
            // Opens the main-customer search. The following handler opens the search for contracts
            // linked to a main customer.
            MenuControl.GetParentTab(this).AddNewForm(new MainCustomerSearch(), false);
        }
        /// <summary>
        /// 综合信息管理-- 搜索主顾客关联合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMainCustomerContractSel_Click(object sender, EventArgs e)
        {
            // Companion to MainCustomerSearch. Both come from the same main-customer group under
            // integrated information management.
            MenuControl.GetParentTab(this).AddNewForm(new MainCustomerContractSearch(), false);
        }

        #endregion

        #region 会籍 删除合同查询
        /// <summary>
        /// 会籍、PT、储物柜、增值卡删除合同查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelContract_Click(object sender, EventArgs e)
        {
            // Fully qualified because ContractDelSearch is imported from the membership, PT,
            // locker and group lesson contract namespaces. An unqualified name would be ambiguous
            // and would not compile. This membership version is the only deleted-contract search
            // here that receives a title string.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.ContractDelSearch("会籍合同删除查询"), false);
        }

        private void btnDelPTContract_Click(object sender, EventArgs e)
        {
            // PT version of ContractDelSearch, selected by its namespace and built with no
            // arguments.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractDelSearch(), false);
        }
        private void btnDelLockerContract_Click(object sender, EventArgs e)
        {
            // Locker version of ContractDelSearch, also selected by its full namespace.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.LockerContract.ContractDelSearch(), false);
        }

        private void btnDelValueCard_Click(object sender, EventArgs e)
        {
            // Value cards use a differently named search type, ValueCardDelSearch, so this call
            // does not depend on the namespace qualification that ContractDelSearch needs.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.ValueCard.ValueCardDelSearch(), false);
        }

        private void menuSubButton23_Click(object sender, EventArgs e)
        {
            // This button has a generic field name and opens the group lesson version of
            // ContractDelSearch. With the membership, PT, locker and value card searches, it makes
            // up the set of deleted-record searches on this page.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.GroupLessonContract.ContractDelSearch(), false);
        }
        #endregion



      
      
        private void btnOrderInfoList_Click(object sender, EventArgs e)
        {
            // Opens OrderInfoContractReport, a report of contracts viewed through order
            // information.
            MenuControl.GetParentTab(this).AddNewForm(new OrderInfoContractReport(), false);
        }


        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        #region 团课收费注册查询

        private void btnGroupLessonChargeContractSearch_Click(object sender, EventArgs e)
        {
            // Group lesson ContractSearch is fully qualified and receives its title as a string
            // argument, the same way the membership ContractDelSearch does.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.GroupLessonContract.ContractSearch("收费团体课合同查询"), false);
        }

        #endregion

        #region 团课收费现况分析表-员工
        private void btnEmployeeStatusAndCharge_Click(object sender, EventArgs e)
        {
            // Charge-status analysis at employee level. ClubStatusAndCharge below gives the same
            // analysis per club.
            MenuControl.GetParentTab(this).AddNewForm(new EmployeeStatusAndCharge(), false);
        }
        #endregion

        #region 团课课程找回差额报表导出
        private void btnChargeLessonInfoDtl_Click(object sender, EventArgs e)
        {
            // Opens ChargeLessonInfoDtl, the export of group lesson balance differences.
            MenuControl.GetParentTab(this).AddNewForm(new ChargeLessonInfoDtl(), false);
        }
        #endregion

        #region 团课合同完结报表
        private void btnGroupLessonContractFinish_Click(object sender, EventArgs e)
        {
            // Group lesson contract completion report. MCContractFinish further down is the
            // membership counterpart.
            MenuControl.GetParentTab(this).AddNewForm(new GroupLessonContractFinish(), false);
        }
        #endregion

        #region 团课收费现况分析表-俱乐部
        private void btnClubStatusAndCharge_Click(object sender, EventArgs e)
        {
            // Club-level counterpart of EmployeeStatusAndCharge.
            MenuControl.GetParentTab(this).AddNewForm(new ClubStatusAndCharge(), false);
        }
        #endregion

        #region 团课课程变更导出报表
        private void btnChangeGroupLesonReport_Click(object sender, EventArgs e)
        {
            // Opens ChangeInfo for the group lesson course change export. The form name does not
            // include the group lesson prefix that the button name has.
            MenuControl.GetParentTab(this).AddNewForm(new ChangeInfo(), false);
        }
        #endregion

        #region  团课签单明细报表
        private void btnGrpFeedtl_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        #endregion

        #region 团课预约明细报表
        private void btnGrpschedule_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
        #endregion
    
        #region 会员时段统计
        private void btnGrpMember_Click(object sender, EventArgs e)
        {
            // The button name refers to group members, but the handler opens CheckInHourlyWeekly,
            // the member check-in statistics by time period.
            MenuControl.GetParentTab(this).AddNewForm(new CheckInHourlyWeekly(), false);
        }
        #endregion

        #region 团课预约查询注册查询
        private void btnGLReservation_Click(object sender, EventArgs e)
        {

              // Opens the group lesson Reservation query form, constructed without arguments.
              MenuControl.GetParentTab(this).AddNewForm(new Reservation(), false);
        }

        #endregion



        #region 团课预约/课程报表
        private void btnReportGroupLesson_Click(object sender, EventArgs e)
        {
            // Opens BaseStatus for the group lesson reservation/course report.
            MenuControl.GetParentTab(this).AddNewForm(new BaseStatus(), false);
        }
        #endregion

        #region 团体课员工业绩分析报表
        /// <summary>
        /// 团体课员工业绩分析报表报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGFMEmployee_Click(object sender, EventArgs e)
        {
            // Opens the group lesson employee performance analysis, GFMAnalysisEmployee.
            MenuControl.GetParentTab(this).AddNewForm(new GFMAnalysisEmployee(), false);
        }
        #endregion


        private void menuSubButton4_Click(object sender, EventArgs e)
        {
            // This button has a generic field name and opens MarketingGetSourceSummary, the
            // summary view for the member-source forms opened by the three source handlers below.
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetSourceSummary(), false);
        }

        private void btnMarketing_Click(object sender, EventArgs e)
        {
            // Qualified with the MC namespace so the name resolves to that MarketingActivity type,
            // whatever the other using directives import.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MarketingActivity(), false);
        }

        private void btnSalesActivity_Click(object sender, EventArgs e)
        {
            // Opens MarketingActivityType for sales activity by type, through the imported
            // namespaces without qualification.
            MenuControl.GetParentTab(this).AddNewForm(new MarketingActivityType(), false);
        }


        private void btnGetMemberGetFrom_Click(object sender, EventArgs e)
        {
            // Member-source report grouped by where the member came from. It is one of three
            // source breakdowns, together with source type and source number.
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetFrom(), false);
        }

        private void btnGetMemberSourceType_Click(object sender, EventArgs e)
        {
            // Member-source breakdown by source type.
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetSourceType(), false);
        }

        private void btnGetMemberSourceNo_Click(object sender, EventArgs e)
        {
            // Member-source breakdown by source number.
            MenuControl.GetParentTab(this).AddNewForm(new MarketingGetSourceNo(), false);
        }

        #region 月销售额 MCSalesRecordClubMonthly
        private void btnMCSalesRecordMonthly_Click(object sender, EventArgs e)
        {
            // The using alias at the top of the file binds this name to the
            // SportClubReporting.Form.MC type, so this handler gets the MC monthly record even
            // though several reporting namespaces are imported.
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesRecordClubMonthly(), false);
        }
        #endregion

        #region 日业绩 MCSalesRecordDaily
        private void btnMCSalesRecord_Click(object sender, EventArgs e)
        {
            // MCSalesRecordDaily is bound by the same kind of alias, which fixes it to the MC
            // namespace for this daily performance report.
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesRecordDaily(), false);
        }

        #endregion

        #region 会籍合同信息 MCContractInfo

        private void btnMCContract_Click(object sender, EventArgs e)
        {
            // Opens the membership contract information report.
            MenuControl.GetParentTab(this).AddNewForm(new MCContractInfo(), false);
        }

        private void btnMainContract_Click(object sender, EventArgs e)
        {
            // Fully qualified to the MainContract namespace, so this handler opens that
            // namespace's ContractManagement form for main contracts.
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MainContract.ContractManagement(), false);
        }
        #endregion

        #region 会籍合同完结报表 MCContractFinish
        private void btnMCContractFinish_Click(object sender, EventArgs e)
        {
            // Membership contract completion report, parallel to GroupLessonContractFinish above.
            MenuControl.GetParentTab(this).AddNewForm(new MCContractFinish(), false);
        }

        #endregion

        #region  会籍销售已签单收款报表表 MCSaleCommissionNoDeposit
        private void btnMCSaleCommissionNoDeposit_Click(object sender, EventArgs e)
        {
            // The button name says SaleCommission, but the form constructed is
            // MCSalesCommissionNoDeposit. Use the type name as written when searching for the
            // form.
            MenuControl.GetParentTab(this).AddNewForm(new MCSalesCommissionNoDeposit(), false);
        }

        #endregion

   
    }
}
