/*
 * Builds the Report menu screen: one tab control holding seven department tabs, each filled with
 * titled group boxes of report buttons whose Click events go to Report's handler methods.
 * InitializeComponent creates every control first and suspends layout on all containers. It then
 * sets position, size, text and visibility, nests controls into their parents, and resumes layout
 * so the whole tree is arranged in one pass. Some buttons and boxes start hidden or disabled, and
 * several handlers are shared or named after a different button, so read the wiring from the Click
 * lines rather than from field names.
 */
namespace SportHeaderUI.Menu.Studio
{
    using DBClass;
    using SportClubBizControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using UltraControl;
    using UltraControl.UltraMenu;

    /// <summary>
    /// 报表
    /// </summary>
    public partial class Report : MenuDtl
    {

        #region Control

        /// <summary>
        /// Team-lesson tab; it is the sixth tab shown, because ultraTab1 adds tabPage7 before
        /// tabPage6.
        /// </summary>
        private TabPage tabPage7;
        /// <summary>
        /// Created with Visible set to false, so it and the seven group boxes nested in it
        /// (ultraGroupBox5, 27, 28, 29, 30, 31 and 32) stay off screen, with all their buttons,
        /// unless code sets Visible.
        /// </summary>
        private UltraGroupBox ultraGroupBox6;
        private UltraGroupBox ultraGroupBox5;
        private MenuSubButton btnGFMLessonEmployee;
        /// <summary>
        /// Starts disabled, so its Click handler cannot fire until Enabled is set to true.
        /// </summary>
        private MenuSubButton btnGLEmployeeStatusSearch;
        private MenuSubButton btnGFMLesson;
        private UltraGroupBox ultraGroupBox32;
        /// <summary>
        /// This button and its _SPT, _PT and _MC variants all start both disabled and hidden.
        /// </summary>
        private MenuSubButton btnMemberEducateCycSelect;
        private UltraGroupBox ultraGroupBox27;
        private MenuSubButton SwipGroupLesson;
        private MenuSubButton btnMemberEducateCycSelect_SPT;
        private UltraGroupBox ultraGroupBox31;
        private MenuSubButton menuSubButton1;
        private UltraGroupBox ultraGroupBox28;
        private MenuSubButton btnMemberEducateCycSelect_PT;
        private UltraGroupBox ultraGroupBox30;
        private MenuSubButton CashierMonthPayment;
        private MenuSubButton Btn_DepositTransferRepotSub;
        private MenuSubButton btnGoodsStockStatistics;
        private MenuSubButton btnLockerReFundDtl;
        private MenuSubButton btnLockerPaymentDtl;
        private MenuSubButton btnCardPaymentDtl;
        private MenuSubButton btnCardRePaymentDtl;
        private UltraGroupBox ultraGroupBox29;
        private MenuSubButton btnMemberEducateCycSelect_MC;
        private MenuSubButton btnBrFreeContractDtl;
        private MenuSubButton btnMemberSourceClubContractClubDifferent;
        private MenuSubButton btnNoJoinReason;
        private UltraGroupBox ultraGroupBox8;
        /// <summary>
        /// Its Click goes to menuSubButton28_Click, while menuSubButton28 itself uses
        /// menuSubButton28_Click_1, so changing one handler does not affect the other button.
        /// </summary>
        private MenuSubButton btnGrpMember;
        /// <summary>
        /// Hidden and given no Click handler, so clicking it after making it visible does nothing.
        /// </summary>
        private MenuSubButton btnGrpDept;
        private MenuSubButton btnGFMEmployee;
        private MenuSubButton btnGLReservation;
        private MenuSubButton btnReportGroupLesson;
        private UltraGroupBox ultraGroupBox7;
        /// <summary>
        /// Click goes to menuSubButton27_Click, and btnGrpschedule likewise uses
        /// menuSubButton26_Click. Every button drawn in DimGray on this tab and on the PT and SPT
        /// tabs is also hidden at load.
        /// </summary>
        private MenuSubButton btnGrpFeedtl;
        private MenuSubButton btnGrpschedule;
        private MenuSubButton btnChargeLessonInfoDtl;
        private MenuSubButton btnChangeGroupLesonReport;
        private MenuSubButton btnGroupLessonContractFinish;
        private MenuSubButton btnClubStatusAndCharge;
        private MenuSubButton btnEmployeeStatusAndCharge;
        private TabPage tabPage5;
        private UltraGroupBox ultraGroupBox26;
        private MenuSubButton btnSPTSalesAchievement;
        private MenuSubButton btnSPTSalesAbility;
        private UltraGroupBox ultraGroupBox4;
        private MenuSubButton menuSubButton28;
        private MenuSubButton menuSubButton26;
        private MenuSubButton menuSubButton22;
        /// <summary>
        /// Click goes to menuSubButton24_Click, a different method from menuSubButton24_Click_1,
        /// which the button of that name uses.
        /// </summary>
        private MenuSubButton btnSPTMonthLessonDtl;
        private MenuSubButton menuSubButton5;
        private MenuSubButton btnSPTLessonDtl3;
        private MenuSubButton btnSPTLessonDtl1;
        private MenuSubButton btnSPTLessonOneToOneRecord;
        private MenuSubButton btnSPTLessonRecord;
        private UltraGroupBox ultraGroupBox25;
        private MenuSubButton SPTSaleDetailsDeposit;
        private MenuSubButton btnSPTSaleCommissionDeposit;
        private MenuSubButton btnSPTSaleCommissionNoDeposit;
        private MenuSubButton SPTSaleDetailsNoDeposit;
        private MenuSubButton btnSPTContractFinish;
        private UltraGroupBox ultraGroupBox3;
        private MenuSubButton btnMemberSPTContract;
        private MenuSubButton btnSPTWorkRecord;
        private MenuSubButton menuSubButton4;
        private TabPage tabPage4;
        private UltraGroupBox ultraGroupBox24;
        private MenuSubButton menuSubButton27;
        private MenuSubButton menuSubButton24;
        private MenuSubButton menuSubButton21;
        /// <summary>
        /// Click goes to menuSubButton23_Click, not menuSubButton23_Click_1, which menuSubButton23
        /// uses.
        /// </summary>
        private MenuSubButton btnPTMonthLessonDtl;
        private MenuSubButton btnPTLessonDtl1;
        private MenuSubButton btnPTLessonDtl3;
        private MenuSubButton btnPTLessonOneToOneRecord;
        private MenuSubButton btnPTLessonMonth;
        private MenuSubButton btnPTLessonRecord;
        private UltraGroupBox ultraGroupBox23;
        private MenuSubButton menuSubButton23;
        private MenuSubButton PTSaleDetailsDeposit;
        private MenuSubButton btnPTSaleCommissionDeposit;
        private MenuSubButton btnPTSaleCommissionNoDeposit;
        private MenuSubButton PTSaleDetailsNoDeposit;
        private MenuSubButton btnPTContractFinish;
        private UltraGroupBox ultraGroupBox2;
        private MenuSubButton btnPTSurplusLesson;
        private MenuSubButton btnPTSurplusLessonflat;
        private MenuSubButton btnPTSalesAchievement;
        private MenuSubButton btnPTSalesAbility;
        private UltraGroupBox ultraGroupBox1;
        private MenuSubButton btnMemberPTContract;
        private MenuSubButton btnPTWorkRecord;
        private MenuSubButton menuSubButton3;
        private TabPage tabPage3;
        private UltraGroupBox ultraGroupBox22;
        private MenuSubButton btnMemberCardSaleInverse;
        private MenuSubButton btnMCWorkRecordReport;
        private MenuSubButton btnMembershipTypeSales;
        private UltraGroupBox ultraGroupBox21;
        private MenuSubButton MCSaleDetailsDeposit;
        private MenuSubButton btnMCSaleCommissionDeposit;
        private MenuSubButton MCSaleDetailsNoDeposit;
        private MenuSubButton btnMCSaleCommissionNoDeposit;
        private MenuSubButton btnMCContractFinish;
        private UltraGroupBox ultraGroupBox20;
        private MenuSubButton btnMainContract;
        private MenuSubButton btnMCContract;
        private MenuSubButton btnMCSalesRecord;
        private MenuSubButton btnMCSalesRecordMonthly;
        private TabPage tabPage2;
        private UltraGroupBox ultraGroupBox34;
        private MenuSubButton btnGroupLessonCashierDtlReport;
        private UltraGroupBox ultraGroupBox33;
        private MenuSubButton btnMainCustomerContractSel;
        private MenuSubButton btnContractType;
        private MenuSubButton btnContractCashierDtlReport;
        /// <summary>
        /// Has no child controls and is hidden.
        /// </summary>
        private UltraGroupBox ultraGroupBox12;
        /// <summary>
        /// These four buttons sit directly on tabPage2 at y 704, below the page's 625-pixel height,
        /// and are hidden. The page has AutoScroll on, which is what would let a user scroll down
        /// to them if they were shown.
        /// </summary>
        private MenuSubButton btnWaterBarCashierPlaceDtlReport;
        private MenuSubButton btnWaterBarCashierSingleDtlReport;
        private MenuSubButton btnWaterBarCashierChargeDtlReport;
        private MenuSubButton btnWaterBarCashierGoodsDtlReport;
        private UltraGroupBox ultraGroupBox16;
        private MenuSubButton btnGoodsOrderNumberDtl;
        private MenuSubButton GoodsSalePercentage;
        private MenuSubButton btnWaterBarCashierDtlReport;
        private UltraGroupBox ultraGroupBox14;
        private MenuSubButton btnValueCardRecord;
        private MenuSubButton btnValueCardPaymentDtl;
        private MenuSubButton btnValueCardCashierDtlReport;
        private UltraGroupBox ultraGroupBox13;
        private MenuSubButton CashierMonthTotal;
        private MenuSubButton btnCashiserReport;
        private MenuSubButton menuSubButton2;
        private MenuSubButton btnOrderInfoPayMent;
        private MenuSubButton btnOrderInfoList;
        /// <summary>
        /// Anchored on all four sides, so it resizes with the screen. The group boxes inside are
        /// anchored top, left and right, so they widen but keep their height.
        /// </summary>
        private UltraTab ultraTab1;
        private TabPage tabPage1;
        private UltraGroupBox ultraGroupBox19;
        private MenuSubButton menuSubButton29;
        private MenuSubButton menuSubButton25;
        /// <summary>
        /// Hidden, and placed at nearly the same spot as menuSubButton29 (510,27 against 513,26),
        /// so showing it would overlap that button.
        /// </summary>
        private MenuSubButton btnClubAbilityTargetAssay;
        private MenuSubButton btnClubDataAssay;
        private UltraGroupBox ultraGroupBox11;
        private MenuSubButton btnCashierAllocation;
        private MenuSubButton btnMDetailCAllocation;
        private MenuSubButton btnMCYearMonthAllocationTotal;
        private MenuSubButton btnLockerAllocation;
        private MenuSubButton btnPTMDetailAllocation;
        private UltraGroupBox ultraGroupBox10;
        private MenuSubButton btnMarketingActivity;
        private MenuSubButton btnGetMemberSourceType;
        private MenuSubButton btnGetMemberSourceNo;
        private UltraGroupBox ultraGroupBox9;
        private MenuSubButton btnEmployeeAmountDtl;
        private MenuSubButton btnEmployeeAmount;
        private MenuSubButton btnSalesMonthly;
        private MenuSubButton btnClubSalesAchievementAssay;
        /// <summary>
        /// Hidden. Its icon is read from the class's resources under the key helpbutton.Image,
        /// through the ComponentResourceManager built at the start of InitializeComponent.
        /// </summary>
        private RoleButton helpbutton;
        private TabPage tabPage6;
        /// <summary>
        /// menuSubButton12, menuSubButton13 and btnMCTransferSearch all start hidden, which leaves
        /// the row at y 102 empty on the contract tab.
        /// </summary>
        private MenuSubButton menuSubButton12;
        private MenuSubButton menuSubButton13;
        private MenuSubButton btnMCTransferSearch;
        private MenuSubButton btnDelValueCard;
        private MenuSubButton menuSubButton7;
        /// <summary>
        /// Starts disabled.
        /// </summary>
        private MenuSubButton btnGroupLessonChargeContractSearch;
        private MenuSubButton btnDelLockerContract;
        private MenuSubButton btnDelPTContract;
        private MenuSubButton btnDelContract;
        private MenuSubButton btnMainCustomerNameSel;
        /// <summary>
        /// Hidden at load. The SetChildIndex calls at the end move helpbutton, then ultraTab1, then
        /// lblGray to index 0, so lblGray ends frontmost in the z-order.
        /// </summary>
        private Label lblGray;
        #endregion
        #region 组件设计器生成的代码

        /// <summary>
        /// Every field above is null until this method assigns it, so no handler or property may
        /// touch those fields before it runs. Each child calls ResumeLayout(false), which skips an
        /// immediate relayout, and the closing PerformLayout on Report then arranges everything
        /// once. Load is tied to Report_Load here, so that handler runs after this setup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager e = new System.ComponentModel.ComponentResourceManager(typeof(Report));
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox6 = new UltraControl.UltraGroupBox();
            this.ultraGroupBox5 = new UltraControl.UltraGroupBox();
            this.btnGFMLessonEmployee = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGLEmployeeStatusSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox32 = new UltraControl.UltraGroupBox();
            this.btnMemberEducateCycSelect = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox27 = new UltraControl.UltraGroupBox();
            this.SwipGroupLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberEducateCycSelect_SPT = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox31 = new UltraControl.UltraGroupBox();
            this.menuSubButton1 = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox28 = new UltraControl.UltraGroupBox();
            this.btnMemberEducateCycSelect_PT = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox30 = new UltraControl.UltraGroupBox();
            this.CashierMonthPayment = new UltraControl.UltraMenu.MenuSubButton();
            this.Btn_DepositTransferRepotSub = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGoodsStockStatistics = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerReFundDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCardRePaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox29 = new UltraControl.UltraGroupBox();
            this.btnMemberEducateCycSelect_MC = new UltraControl.UltraMenu.MenuSubButton();
            this.btnBrFreeContractDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMemberSourceClubContractClubDifferent = new UltraControl.UltraMenu.MenuSubButton();
            this.btnNoJoinReason = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox8 = new UltraControl.UltraGroupBox();
            this.btnGrpMember = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGrpDept = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGFMEmployee = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGLReservation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnReportGroupLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox7 = new UltraControl.UltraGroupBox();
            this.btnGrpFeedtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGrpschedule = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChargeLessonInfoDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnChangeGroupLesonReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubStatusAndCharge = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeStatusAndCharge = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox26 = new UltraControl.UltraGroupBox();
            this.btnSPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox4 = new UltraControl.UltraGroupBox();
            this.menuSubButton28 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton26 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton22 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTMonthLessonDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton5 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonOneToOneRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox25 = new UltraControl.UltraGroupBox();
            this.SPTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.SPTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox3 = new UltraControl.UltraGroupBox();
            this.btnMemberSPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton4 = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox24 = new UltraControl.UltraGroupBox();
            this.menuSubButton27 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton24 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton21 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTMonthLessonDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl1 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonDtl3 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonOneToOneRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonMonth = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTLessonRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox23 = new UltraControl.UltraGroupBox();
            this.menuSubButton23 = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.PTSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox2 = new UltraControl.UltraGroupBox();
            this.btnPTSurplusLesson = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSurplusLessonflat = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAchievement = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTSalesAbility = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox1 = new UltraControl.UltraGroupBox();
            this.btnMemberPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTWorkRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton3 = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox22 = new UltraControl.UltraGroupBox();
            this.btnMemberCardSaleInverse = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCWorkRecordReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMembershipTypeSales = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox21 = new UltraControl.UltraGroupBox();
            this.MCSaleDetailsDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.MCSaleDetailsNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSaleCommissionNoDeposit = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContractFinish = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox20 = new UltraControl.UltraGroupBox();
            this.btnMainContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCSalesRecordMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox34 = new UltraControl.UltraGroupBox();
            this.btnGroupLessonCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox33 = new UltraControl.UltraGroupBox();
            this.btnMainCustomerContractSel = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractType = new UltraControl.UltraMenu.MenuSubButton();
            this.btnContractCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox12 = new UltraControl.UltraGroupBox();
            this.btnWaterBarCashierPlaceDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWaterBarCashierSingleDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWaterBarCashierChargeDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWaterBarCashierGoodsDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox16 = new UltraControl.UltraGroupBox();
            this.btnGoodsOrderNumberDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.GoodsSalePercentage = new UltraControl.UltraMenu.MenuSubButton();
            this.btnWaterBarCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox14 = new UltraControl.UltraGroupBox();
            this.btnValueCardRecord = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardPaymentDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnValueCardCashierDtlReport = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox13 = new UltraControl.UltraGroupBox();
            this.CashierMonthTotal = new UltraControl.UltraMenu.MenuSubButton();
            this.btnCashiserReport = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton2 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOrderInfoPayMent = new UltraControl.UltraMenu.MenuSubButton();
            this.btnOrderInfoList = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraTab1 = new UltraControl.UltraTab();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ultraGroupBox19 = new UltraControl.UltraGroupBox();
            this.menuSubButton29 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton25 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubAbilityTargetAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubDataAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox11 = new UltraControl.UltraGroupBox();
            this.btnCashierAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMDetailCAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCYearMonthAllocationTotal = new UltraControl.UltraMenu.MenuSubButton();
            this.btnLockerAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.btnPTMDetailAllocation = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox10 = new UltraControl.UltraGroupBox();
            this.btnMarketingActivity = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceType = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGetMemberSourceNo = new UltraControl.UltraMenu.MenuSubButton();
            this.ultraGroupBox9 = new UltraControl.UltraGroupBox();
            this.btnEmployeeAmountDtl = new UltraControl.UltraMenu.MenuSubButton();
            this.btnEmployeeAmount = new UltraControl.UltraMenu.MenuSubButton();
            this.btnSalesMonthly = new UltraControl.UltraMenu.MenuSubButton();
            this.btnClubSalesAchievementAssay = new UltraControl.UltraMenu.MenuSubButton();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.menuSubButton12 = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton13 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMCTransferSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelValueCard = new UltraControl.UltraMenu.MenuSubButton();
            this.menuSubButton7 = new UltraControl.UltraMenu.MenuSubButton();
            this.btnGroupLessonChargeContractSearch = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelLockerContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelPTContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnDelContract = new UltraControl.UltraMenu.MenuSubButton();
            this.btnMainCustomerNameSel = new UltraControl.UltraMenu.MenuSubButton();
            this.lblGray = new System.Windows.Forms.Label();
            this.helpbutton = new SportClubBizControl.RoleButton();
            this.tabPage7.SuspendLayout();
            this.ultraGroupBox6.SuspendLayout();
            this.ultraGroupBox5.SuspendLayout();
            this.ultraGroupBox32.SuspendLayout();
            this.ultraGroupBox27.SuspendLayout();
            this.ultraGroupBox31.SuspendLayout();
            this.ultraGroupBox28.SuspendLayout();
            this.ultraGroupBox30.SuspendLayout();
            this.ultraGroupBox29.SuspendLayout();
            this.ultraGroupBox8.SuspendLayout();
            this.ultraGroupBox7.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.ultraGroupBox26.SuspendLayout();
            this.ultraGroupBox4.SuspendLayout();
            this.ultraGroupBox25.SuspendLayout();
            this.ultraGroupBox3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.ultraGroupBox24.SuspendLayout();
            this.ultraGroupBox23.SuspendLayout();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.ultraGroupBox22.SuspendLayout();
            this.ultraGroupBox21.SuspendLayout();
            this.ultraGroupBox20.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.ultraGroupBox34.SuspendLayout();
            this.ultraGroupBox33.SuspendLayout();
            this.ultraGroupBox16.SuspendLayout();
            this.ultraGroupBox14.SuspendLayout();
            this.ultraGroupBox13.SuspendLayout();
            this.ultraTab1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.ultraGroupBox19.SuspendLayout();
            this.ultraGroupBox11.SuspendLayout();
            this.ultraGroupBox10.SuspendLayout();
            this.ultraGroupBox9.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.ultraGroupBox6);
            this.tabPage7.Controls.Add(this.ultraGroupBox8);
            this.tabPage7.Controls.Add(this.ultraGroupBox7);
            this.tabPage7.Location = new System.Drawing.Point(4, 27);
            this.tabPage7.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage7.Size = new System.Drawing.Size(1124, 625);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "团操部";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox32);
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox27);
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox31);
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox28);
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox30);
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox29);
            this.ultraGroupBox6.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox6.Location = new System.Drawing.Point(4, 377);
            this.ultraGroupBox6.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox6.Size = new System.Drawing.Size(1104, 444);
            this.ultraGroupBox6.TabIndex = 11;
            this.ultraGroupBox6.TabStop = false;
            this.ultraGroupBox6.Text = "未添加按钮";
            this.ultraGroupBox6.Visible = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox5.Controls.Add(this.btnGFMLessonEmployee);
            this.ultraGroupBox5.Controls.Add(this.btnGLEmployeeStatusSearch);
            this.ultraGroupBox5.Controls.Add(this.btnGFMLesson);
            this.ultraGroupBox5.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox5.Location = new System.Drawing.Point(33, 27);
            this.ultraGroupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox5.Size = new System.Drawing.Size(1104, 73);
            this.ultraGroupBox5.TabIndex = 2;
            this.ultraGroupBox5.TabStop = false;
            this.ultraGroupBox5.Text = "团课";
            // 
            // btnGFMLessonEmployee
            // 
            this.btnGFMLessonEmployee.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMLessonEmployee.Location = new System.Drawing.Point(814, 17);
            this.btnGFMLessonEmployee.Margin = new System.Windows.Forms.Padding(4);
            this.btnGFMLessonEmployee.Name = "btnGFMLessonEmployee";
            this.btnGFMLessonEmployee.Click += new System.EventHandler(this.btnGFMLessonEmployee_Click);
            this.btnGFMLessonEmployee.OnlyIcon = false;
            this.btnGFMLessonEmployee.Size = new System.Drawing.Size(240, 40);
            this.btnGFMLessonEmployee.TabIndex = 163;
            this.btnGFMLessonEmployee.Text = "GFM课程、教练评价";
            this.btnGFMLessonEmployee.UseVisualStyleBackColor = true;
            // 
            // btnGLEmployeeStatusSearch
            // 
            this.btnGLEmployeeStatusSearch.Enabled = false;
            this.btnGLEmployeeStatusSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGLEmployeeStatusSearch.Location = new System.Drawing.Point(556, 17);
            this.btnGLEmployeeStatusSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnGLEmployeeStatusSearch.Name = "btnGLEmployeeStatusSearch";
            this.btnGLEmployeeStatusSearch.Click += new System.EventHandler(this.btnGLEmployeeStatusSearch_Click);
            this.btnGLEmployeeStatusSearch.OnlyIcon = false;
            this.btnGLEmployeeStatusSearch.Size = new System.Drawing.Size(240, 40);
            this.btnGLEmployeeStatusSearch.TabIndex = 160;
            this.btnGLEmployeeStatusSearch.Text = "教练上课情况查询";
            this.btnGLEmployeeStatusSearch.UseVisualStyleBackColor = true;
            // 
            // btnGFMLesson
            // 
            this.btnGFMLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMLesson.Location = new System.Drawing.Point(8, 17);
            this.btnGFMLesson.Margin = new System.Windows.Forms.Padding(4);
            this.btnGFMLesson.Name = "btnGFMLesson";
            this.btnGFMLesson.Click += new System.EventHandler(this.btnGFMLesson_Click);
            this.btnGFMLesson.OnlyIcon = false;
            this.btnGFMLesson.Size = new System.Drawing.Size(240, 40);
            this.btnGFMLesson.TabIndex = 161;
            this.btnGFMLesson.Text = "GFM课程评价";
            this.btnGFMLesson.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox32
            // 
            this.ultraGroupBox32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox32.Controls.Add(this.btnMemberEducateCycSelect);
            this.ultraGroupBox32.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox32.Location = new System.Drawing.Point(39, 618);
            this.ultraGroupBox32.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox32.Name = "ultraGroupBox32";
            this.ultraGroupBox32.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox32.Size = new System.Drawing.Size(1104, 73);
            this.ultraGroupBox32.TabIndex = 9;
            this.ultraGroupBox32.TabStop = false;
            this.ultraGroupBox32.Text = "客服";
            // 
            // btnMemberEducateCycSelect
            // 
            this.btnMemberEducateCycSelect.Enabled = false;
            this.btnMemberEducateCycSelect.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberEducateCycSelect.Location = new System.Drawing.Point(5, 25);
            this.btnMemberEducateCycSelect.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberEducateCycSelect.Name = "btnMemberEducateCycSelect";
            this.btnMemberEducateCycSelect.Click += new System.EventHandler(this.btnMemberEducateCycSelect_Click);
            this.btnMemberEducateCycSelect.OnlyIcon = false;
            this.btnMemberEducateCycSelect.Size = new System.Drawing.Size(240, 40);
            this.btnMemberEducateCycSelect.TabIndex = 37;
            this.btnMemberEducateCycSelect.Text = "会员训练周期查询";
            this.btnMemberEducateCycSelect.UseVisualStyleBackColor = true;
            this.btnMemberEducateCycSelect.Visible = false;
            // 
            // ultraGroupBox27
            // 
            this.ultraGroupBox27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox27.Controls.Add(this.SwipGroupLesson);
            this.ultraGroupBox27.Controls.Add(this.btnMemberEducateCycSelect_SPT);
            this.ultraGroupBox27.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox27.Location = new System.Drawing.Point(32, 108);
            this.ultraGroupBox27.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox27.Name = "ultraGroupBox27";
            this.ultraGroupBox27.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox27.Size = new System.Drawing.Size(1104, 73);
            this.ultraGroupBox27.TabIndex = 4;
            this.ultraGroupBox27.TabStop = false;
            this.ultraGroupBox27.Text = "泳教";
            // 
            // SwipGroupLesson
            // 
            this.SwipGroupLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SwipGroupLesson.Location = new System.Drawing.Point(259, 25);
            this.SwipGroupLesson.Margin = new System.Windows.Forms.Padding(4);
            this.SwipGroupLesson.Name = "SwipGroupLesson";
            this.SwipGroupLesson.Click += new System.EventHandler(this.SwipGroupLesson_Click);
            this.SwipGroupLesson.OnlyIcon = false;
            this.SwipGroupLesson.Size = new System.Drawing.Size(240, 40);
            this.SwipGroupLesson.TabIndex = 143;
            this.SwipGroupLesson.Text = "泳教教练排课状况";
            this.SwipGroupLesson.UseVisualStyleBackColor = true;
            // 
            // btnMemberEducateCycSelect_SPT
            // 
            this.btnMemberEducateCycSelect_SPT.Enabled = false;
            this.btnMemberEducateCycSelect_SPT.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberEducateCycSelect_SPT.Location = new System.Drawing.Point(9, 25);
            this.btnMemberEducateCycSelect_SPT.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberEducateCycSelect_SPT.Name = "btnMemberEducateCycSelect_SPT";
            this.btnMemberEducateCycSelect_SPT.Click += new System.EventHandler(this.btnMemberEducateCycSelect_SPT_Click);
            this.btnMemberEducateCycSelect_SPT.OnlyIcon = false;
            this.btnMemberEducateCycSelect_SPT.Size = new System.Drawing.Size(240, 40);
            this.btnMemberEducateCycSelect_SPT.TabIndex = 144;
            this.btnMemberEducateCycSelect_SPT.Text = "会员训练周期查询";
            this.btnMemberEducateCycSelect_SPT.UseVisualStyleBackColor = true;
            this.btnMemberEducateCycSelect_SPT.Visible = false;
            // 
            // ultraGroupBox31
            // 
            this.ultraGroupBox31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox31.Controls.Add(this.menuSubButton1);
            this.ultraGroupBox31.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox31.Location = new System.Drawing.Point(36, 537);
            this.ultraGroupBox31.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox31.Name = "ultraGroupBox31";
            this.ultraGroupBox31.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox31.Size = new System.Drawing.Size(1104, 73);
            this.ultraGroupBox31.TabIndex = 8;
            this.ultraGroupBox31.TabStop = false;
            this.ultraGroupBox31.Text = "店长";
            // 
            // menuSubButton1
            // 
            this.menuSubButton1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton1.Location = new System.Drawing.Point(5, 25);
            this.menuSubButton1.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton1.Name = "menuSubButton1";
            this.menuSubButton1.Click += new System.EventHandler(this.menuSubButton1_Click);
            this.menuSubButton1.OnlyIcon = false;
            this.menuSubButton1.Size = new System.Drawing.Size(240, 40);
            this.menuSubButton1.TabIndex = 22;
            this.menuSubButton1.Text = "会籍销售活动明细";
            this.menuSubButton1.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox28
            // 
            this.ultraGroupBox28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox28.Controls.Add(this.btnMemberEducateCycSelect_PT);
            this.ultraGroupBox28.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox28.Location = new System.Drawing.Point(33, 189);
            this.ultraGroupBox28.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox28.Name = "ultraGroupBox28";
            this.ultraGroupBox28.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox28.Size = new System.Drawing.Size(1104, 73);
            this.ultraGroupBox28.TabIndex = 5;
            this.ultraGroupBox28.TabStop = false;
            this.ultraGroupBox28.Text = "私教";
            // 
            // btnMemberEducateCycSelect_PT
            // 
            this.btnMemberEducateCycSelect_PT.Enabled = false;
            this.btnMemberEducateCycSelect_PT.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberEducateCycSelect_PT.Location = new System.Drawing.Point(8, 25);
            this.btnMemberEducateCycSelect_PT.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberEducateCycSelect_PT.Name = "btnMemberEducateCycSelect_PT";
            this.btnMemberEducateCycSelect_PT.Click += new System.EventHandler(this.btnMemberEducateCycSelect_PT_Click);
            this.btnMemberEducateCycSelect_PT.OnlyIcon = false;
            this.btnMemberEducateCycSelect_PT.Size = new System.Drawing.Size(240, 40);
            this.btnMemberEducateCycSelect_PT.TabIndex = 112;
            this.btnMemberEducateCycSelect_PT.Text = "会员训练周期查询";
            this.btnMemberEducateCycSelect_PT.UseVisualStyleBackColor = true;
            this.btnMemberEducateCycSelect_PT.Visible = false;
            // 
            // ultraGroupBox30
            // 
            this.ultraGroupBox30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox30.Controls.Add(this.CashierMonthPayment);
            this.ultraGroupBox30.Controls.Add(this.Btn_DepositTransferRepotSub);
            this.ultraGroupBox30.Controls.Add(this.btnGoodsStockStatistics);
            this.ultraGroupBox30.Controls.Add(this.btnLockerReFundDtl);
            this.ultraGroupBox30.Controls.Add(this.btnLockerPaymentDtl);
            this.ultraGroupBox30.Controls.Add(this.btnCardPaymentDtl);
            this.ultraGroupBox30.Controls.Add(this.btnCardRePaymentDtl);
            this.ultraGroupBox30.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox30.Location = new System.Drawing.Point(36, 351);
            this.ultraGroupBox30.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox30.Name = "ultraGroupBox30";
            this.ultraGroupBox30.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox30.Size = new System.Drawing.Size(1104, 169);
            this.ultraGroupBox30.TabIndex = 7;
            this.ultraGroupBox30.TabStop = false;
            this.ultraGroupBox30.Text = "收银";
            // 
            // CashierMonthPayment
            // 
            this.CashierMonthPayment.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CashierMonthPayment.Location = new System.Drawing.Point(276, 17);
            this.CashierMonthPayment.Margin = new System.Windows.Forms.Padding(4);
            this.CashierMonthPayment.Name = "CashierMonthPayment";
            this.CashierMonthPayment.Click += new System.EventHandler(this.CashierMonthPayment_Click);
            this.CashierMonthPayment.OnlyIcon = false;
            this.CashierMonthPayment.Size = new System.Drawing.Size(240, 40);
            this.CashierMonthPayment.TabIndex = 82;
            this.CashierMonthPayment.Text = "月销售月报表--合计";
            this.CashierMonthPayment.UseVisualStyleBackColor = true;
            // 
            // Btn_DepositTransferRepotSub
            // 
            this.Btn_DepositTransferRepotSub.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_DepositTransferRepotSub.Location = new System.Drawing.Point(8, 17);
            this.Btn_DepositTransferRepotSub.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_DepositTransferRepotSub.Name = "Btn_DepositTransferRepotSub";
            this.Btn_DepositTransferRepotSub.Click += new System.EventHandler(this.Btn_DepositTransferRepotSub_Click);
            this.Btn_DepositTransferRepotSub.OnlyIcon = false;
            this.Btn_DepositTransferRepotSub.Size = new System.Drawing.Size(240, 40);
            this.Btn_DepositTransferRepotSub.TabIndex = 79;
            this.Btn_DepositTransferRepotSub.Text = "定金转让查询";
            this.Btn_DepositTransferRepotSub.UseVisualStyleBackColor = true;
            // 
            // btnGoodsStockStatistics
            // 
            this.btnGoodsStockStatistics.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsStockStatistics.Location = new System.Drawing.Point(811, 65);
            this.btnGoodsStockStatistics.Margin = new System.Windows.Forms.Padding(4);
            this.btnGoodsStockStatistics.Name = "btnGoodsStockStatistics";
            this.btnGoodsStockStatistics.Click += new System.EventHandler(this.btnGoodsStockStatistics_Click);
            this.btnGoodsStockStatistics.OnlyIcon = false;
            this.btnGoodsStockStatistics.Size = new System.Drawing.Size(240, 40);
            this.btnGoodsStockStatistics.TabIndex = 78;
            this.btnGoodsStockStatistics.Text = "商品库存情况查询";
            this.btnGoodsStockStatistics.UseVisualStyleBackColor = false;
            // 
            // btnLockerReFundDtl
            // 
            this.btnLockerReFundDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerReFundDtl.Location = new System.Drawing.Point(544, 116);
            this.btnLockerReFundDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnLockerReFundDtl.Name = "btnLockerReFundDtl";
            this.btnLockerReFundDtl.Click += new System.EventHandler(this.btnLockerReFundDtl_Click);
            this.btnLockerReFundDtl.OnlyIcon = false;
            this.btnLockerReFundDtl.Size = new System.Drawing.Size(240, 40);
            this.btnLockerReFundDtl.TabIndex = 74;
            this.btnLockerReFundDtl.Text = "租赁柜-押金退款查询";
            this.btnLockerReFundDtl.UseVisualStyleBackColor = true;
            // 
            // btnLockerPaymentDtl
            // 
            this.btnLockerPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerPaymentDtl.Location = new System.Drawing.Point(8, 116);
            this.btnLockerPaymentDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnLockerPaymentDtl.Name = "btnLockerPaymentDtl";
            this.btnLockerPaymentDtl.Click += new System.EventHandler(this.btnLockerPaymentDtl_Click);
            this.btnLockerPaymentDtl.OnlyIcon = false;
            this.btnLockerPaymentDtl.Size = new System.Drawing.Size(240, 40);
            this.btnLockerPaymentDtl.TabIndex = 72;
            this.btnLockerPaymentDtl.Text = "租赁柜-押金查询";
            this.btnLockerPaymentDtl.UseVisualStyleBackColor = true;
            // 
            // btnCardPaymentDtl
            // 
            this.btnCardPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardPaymentDtl.Location = new System.Drawing.Point(544, 17);
            this.btnCardPaymentDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnCardPaymentDtl.Name = "btnCardPaymentDtl";
            this.btnCardPaymentDtl.Click += new System.EventHandler(this.btnCardPaymentDtl_Click);
            this.btnCardPaymentDtl.OnlyIcon = false;
            this.btnCardPaymentDtl.Size = new System.Drawing.Size(240, 40);
            this.btnCardPaymentDtl.TabIndex = 71;
            this.btnCardPaymentDtl.Text = "卡-押金查询";
            this.btnCardPaymentDtl.UseVisualStyleBackColor = true;
            // 
            // btnCardRePaymentDtl
            // 
            this.btnCardRePaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCardRePaymentDtl.Location = new System.Drawing.Point(276, 116);
            this.btnCardRePaymentDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnCardRePaymentDtl.Name = "btnCardRePaymentDtl";
            this.btnCardRePaymentDtl.Click += new System.EventHandler(this.btnCardRePaymentDtl_Click);
            this.btnCardRePaymentDtl.OnlyIcon = false;
            this.btnCardRePaymentDtl.Size = new System.Drawing.Size(240, 40);
            this.btnCardRePaymentDtl.TabIndex = 73;
            this.btnCardRePaymentDtl.Text = "卡-押金退款查询";
            this.btnCardRePaymentDtl.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox29
            // 
            this.ultraGroupBox29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox29.Controls.Add(this.btnMemberEducateCycSelect_MC);
            this.ultraGroupBox29.Controls.Add(this.btnBrFreeContractDtl);
            this.ultraGroupBox29.Controls.Add(this.btnMemberSourceClubContractClubDifferent);
            this.ultraGroupBox29.Controls.Add(this.btnNoJoinReason);
            this.ultraGroupBox29.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox29.Location = new System.Drawing.Point(33, 270);
            this.ultraGroupBox29.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox29.Name = "ultraGroupBox29";
            this.ultraGroupBox29.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox29.Size = new System.Drawing.Size(1104, 73);
            this.ultraGroupBox29.TabIndex = 6;
            this.ultraGroupBox29.TabStop = false;
            this.ultraGroupBox29.Text = "会籍";
            // 
            // btnMemberEducateCycSelect_MC
            // 
            this.btnMemberEducateCycSelect_MC.Enabled = false;
            this.btnMemberEducateCycSelect_MC.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberEducateCycSelect_MC.Location = new System.Drawing.Point(287, 25);
            this.btnMemberEducateCycSelect_MC.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberEducateCycSelect_MC.Name = "btnMemberEducateCycSelect_MC";
            this.btnMemberEducateCycSelect_MC.Click += new System.EventHandler(this.btnMemberEducateCycSelect_MC_Click);
            this.btnMemberEducateCycSelect_MC.OnlyIcon = false;
            this.btnMemberEducateCycSelect_MC.Size = new System.Drawing.Size(240, 40);
            this.btnMemberEducateCycSelect_MC.TabIndex = 684;
            this.btnMemberEducateCycSelect_MC.Text = "会员训练周期查询";
            this.btnMemberEducateCycSelect_MC.UseVisualStyleBackColor = true;
            this.btnMemberEducateCycSelect_MC.Visible = false;
            // 
            // btnBrFreeContractDtl
            // 
            this.btnBrFreeContractDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBrFreeContractDtl.Location = new System.Drawing.Point(8, 25);
            this.btnBrFreeContractDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnBrFreeContractDtl.Name = "btnBrFreeContractDtl";
            this.btnBrFreeContractDtl.Click += new System.EventHandler(this.btnBrFreeContractDtl_Click);
            this.btnBrFreeContractDtl.OnlyIcon = false;
            this.btnBrFreeContractDtl.Size = new System.Drawing.Size(240, 40);
            this.btnBrFreeContractDtl.TabIndex = 683;
            this.btnBrFreeContractDtl.Text = "BR赠卡查询";
            this.btnBrFreeContractDtl.UseVisualStyleBackColor = true;
            // 
            // btnMemberSourceClubContractClubDifferent
            // 
            this.btnMemberSourceClubContractClubDifferent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSourceClubContractClubDifferent.Location = new System.Drawing.Point(582, 25);
            this.btnMemberSourceClubContractClubDifferent.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberSourceClubContractClubDifferent.Name = "btnMemberSourceClubContractClubDifferent";
            this.btnMemberSourceClubContractClubDifferent.Click += new System.EventHandler(this.btnMemberSourceClubContractClubDifferent_Click);
            this.btnMemberSourceClubContractClubDifferent.OnlyIcon = false;
            this.btnMemberSourceClubContractClubDifferent.Size = new System.Drawing.Size(240, 40);
            this.btnMemberSourceClubContractClubDifferent.TabIndex = 681;
            this.btnMemberSourceClubContractClubDifferent.Text = "收集店、办理店不一致";
            this.btnMemberSourceClubContractClubDifferent.UseVisualStyleBackColor = true;
            // 
            // btnNoJoinReason
            // 
            this.btnNoJoinReason.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnNoJoinReason.Location = new System.Drawing.Point(857, 25);
            this.btnNoJoinReason.Margin = new System.Windows.Forms.Padding(4);
            this.btnNoJoinReason.Name = "btnNoJoinReason";
            this.btnNoJoinReason.Click += new System.EventHandler(this.btnNoJoinReason_Click);
            this.btnNoJoinReason.OnlyIcon = false;
            this.btnNoJoinReason.Size = new System.Drawing.Size(240, 40);
            this.btnNoJoinReason.TabIndex = 682;
            this.btnNoJoinReason.Text = "前台来访未入会原因分析";
            this.btnNoJoinReason.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox8.Controls.Add(this.btnGrpMember);
            this.ultraGroupBox8.Controls.Add(this.btnGrpDept);
            this.ultraGroupBox8.Controls.Add(this.btnGFMEmployee);
            this.ultraGroupBox8.Controls.Add(this.btnGLReservation);
            this.ultraGroupBox8.Controls.Add(this.btnReportGroupLesson);
            this.ultraGroupBox8.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox8.Location = new System.Drawing.Point(8, 193);
            this.ultraGroupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox8.Size = new System.Drawing.Size(1104, 131);
            this.ultraGroupBox8.TabIndex = 1;
            this.ultraGroupBox8.TabStop = false;
            this.ultraGroupBox8.Text = "分析评价";
            // 
            // btnGrpMember
            // 
            this.btnGrpMember.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpMember.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGrpMember.Location = new System.Drawing.Point(287, 75);
            this.btnGrpMember.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpMember.Name = "btnGrpMember";
            this.btnGrpMember.OnlyIcon = false;
            this.btnGrpMember.Size = new System.Drawing.Size(240, 40);
            this.btnGrpMember.TabIndex = 165;
            this.btnGrpMember.Text = "参与团课会员分析";
            this.btnGrpMember.UseVisualStyleBackColor = true;
            this.btnGrpMember.Click += new System.EventHandler(this.menuSubButton28_Click);
            // 
            // btnGrpDept
            // 
            this.btnGrpDept.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpDept.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpDept.Location = new System.Drawing.Point(550, 75);
            this.btnGrpDept.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpDept.Name = "btnGrpDept";
            this.btnGrpDept.OnlyIcon = false;
            this.btnGrpDept.Size = new System.Drawing.Size(240, 40);
            this.btnGrpDept.TabIndex = 164;
            this.btnGrpDept.Text = "团操部-基础评价";
            this.btnGrpDept.UseVisualStyleBackColor = true;
            this.btnGrpDept.Visible = false;
            // 
            // btnGFMEmployee
            // 
            this.btnGFMEmployee.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGFMEmployee.Location = new System.Drawing.Point(287, 27);
            this.btnGFMEmployee.Margin = new System.Windows.Forms.Padding(4);
            this.btnGFMEmployee.Name = "btnGFMEmployee";
            this.btnGFMEmployee.OnlyIcon = false;
            this.btnGFMEmployee.Size = new System.Drawing.Size(240, 40);
            this.btnGFMEmployee.TabIndex = 163;
            this.btnGFMEmployee.Text = "团体教练-基础评价";
            this.btnGFMEmployee.UseVisualStyleBackColor = true;
            this.btnGFMEmployee.Click += new System.EventHandler(this.btnGFMEmployee_Click);
            // 
            // btnGLReservation
            // 
            this.btnGLReservation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGLReservation.Location = new System.Drawing.Point(8, 75);
            this.btnGLReservation.Margin = new System.Windows.Forms.Padding(4);
            this.btnGLReservation.Name = "btnGLReservation";
            this.btnGLReservation.OnlyIcon = false;
            this.btnGLReservation.Size = new System.Drawing.Size(240, 40);
            this.btnGLReservation.TabIndex = 155;
            this.btnGLReservation.Text = "团体课预约统计";
            this.btnGLReservation.UseVisualStyleBackColor = true;
            this.btnGLReservation.Click += new System.EventHandler(this.btnGLReservation_Click);
            // 
            // btnReportGroupLesson
            // 
            this.btnReportGroupLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnReportGroupLesson.Location = new System.Drawing.Point(8, 27);
            this.btnReportGroupLesson.Margin = new System.Windows.Forms.Padding(4);
            this.btnReportGroupLesson.Name = "btnReportGroupLesson";
            this.btnReportGroupLesson.OnlyIcon = false;
            this.btnReportGroupLesson.Size = new System.Drawing.Size(240, 40);
            this.btnReportGroupLesson.TabIndex = 157;
            this.btnReportGroupLesson.Text = "团体课程-基础评价";
            this.btnReportGroupLesson.UseVisualStyleBackColor = true;
            this.btnReportGroupLesson.Click += new System.EventHandler(this.btnReportGroupLesson_Click);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox7.Controls.Add(this.btnGrpFeedtl);
            this.ultraGroupBox7.Controls.Add(this.btnGrpschedule);
            this.ultraGroupBox7.Controls.Add(this.btnChargeLessonInfoDtl);
            this.ultraGroupBox7.Controls.Add(this.btnChangeGroupLesonReport);
            this.ultraGroupBox7.Controls.Add(this.btnGroupLessonContractFinish);
            this.ultraGroupBox7.Controls.Add(this.btnClubStatusAndCharge);
            this.ultraGroupBox7.Controls.Add(this.btnEmployeeStatusAndCharge);
            this.ultraGroupBox7.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox7.Location = new System.Drawing.Point(8, 8);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox7.Size = new System.Drawing.Size(1104, 177);
            this.ultraGroupBox7.TabIndex = 0;
            this.ultraGroupBox7.TabStop = false;
            this.ultraGroupBox7.Text = "上课情况";
            // 
            // btnGrpFeedtl
            // 
            this.btnGrpFeedtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpFeedtl.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpFeedtl.Location = new System.Drawing.Point(287, 129);
            this.btnGrpFeedtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpFeedtl.Name = "btnGrpFeedtl";
            this.btnGrpFeedtl.OnlyIcon = false;
            this.btnGrpFeedtl.Size = new System.Drawing.Size(240, 40);
            this.btnGrpFeedtl.TabIndex = 164;
            this.btnGrpFeedtl.Text = "团体课-预算明细";
            this.btnGrpFeedtl.UseVisualStyleBackColor = true;
            this.btnGrpFeedtl.Visible = false;
            this.btnGrpFeedtl.Click += new System.EventHandler(this.menuSubButton27_Click);
            // 
            // btnGrpschedule
            // 
            this.btnGrpschedule.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGrpschedule.ForeColor = System.Drawing.Color.DimGray;
            this.btnGrpschedule.Location = new System.Drawing.Point(550, 129);
            this.btnGrpschedule.Margin = new System.Windows.Forms.Padding(4);
            this.btnGrpschedule.Name = "btnGrpschedule";
            this.btnGrpschedule.OnlyIcon = false;
            this.btnGrpschedule.Size = new System.Drawing.Size(240, 40);
            this.btnGrpschedule.TabIndex = 163;
            this.btnGrpschedule.Text = "团体课-决算明细";
            this.btnGrpschedule.UseVisualStyleBackColor = true;
            this.btnGrpschedule.Visible = false;
            this.btnGrpschedule.Click += new System.EventHandler(this.menuSubButton26_Click);
            // 
            // btnChargeLessonInfoDtl
            // 
            this.btnChargeLessonInfoDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChargeLessonInfoDtl.Location = new System.Drawing.Point(8, 75);
            this.btnChargeLessonInfoDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnChargeLessonInfoDtl.Name = "btnChargeLessonInfoDtl";
            this.btnChargeLessonInfoDtl.OnlyIcon = false;
            this.btnChargeLessonInfoDtl.Size = new System.Drawing.Size(240, 40);
            this.btnChargeLessonInfoDtl.TabIndex = 154;
            this.btnChargeLessonInfoDtl.Text = "收费团体课统计报表";
            this.btnChargeLessonInfoDtl.UseVisualStyleBackColor = true;
            this.btnChargeLessonInfoDtl.Click += new System.EventHandler(this.btnChargeLessonInfoDtl_Click);
            // 
            // btnChangeGroupLesonReport
            // 
            this.btnChangeGroupLesonReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnChangeGroupLesonReport.Location = new System.Drawing.Point(287, 18);
            this.btnChangeGroupLesonReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnChangeGroupLesonReport.Name = "btnChangeGroupLesonReport";
            this.btnChangeGroupLesonReport.OnlyIcon = false;
            this.btnChangeGroupLesonReport.Size = new System.Drawing.Size(240, 40);
            this.btnChangeGroupLesonReport.TabIndex = 153;
            this.btnChangeGroupLesonReport.Text = "调课明细和汇总";
            this.btnChangeGroupLesonReport.UseVisualStyleBackColor = true;
            this.btnChangeGroupLesonReport.Click += new System.EventHandler(this.btnChangeGroupLesonReport_Click);
            // 
            // btnGroupLessonContractFinish
            // 
            this.btnGroupLessonContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonContractFinish.Location = new System.Drawing.Point(287, 75);
            this.btnGroupLessonContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnGroupLessonContractFinish.Name = "btnGroupLessonContractFinish";
            this.btnGroupLessonContractFinish.OnlyIcon = false;
            this.btnGroupLessonContractFinish.Size = new System.Drawing.Size(240, 40);
            this.btnGroupLessonContractFinish.TabIndex = 152;
            this.btnGroupLessonContractFinish.Text = "团体课合同-完款提成明细";
            this.btnGroupLessonContractFinish.UseVisualStyleBackColor = true;
            this.btnGroupLessonContractFinish.Click += new System.EventHandler(this.btnGroupLessonContractFinish_Click);
            // 
            // btnClubStatusAndCharge
            // 
            this.btnClubStatusAndCharge.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubStatusAndCharge.Location = new System.Drawing.Point(8, 129);
            this.btnClubStatusAndCharge.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubStatusAndCharge.Name = "btnClubStatusAndCharge";
            this.btnClubStatusAndCharge.OnlyIcon = false;
            this.btnClubStatusAndCharge.Size = new System.Drawing.Size(240, 40);
            this.btnClubStatusAndCharge.TabIndex = 151;
            this.btnClubStatusAndCharge.Text = "店团体课-预算和决算";
            this.btnClubStatusAndCharge.UseVisualStyleBackColor = true;
            this.btnClubStatusAndCharge.Click += new System.EventHandler(this.btnClubStatusAndCharge_Click);
            // 
            // btnEmployeeStatusAndCharge
            // 
            this.btnEmployeeStatusAndCharge.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeStatusAndCharge.Location = new System.Drawing.Point(10, 18);
            this.btnEmployeeStatusAndCharge.Margin = new System.Windows.Forms.Padding(4);
            this.btnEmployeeStatusAndCharge.Name = "btnEmployeeStatusAndCharge";
            this.btnEmployeeStatusAndCharge.OnlyIcon = false;
            this.btnEmployeeStatusAndCharge.Size = new System.Drawing.Size(240, 40);
            this.btnEmployeeStatusAndCharge.TabIndex = 150;
            this.btnEmployeeStatusAndCharge.Text = "团体课教练-课时统计";
            this.btnEmployeeStatusAndCharge.UseVisualStyleBackColor = true;
            this.btnEmployeeStatusAndCharge.Click += new System.EventHandler(this.btnEmployeeStatusAndCharge_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.ultraGroupBox26);
            this.tabPage5.Controls.Add(this.ultraGroupBox4);
            this.tabPage5.Controls.Add(this.ultraGroupBox25);
            this.tabPage5.Controls.Add(this.ultraGroupBox3);
            this.tabPage5.Location = new System.Drawing.Point(4, 27);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage5.Size = new System.Drawing.Size(1124, 625);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "泳教部";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox26
            // 
            this.ultraGroupBox26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox26.Controls.Add(this.btnSPTSalesAchievement);
            this.ultraGroupBox26.Controls.Add(this.btnSPTSalesAbility);
            this.ultraGroupBox26.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox26.Location = new System.Drawing.Point(8, 490);
            this.ultraGroupBox26.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox26.Name = "ultraGroupBox26";
            this.ultraGroupBox26.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox26.Size = new System.Drawing.Size(1102, 80);
            this.ultraGroupBox26.TabIndex = 114;
            this.ultraGroupBox26.TabStop = false;
            this.ultraGroupBox26.Text = "分析评价";
            // 
            // btnSPTSalesAchievement
            // 
            this.btnSPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAchievement.Location = new System.Drawing.Point(305, 27);
            this.btnSPTSalesAchievement.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSalesAchievement.Name = "btnSPTSalesAchievement";
            this.btnSPTSalesAchievement.OnlyIcon = false;
            this.btnSPTSalesAchievement.Size = new System.Drawing.Size(284, 40);
            this.btnSPTSalesAchievement.TabIndex = 127;
            this.btnSPTSalesAchievement.Text = "泳教销售业绩及组成分析";
            this.btnSPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnSPTSalesAchievement.Click += new System.EventHandler(this.btnSPTSalesAchievement_Click);
            // 
            // btnSPTSalesAbility
            // 
            this.btnSPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSalesAbility.Location = new System.Drawing.Point(8, 27);
            this.btnSPTSalesAbility.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSalesAbility.Name = "btnSPTSalesAbility";
            this.btnSPTSalesAbility.OnlyIcon = false;
            this.btnSPTSalesAbility.Size = new System.Drawing.Size(279, 40);
            this.btnSPTSalesAbility.TabIndex = 126;
            this.btnSPTSalesAbility.Text = "泳教基本能力评价";
            this.btnSPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnSPTSalesAbility.Click += new System.EventHandler(this.btnSPTSalesAbility_Click);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox4.Controls.Add(this.menuSubButton28);
            this.ultraGroupBox4.Controls.Add(this.menuSubButton26);
            this.ultraGroupBox4.Controls.Add(this.menuSubButton22);
            this.ultraGroupBox4.Controls.Add(this.btnSPTMonthLessonDtl);
            this.ultraGroupBox4.Controls.Add(this.menuSubButton5);
            this.ultraGroupBox4.Controls.Add(this.btnSPTLessonDtl3);
            this.ultraGroupBox4.Controls.Add(this.btnSPTLessonDtl1);
            this.ultraGroupBox4.Controls.Add(this.btnSPTLessonOneToOneRecord);
            this.ultraGroupBox4.Controls.Add(this.btnSPTLessonRecord);
            this.ultraGroupBox4.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox4.Location = new System.Drawing.Point(8, 294);
            this.ultraGroupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox4.Size = new System.Drawing.Size(1102, 192);
            this.ultraGroupBox4.TabIndex = 113;
            this.ultraGroupBox4.TabStop = false;
            this.ultraGroupBox4.Text = "上课业绩";
            // 
            // menuSubButton28
            // 
            this.menuSubButton28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton28.Location = new System.Drawing.Point(305, 134);
            this.menuSubButton28.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton28.Name = "menuSubButton28";
            this.menuSubButton28.OnlyIcon = false;
            this.menuSubButton28.Size = new System.Drawing.Size(285, 40);
            this.menuSubButton28.TabIndex = 669;
            this.menuSubButton28.Text = "泳教会员上课频率汇总表";
            this.menuSubButton28.UseVisualStyleBackColor = true;
            this.menuSubButton28.Click += new System.EventHandler(this.menuSubButton28_Click_1);
            // 
            // menuSubButton26
            // 
            this.menuSubButton26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton26.Location = new System.Drawing.Point(604, 134);
            this.menuSubButton26.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton26.Name = "menuSubButton26";
            this.menuSubButton26.OnlyIcon = false;
            this.menuSubButton26.Size = new System.Drawing.Size(256, 40);
            this.menuSubButton26.TabIndex = 668;
            this.menuSubButton26.Text = "结业训练营课时统计-上课教练维度";
            this.menuSubButton26.UseVisualStyleBackColor = true;
            this.menuSubButton26.Click += new System.EventHandler(this.menuSubButton26_Click_2);
            // 
            // menuSubButton22
            // 
            this.menuSubButton22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton22.Location = new System.Drawing.Point(8, 25);
            this.menuSubButton22.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton22.Name = "menuSubButton22";
            this.menuSubButton22.OnlyIcon = false;
            this.menuSubButton22.Size = new System.Drawing.Size(279, 40);
            this.menuSubButton22.TabIndex = 667;
            this.menuSubButton22.Text = "泳教上课统计-上课教练维度";
            this.menuSubButton22.UseVisualStyleBackColor = true;
            this.menuSubButton22.Click += new System.EventHandler(this.menuSubButton22_Click_1);
            // 
            // btnSPTMonthLessonDtl
            // 
            this.btnSPTMonthLessonDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTMonthLessonDtl.ForeColor = System.Drawing.Color.DimGray;
            this.btnSPTMonthLessonDtl.Location = new System.Drawing.Point(869, 84);
            this.btnSPTMonthLessonDtl.Name = "btnSPTMonthLessonDtl";
            this.btnSPTMonthLessonDtl.OnlyIcon = false;
            this.btnSPTMonthLessonDtl.Size = new System.Drawing.Size(256, 40);
            this.btnSPTMonthLessonDtl.TabIndex = 666;
            this.btnSPTMonthLessonDtl.Text = "包月泳教上课明细-会员维度";
            this.btnSPTMonthLessonDtl.UseVisualStyleBackColor = true;
            this.btnSPTMonthLessonDtl.Visible = false;
            this.btnSPTMonthLessonDtl.Click += new System.EventHandler(this.menuSubButton24_Click);
            // 
            // menuSubButton5
            // 
            this.menuSubButton5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton5.ForeColor = System.Drawing.Color.Black;
            this.menuSubButton5.Location = new System.Drawing.Point(604, 25);
            this.menuSubButton5.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton5.Name = "menuSubButton5";
            this.menuSubButton5.OnlyIcon = false;
            this.menuSubButton5.Size = new System.Drawing.Size(256, 40);
            this.menuSubButton5.TabIndex = 145;
            this.menuSubButton5.Text = "泳教上课明细（包月）-上课教练维度";
            this.menuSubButton5.UseVisualStyleBackColor = true;
            this.menuSubButton5.Click += new System.EventHandler(this.menuSubButton5_Click);
            // 
            // btnSPTLessonDtl3
            // 
            this.btnSPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl3.Location = new System.Drawing.Point(9, 134);
            this.btnSPTLessonDtl3.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonDtl3.Name = "btnSPTLessonDtl3";
            this.btnSPTLessonDtl3.OnlyIcon = false;
            this.btnSPTLessonDtl3.Size = new System.Drawing.Size(278, 40);
            this.btnSPTLessonDtl3.TabIndex = 143;
            this.btnSPTLessonDtl3.Text = "泳教上课统计-会员维度";
            this.btnSPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl3.Click += new System.EventHandler(this.btnSPTLessonDtl3_Click);
            // 
            // btnSPTLessonDtl1
            // 
            this.btnSPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonDtl1.Location = new System.Drawing.Point(305, 25);
            this.btnSPTLessonDtl1.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonDtl1.Name = "btnSPTLessonDtl1";
            this.btnSPTLessonDtl1.OnlyIcon = false;
            this.btnSPTLessonDtl1.Size = new System.Drawing.Size(284, 40);
            this.btnSPTLessonDtl1.TabIndex = 141;
            this.btnSPTLessonDtl1.Text = "泳教上课明细-上课教练维度";
            this.btnSPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnSPTLessonDtl1.Click += new System.EventHandler(this.btnSPTLessonDtl1_Click);
            // 
            // btnSPTLessonOneToOneRecord
            // 
            this.btnSPTLessonOneToOneRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonOneToOneRecord.Location = new System.Drawing.Point(868, 146);
            this.btnSPTLessonOneToOneRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonOneToOneRecord.Name = "btnSPTLessonOneToOneRecord";
            this.btnSPTLessonOneToOneRecord.OnlyIcon = false;
            this.btnSPTLessonOneToOneRecord.Size = new System.Drawing.Size(257, 40);
            this.btnSPTLessonOneToOneRecord.TabIndex = 140;
            this.btnSPTLessonOneToOneRecord.Text = "泳教上课明细（1对1）-上课教练维度";
            this.btnSPTLessonOneToOneRecord.UseVisualStyleBackColor = true;
            this.btnSPTLessonOneToOneRecord.Visible = false;
            this.btnSPTLessonOneToOneRecord.Click += new System.EventHandler(this.btnSPTLessonOneToOneRecord_Click);
            // 
            // btnSPTLessonRecord
            // 
            this.btnSPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTLessonRecord.Location = new System.Drawing.Point(8, 79);
            this.btnSPTLessonRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTLessonRecord.Name = "btnSPTLessonRecord";
            this.btnSPTLessonRecord.OnlyIcon = false;
            this.btnSPTLessonRecord.Size = new System.Drawing.Size(279, 40);
            this.btnSPTLessonRecord.TabIndex = 123;
            this.btnSPTLessonRecord.Text = "泳教上课统计-课程名称维度";
            this.btnSPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnSPTLessonRecord.Click += new System.EventHandler(this.btnSPTLessonRecord_Click);
            // 
            // ultraGroupBox25
            // 
            this.ultraGroupBox25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox25.Controls.Add(this.SPTSaleDetailsDeposit);
            this.ultraGroupBox25.Controls.Add(this.btnSPTSaleCommissionDeposit);
            this.ultraGroupBox25.Controls.Add(this.btnSPTSaleCommissionNoDeposit);
            this.ultraGroupBox25.Controls.Add(this.SPTSaleDetailsNoDeposit);
            this.ultraGroupBox25.Controls.Add(this.btnSPTContractFinish);
            this.ultraGroupBox25.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox25.Location = new System.Drawing.Point(8, 93);
            this.ultraGroupBox25.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox25.Name = "ultraGroupBox25";
            this.ultraGroupBox25.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox25.Size = new System.Drawing.Size(1102, 193);
            this.ultraGroupBox25.TabIndex = 112;
            this.ultraGroupBox25.TabStop = false;
            this.ultraGroupBox25.Text = "业绩提成";
            // 
            // SPTSaleDetailsDeposit
            // 
            this.SPTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsDeposit.Location = new System.Drawing.Point(305, 131);
            this.SPTSaleDetailsDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.SPTSaleDetailsDeposit.Name = "SPTSaleDetailsDeposit";
            this.SPTSaleDetailsDeposit.OnlyIcon = false;
            this.SPTSaleDetailsDeposit.Size = new System.Drawing.Size(284, 40);
            this.SPTSaleDetailsDeposit.TabIndex = 135;
            this.SPTSaleDetailsDeposit.Text = "泳教销售业绩明细(定金算业绩)";
            this.SPTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsDeposit.Click += new System.EventHandler(this.SPTSaleDetailsDeposit_Click);
            // 
            // btnSPTSaleCommissionDeposit
            // 
            this.btnSPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionDeposit.Location = new System.Drawing.Point(8, 131);
            this.btnSPTSaleCommissionDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSaleCommissionDeposit.Name = "btnSPTSaleCommissionDeposit";
            this.btnSPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionDeposit.Size = new System.Drawing.Size(279, 40);
            this.btnSPTSaleCommissionDeposit.TabIndex = 134;
            this.btnSPTSaleCommissionDeposit.Text = "泳教销售业绩提成(定金算业绩)";
            this.btnSPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionDeposit_Click);
            // 
            // btnSPTSaleCommissionNoDeposit
            // 
            this.btnSPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(8, 75);
            this.btnSPTSaleCommissionNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTSaleCommissionNoDeposit.Name = "btnSPTSaleCommissionNoDeposit";
            this.btnSPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnSPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(282, 40);
            this.btnSPTSaleCommissionNoDeposit.TabIndex = 132;
            this.btnSPTSaleCommissionNoDeposit.Text = "泳教销售业绩提成(完款合同,定金不算业绩)";
            this.btnSPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnSPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnSPTSaleCommissionNoDeposit_Click);
            // 
            // SPTSaleDetailsNoDeposit
            // 
            this.SPTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.SPTSaleDetailsNoDeposit.Location = new System.Drawing.Point(305, 75);
            this.SPTSaleDetailsNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.SPTSaleDetailsNoDeposit.Name = "SPTSaleDetailsNoDeposit";
            this.SPTSaleDetailsNoDeposit.OnlyIcon = false;
            this.SPTSaleDetailsNoDeposit.Size = new System.Drawing.Size(284, 40);
            this.SPTSaleDetailsNoDeposit.TabIndex = 133;
            this.SPTSaleDetailsNoDeposit.Text = "泳教销售业绩明细(完款合同,定金不算业绩)";
            this.SPTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.SPTSaleDetailsNoDeposit.Click += new System.EventHandler(this.SPTSaleDetailsNoDeposit_Click);
            // 
            // btnSPTContractFinish
            // 
            this.btnSPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTContractFinish.Location = new System.Drawing.Point(8, 27);
            this.btnSPTContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTContractFinish.Name = "btnSPTContractFinish";
            this.btnSPTContractFinish.OnlyIcon = false;
            this.btnSPTContractFinish.Size = new System.Drawing.Size(282, 40);
            this.btnSPTContractFinish.TabIndex = 125;
            this.btnSPTContractFinish.Text = "泳教合同完款提成明细";
            this.btnSPTContractFinish.UseVisualStyleBackColor = true;
            this.btnSPTContractFinish.Click += new System.EventHandler(this.btnSPTContractFinish_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox3.Controls.Add(this.btnMemberSPTContract);
            this.ultraGroupBox3.Controls.Add(this.btnSPTWorkRecord);
            this.ultraGroupBox3.Controls.Add(this.menuSubButton4);
            this.ultraGroupBox3.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox3.Location = new System.Drawing.Point(8, 8);
            this.ultraGroupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox3.Size = new System.Drawing.Size(1102, 77);
            this.ultraGroupBox3.TabIndex = 111;
            this.ultraGroupBox3.TabStop = false;
            this.ultraGroupBox3.Text = "销售业绩";
            // 
            // btnMemberSPTContract
            // 
            this.btnMemberSPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberSPTContract.Location = new System.Drawing.Point(604, 27);
            this.btnMemberSPTContract.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberSPTContract.Name = "btnMemberSPTContract";
            this.btnMemberSPTContract.OnlyIcon = false;
            this.btnMemberSPTContract.Size = new System.Drawing.Size(256, 40);
            this.btnMemberSPTContract.TabIndex = 140;
            this.btnMemberSPTContract.Text = "泳教合同查询";
            this.btnMemberSPTContract.UseVisualStyleBackColor = true;
            this.btnMemberSPTContract.Click += new System.EventHandler(this.btnMemberSPTContract_Click);
            // 
            // btnSPTWorkRecord
            // 
            this.btnSPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSPTWorkRecord.Location = new System.Drawing.Point(305, 27);
            this.btnSPTWorkRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnSPTWorkRecord.Name = "btnSPTWorkRecord";
            this.btnSPTWorkRecord.OnlyIcon = false;
            this.btnSPTWorkRecord.Size = new System.Drawing.Size(284, 40);
            this.btnSPTWorkRecord.TabIndex = 139;
            this.btnSPTWorkRecord.Text = "泳教任务完成情况(店)";
            this.btnSPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnSPTWorkRecord.Click += new System.EventHandler(this.btnSPTWorkRecord_Click);
            // 
            // menuSubButton4
            // 
            this.menuSubButton4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton4.Location = new System.Drawing.Point(8, 27);
            this.menuSubButton4.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton4.Name = "menuSubButton4";
            this.menuSubButton4.OnlyIcon = false;
            this.menuSubButton4.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton4.TabIndex = 138;
            this.menuSubButton4.Text = "泳教部工作年报汇总(店)";
            this.menuSubButton4.UseVisualStyleBackColor = true;
            this.menuSubButton4.Click += new System.EventHandler(this.menuSubButton4_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.ultraGroupBox24);
            this.tabPage4.Controls.Add(this.ultraGroupBox23);
            this.tabPage4.Controls.Add(this.ultraGroupBox2);
            this.tabPage4.Controls.Add(this.ultraGroupBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage4.Size = new System.Drawing.Size(1124, 640);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "私教部";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox24
            // 
            this.ultraGroupBox24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox24.Controls.Add(this.menuSubButton27);
            this.ultraGroupBox24.Controls.Add(this.menuSubButton24);
            this.ultraGroupBox24.Controls.Add(this.menuSubButton21);
            this.ultraGroupBox24.Controls.Add(this.btnPTMonthLessonDtl);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonDtl1);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonDtl3);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonOneToOneRecord);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonMonth);
            this.ultraGroupBox24.Controls.Add(this.btnPTLessonRecord);
            this.ultraGroupBox24.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox24.Location = new System.Drawing.Point(8, 292);
            this.ultraGroupBox24.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox24.Name = "ultraGroupBox24";
            this.ultraGroupBox24.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox24.Size = new System.Drawing.Size(1102, 178);
            this.ultraGroupBox24.TabIndex = 3;
            this.ultraGroupBox24.TabStop = false;
            this.ultraGroupBox24.Text = "上课业绩";
            // 
            // menuSubButton27
            // 
            this.menuSubButton27.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton27.Location = new System.Drawing.Point(298, 126);
            this.menuSubButton27.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton27.Name = "menuSubButton27";
            this.menuSubButton27.OnlyIcon = false;
            this.menuSubButton27.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton27.TabIndex = 668;
            this.menuSubButton27.Text = "私教会员上课频率汇总表";
            this.menuSubButton27.UseVisualStyleBackColor = true;
            this.menuSubButton27.Click += new System.EventHandler(this.menuSubButton27_Click_1);
            // 
            // menuSubButton24
            // 
            this.menuSubButton24.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton24.Location = new System.Drawing.Point(592, 126);
            this.menuSubButton24.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton24.Name = "menuSubButton24";
            this.menuSubButton24.OnlyIcon = false;
            this.menuSubButton24.Size = new System.Drawing.Size(262, 40);
            this.menuSubButton24.TabIndex = 667;
            this.menuSubButton24.Text = "私教消课数据";
            this.menuSubButton24.UseVisualStyleBackColor = true;
            this.menuSubButton24.Click += new System.EventHandler(this.menuSubButton24_Click_1);
            // 
            // menuSubButton21
            // 
            this.menuSubButton21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton21.Location = new System.Drawing.Point(8, 28);
            this.menuSubButton21.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton21.Name = "menuSubButton21";
            this.menuSubButton21.OnlyIcon = false;
            this.menuSubButton21.Size = new System.Drawing.Size(279, 40);
            this.menuSubButton21.TabIndex = 666;
            this.menuSubButton21.Text = "私教上课统计-上课教练维度";
            this.menuSubButton21.UseVisualStyleBackColor = true;
            this.menuSubButton21.Click += new System.EventHandler(this.menuSubButton21_Click_3);
            // 
            // btnPTMonthLessonDtl
            // 
            this.btnPTMonthLessonDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTMonthLessonDtl.ForeColor = System.Drawing.Color.DimGray;
            this.btnPTMonthLessonDtl.Location = new System.Drawing.Point(871, 84);
            this.btnPTMonthLessonDtl.Name = "btnPTMonthLessonDtl";
            this.btnPTMonthLessonDtl.OnlyIcon = false;
            this.btnPTMonthLessonDtl.Size = new System.Drawing.Size(262, 40);
            this.btnPTMonthLessonDtl.TabIndex = 665;
            this.btnPTMonthLessonDtl.Text = "包月私教上课明细-会员维度";
            this.btnPTMonthLessonDtl.UseVisualStyleBackColor = true;
            this.btnPTMonthLessonDtl.Visible = false;
            this.btnPTMonthLessonDtl.Click += new System.EventHandler(this.menuSubButton23_Click);
            // 
            // btnPTLessonDtl1
            // 
            this.btnPTLessonDtl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl1.Location = new System.Drawing.Point(298, 28);
            this.btnPTLessonDtl1.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonDtl1.Name = "btnPTLessonDtl1";
            this.btnPTLessonDtl1.OnlyIcon = false;
            this.btnPTLessonDtl1.Size = new System.Drawing.Size(282, 40);
            this.btnPTLessonDtl1.TabIndex = 117;
            this.btnPTLessonDtl1.Text = "私教上课明细-上课教练维度";
            this.btnPTLessonDtl1.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl1.Click += new System.EventHandler(this.btnPTLessonDtl1_Click);
            // 
            // btnPTLessonDtl3
            // 
            this.btnPTLessonDtl3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonDtl3.Location = new System.Drawing.Point(8, 126);
            this.btnPTLessonDtl3.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonDtl3.Name = "btnPTLessonDtl3";
            this.btnPTLessonDtl3.OnlyIcon = false;
            this.btnPTLessonDtl3.Size = new System.Drawing.Size(279, 40);
            this.btnPTLessonDtl3.TabIndex = 114;
            this.btnPTLessonDtl3.Text = "私教上课统计-会员维度";
            this.btnPTLessonDtl3.UseVisualStyleBackColor = true;
            this.btnPTLessonDtl3.Click += new System.EventHandler(this.btnPTLessonDtl3_Click);
            // 
            // btnPTLessonOneToOneRecord
            // 
            this.btnPTLessonOneToOneRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonOneToOneRecord.Location = new System.Drawing.Point(871, 144);
            this.btnPTLessonOneToOneRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonOneToOneRecord.Name = "btnPTLessonOneToOneRecord";
            this.btnPTLessonOneToOneRecord.OnlyIcon = false;
            this.btnPTLessonOneToOneRecord.Size = new System.Drawing.Size(262, 40);
            this.btnPTLessonOneToOneRecord.TabIndex = 111;
            this.btnPTLessonOneToOneRecord.Text = "私教上课明细（1对1）-上课教练维度";
            this.btnPTLessonOneToOneRecord.UseVisualStyleBackColor = true;
            this.btnPTLessonOneToOneRecord.Visible = false;
            this.btnPTLessonOneToOneRecord.Click += new System.EventHandler(this.btnPTLessonOneToOneRecord_Click);
            // 
            // btnPTLessonMonth
            // 
            this.btnPTLessonMonth.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonMonth.ForeColor = System.Drawing.Color.Black;
            this.btnPTLessonMonth.Location = new System.Drawing.Point(591, 28);
            this.btnPTLessonMonth.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonMonth.Name = "btnPTLessonMonth";
            this.btnPTLessonMonth.OnlyIcon = false;
            this.btnPTLessonMonth.Size = new System.Drawing.Size(262, 40);
            this.btnPTLessonMonth.TabIndex = 116;
            this.btnPTLessonMonth.Text = "私教上课明细（包月）-上课教练维度";
            this.btnPTLessonMonth.UseVisualStyleBackColor = true;
            this.btnPTLessonMonth.Click += new System.EventHandler(this.btnPTLessonMonth_Click);
            // 
            // btnPTLessonRecord
            // 
            this.btnPTLessonRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTLessonRecord.Location = new System.Drawing.Point(8, 78);
            this.btnPTLessonRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTLessonRecord.Name = "btnPTLessonRecord";
            this.btnPTLessonRecord.OnlyIcon = false;
            this.btnPTLessonRecord.Size = new System.Drawing.Size(279, 40);
            this.btnPTLessonRecord.TabIndex = 93;
            this.btnPTLessonRecord.Text = "私教上课统计-课程名称维度";
            this.btnPTLessonRecord.UseVisualStyleBackColor = true;
            this.btnPTLessonRecord.Click += new System.EventHandler(this.btnPTLessonRecord_Click);
            // 
            // ultraGroupBox23
            // 
            this.ultraGroupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox23.Controls.Add(this.menuSubButton23);
            this.ultraGroupBox23.Controls.Add(this.PTSaleDetailsDeposit);
            this.ultraGroupBox23.Controls.Add(this.btnPTSaleCommissionDeposit);
            this.ultraGroupBox23.Controls.Add(this.btnPTSaleCommissionNoDeposit);
            this.ultraGroupBox23.Controls.Add(this.PTSaleDetailsNoDeposit);
            this.ultraGroupBox23.Controls.Add(this.btnPTContractFinish);
            this.ultraGroupBox23.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox23.Location = new System.Drawing.Point(8, 93);
            this.ultraGroupBox23.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox23.Name = "ultraGroupBox23";
            this.ultraGroupBox23.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox23.Size = new System.Drawing.Size(1102, 191);
            this.ultraGroupBox23.TabIndex = 2;
            this.ultraGroupBox23.TabStop = false;
            this.ultraGroupBox23.Text = "业绩提成";
            // 
            // menuSubButton23
            // 
            this.menuSubButton23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton23.Location = new System.Drawing.Point(592, 133);
            this.menuSubButton23.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton23.Name = "menuSubButton23";
            this.menuSubButton23.OnlyIcon = false;
            this.menuSubButton23.Size = new System.Drawing.Size(262, 40);
            this.menuSubButton23.TabIndex = 106;
            this.menuSubButton23.Text = "包月私教低频延期查询";
            this.menuSubButton23.UseVisualStyleBackColor = true;
            this.menuSubButton23.Click += new System.EventHandler(this.menuSubButton23_Click_1);
            // 
            // PTSaleDetailsDeposit
            // 
            this.PTSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsDeposit.Location = new System.Drawing.Point(298, 133);
            this.PTSaleDetailsDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.PTSaleDetailsDeposit.Name = "PTSaleDetailsDeposit";
            this.PTSaleDetailsDeposit.OnlyIcon = false;
            this.PTSaleDetailsDeposit.Size = new System.Drawing.Size(282, 40);
            this.PTSaleDetailsDeposit.TabIndex = 106;
            this.PTSaleDetailsDeposit.Text = "私教销售业绩明细(定金算业绩)";
            this.PTSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsDeposit.Click += new System.EventHandler(this.PTSaleDetailsDeposit_Click);
            // 
            // btnPTSaleCommissionDeposit
            // 
            this.btnPTSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionDeposit.Location = new System.Drawing.Point(8, 133);
            this.btnPTSaleCommissionDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSaleCommissionDeposit.Name = "btnPTSaleCommissionDeposit";
            this.btnPTSaleCommissionDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionDeposit.Size = new System.Drawing.Size(279, 40);
            this.btnPTSaleCommissionDeposit.TabIndex = 105;
            this.btnPTSaleCommissionDeposit.Text = "私教销售业绩提成(定金算业绩)";
            this.btnPTSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionDeposit_Click);
            // 
            // btnPTSaleCommissionNoDeposit
            // 
            this.btnPTSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSaleCommissionNoDeposit.Location = new System.Drawing.Point(8, 80);
            this.btnPTSaleCommissionNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSaleCommissionNoDeposit.Name = "btnPTSaleCommissionNoDeposit";
            this.btnPTSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnPTSaleCommissionNoDeposit.Size = new System.Drawing.Size(282, 40);
            this.btnPTSaleCommissionNoDeposit.TabIndex = 103;
            this.btnPTSaleCommissionNoDeposit.Text = "私教销售业绩提成(完款合同,定金不算业绩)";
            this.btnPTSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnPTSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnPTSaleCommissionNoDeposit_Click);
            // 
            // PTSaleDetailsNoDeposit
            // 
            this.PTSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PTSaleDetailsNoDeposit.Location = new System.Drawing.Point(298, 80);
            this.PTSaleDetailsNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.PTSaleDetailsNoDeposit.Name = "PTSaleDetailsNoDeposit";
            this.PTSaleDetailsNoDeposit.OnlyIcon = false;
            this.PTSaleDetailsNoDeposit.Size = new System.Drawing.Size(282, 40);
            this.PTSaleDetailsNoDeposit.TabIndex = 104;
            this.PTSaleDetailsNoDeposit.Text = "私教销售业绩明细(完款合同,定金不算业绩)";
            this.PTSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.PTSaleDetailsNoDeposit.Click += new System.EventHandler(this.PTSaleDetailsNoDeposit_Click);
            // 
            // btnPTContractFinish
            // 
            this.btnPTContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTContractFinish.Location = new System.Drawing.Point(8, 27);
            this.btnPTContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTContractFinish.Name = "btnPTContractFinish";
            this.btnPTContractFinish.OnlyIcon = false;
            this.btnPTContractFinish.Size = new System.Drawing.Size(282, 40);
            this.btnPTContractFinish.TabIndex = 95;
            this.btnPTContractFinish.Text = "私教合同完款提成明细";
            this.btnPTContractFinish.UseVisualStyleBackColor = true;
            this.btnPTContractFinish.Click += new System.EventHandler(this.btnPTContractFinish_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox2.Controls.Add(this.btnPTSurplusLesson);
            this.ultraGroupBox2.Controls.Add(this.btnPTSurplusLessonflat);
            this.ultraGroupBox2.Controls.Add(this.btnPTSalesAchievement);
            this.ultraGroupBox2.Controls.Add(this.btnPTSalesAbility);
            this.ultraGroupBox2.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 474);
            this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox2.Size = new System.Drawing.Size(1102, 138);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.TabStop = false;
            this.ultraGroupBox2.Text = "分析评价";
            // 
            // btnPTSurplusLesson
            // 
            this.btnPTSurplusLesson.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSurplusLesson.Location = new System.Drawing.Point(8, 85);
            this.btnPTSurplusLesson.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSurplusLesson.Name = "btnPTSurplusLesson";
            this.btnPTSurplusLesson.OnlyIcon = false;
            this.btnPTSurplusLesson.Size = new System.Drawing.Size(279, 40);
            this.btnPTSurplusLesson.TabIndex = 109;
            this.btnPTSurplusLesson.Text = "剩余课时信息列表";
            this.btnPTSurplusLesson.UseVisualStyleBackColor = true;
            this.btnPTSurplusLesson.Click += new System.EventHandler(this.btnPTSurplusLesson_Click);
            // 
            // btnPTSurplusLessonflat
            // 
            this.btnPTSurplusLessonflat.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSurplusLessonflat.Location = new System.Drawing.Point(298, 85);
            this.btnPTSurplusLessonflat.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSurplusLessonflat.Name = "btnPTSurplusLessonflat";
            this.btnPTSurplusLessonflat.OnlyIcon = false;
            this.btnPTSurplusLessonflat.Size = new System.Drawing.Size(282, 40);
            this.btnPTSurplusLessonflat.TabIndex = 108;
            this.btnPTSurplusLessonflat.Text = "剩余课时信息列表(包月)";
            this.btnPTSurplusLessonflat.UseVisualStyleBackColor = true;
            this.btnPTSurplusLessonflat.Click += new System.EventHandler(this.btnPTSurplusLessonflat_Click);
            // 
            // btnPTSalesAchievement
            // 
            this.btnPTSalesAchievement.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAchievement.Location = new System.Drawing.Point(298, 27);
            this.btnPTSalesAchievement.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSalesAchievement.Name = "btnPTSalesAchievement";
            this.btnPTSalesAchievement.OnlyIcon = false;
            this.btnPTSalesAchievement.Size = new System.Drawing.Size(282, 40);
            this.btnPTSalesAchievement.TabIndex = 97;
            this.btnPTSalesAchievement.Text = "私教销售业绩及组成分析";
            this.btnPTSalesAchievement.UseVisualStyleBackColor = true;
            this.btnPTSalesAchievement.Click += new System.EventHandler(this.btnPTSalesAchievement_Click);
            // 
            // btnPTSalesAbility
            // 
            this.btnPTSalesAbility.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTSalesAbility.Location = new System.Drawing.Point(8, 27);
            this.btnPTSalesAbility.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTSalesAbility.Name = "btnPTSalesAbility";
            this.btnPTSalesAbility.OnlyIcon = false;
            this.btnPTSalesAbility.Size = new System.Drawing.Size(279, 40);
            this.btnPTSalesAbility.TabIndex = 96;
            this.btnPTSalesAbility.Text = "私教基本能力评价";
            this.btnPTSalesAbility.UseVisualStyleBackColor = true;
            this.btnPTSalesAbility.Click += new System.EventHandler(this.btnPTSalesAbility_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox1.Controls.Add(this.btnMemberPTContract);
            this.ultraGroupBox1.Controls.Add(this.btnPTWorkRecord);
            this.ultraGroupBox1.Controls.Add(this.menuSubButton3);
            this.ultraGroupBox1.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 8);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox1.Size = new System.Drawing.Size(1102, 77);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.TabStop = false;
            this.ultraGroupBox1.Text = "销售业绩";
            // 
            // btnMemberPTContract
            // 
            this.btnMemberPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberPTContract.Location = new System.Drawing.Point(592, 27);
            this.btnMemberPTContract.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberPTContract.Name = "btnMemberPTContract";
            this.btnMemberPTContract.OnlyIcon = false;
            this.btnMemberPTContract.Size = new System.Drawing.Size(252, 40);
            this.btnMemberPTContract.TabIndex = 111;
            this.btnMemberPTContract.Text = "私教合同查询";
            this.btnMemberPTContract.UseVisualStyleBackColor = true;
            this.btnMemberPTContract.Click += new System.EventHandler(this.btnMemberPTContract_Click);
            // 
            // btnPTWorkRecord
            // 
            this.btnPTWorkRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTWorkRecord.Location = new System.Drawing.Point(298, 27);
            this.btnPTWorkRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTWorkRecord.Name = "btnPTWorkRecord";
            this.btnPTWorkRecord.OnlyIcon = false;
            this.btnPTWorkRecord.Size = new System.Drawing.Size(282, 40);
            this.btnPTWorkRecord.TabIndex = 110;
            this.btnPTWorkRecord.Text = "私教任务完成情况（员工/日期）";
            this.btnPTWorkRecord.UseVisualStyleBackColor = true;
            this.btnPTWorkRecord.Click += new System.EventHandler(this.btnPTWorkRecord_Click);
            // 
            // menuSubButton3
            // 
            this.menuSubButton3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton3.Location = new System.Drawing.Point(8, 27);
            this.menuSubButton3.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton3.Name = "menuSubButton3";
            this.menuSubButton3.OnlyIcon = false;
            this.menuSubButton3.Size = new System.Drawing.Size(282, 40);
            this.menuSubButton3.TabIndex = 109;
            this.menuSubButton3.Text = "私教部工作年报汇总(店)";
            this.menuSubButton3.UseVisualStyleBackColor = true;
            this.menuSubButton3.Click += new System.EventHandler(this.menuSubButton3_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ultraGroupBox22);
            this.tabPage3.Controls.Add(this.ultraGroupBox21);
            this.tabPage3.Controls.Add(this.ultraGroupBox20);
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage3.Size = new System.Drawing.Size(1124, 625);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "会籍部";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox22
            // 
            this.ultraGroupBox22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox22.Controls.Add(this.btnMemberCardSaleInverse);
            this.ultraGroupBox22.Controls.Add(this.btnMCWorkRecordReport);
            this.ultraGroupBox22.Controls.Add(this.btnMembershipTypeSales);
            this.ultraGroupBox22.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox22.Location = new System.Drawing.Point(7, 321);
            this.ultraGroupBox22.Name = "ultraGroupBox22";
            this.ultraGroupBox22.Size = new System.Drawing.Size(1110, 80);
            this.ultraGroupBox22.TabIndex = 676;
            this.ultraGroupBox22.TabStop = false;
            this.ultraGroupBox22.Text = "分析评价";
            // 
            // btnMemberCardSaleInverse
            // 
            this.btnMemberCardSaleInverse.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMemberCardSaleInverse.Location = new System.Drawing.Point(311, 26);
            this.btnMemberCardSaleInverse.Margin = new System.Windows.Forms.Padding(4);
            this.btnMemberCardSaleInverse.Name = "btnMemberCardSaleInverse";
            this.btnMemberCardSaleInverse.OnlyIcon = false;
            this.btnMemberCardSaleInverse.Size = new System.Drawing.Size(284, 40);
            this.btnMemberCardSaleInverse.TabIndex = 75;
            this.btnMemberCardSaleInverse.Text = "会籍销售业绩及组成分析";
            this.btnMemberCardSaleInverse.UseVisualStyleBackColor = true;
            this.btnMemberCardSaleInverse.Click += new System.EventHandler(this.btnMemberCardSaleInverse_Click);
            // 
            // btnMCWorkRecordReport
            // 
            this.btnMCWorkRecordReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCWorkRecordReport.Location = new System.Drawing.Point(7, 26);
            this.btnMCWorkRecordReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCWorkRecordReport.Name = "btnMCWorkRecordReport";
            this.btnMCWorkRecordReport.OnlyIcon = false;
            this.btnMCWorkRecordReport.Size = new System.Drawing.Size(289, 40);
            this.btnMCWorkRecordReport.TabIndex = 74;
            this.btnMCWorkRecordReport.Text = "会籍工作记录及能力评价";
            this.btnMCWorkRecordReport.UseVisualStyleBackColor = true;
            this.btnMCWorkRecordReport.Click += new System.EventHandler(this.btnMCWorkRecordReport_Click);
            // 
            // btnMembershipTypeSales
            // 
            this.btnMembershipTypeSales.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMembershipTypeSales.Location = new System.Drawing.Point(605, 27);
            this.btnMembershipTypeSales.Margin = new System.Windows.Forms.Padding(4);
            this.btnMembershipTypeSales.Name = "btnMembershipTypeSales";
            this.btnMembershipTypeSales.OnlyIcon = false;
            this.btnMembershipTypeSales.Size = new System.Drawing.Size(255, 40);
            this.btnMembershipTypeSales.TabIndex = 82;
            this.btnMembershipTypeSales.Text = "卡种销售业绩分析";
            this.btnMembershipTypeSales.UseVisualStyleBackColor = true;
            this.btnMembershipTypeSales.Click += new System.EventHandler(this.btnMembershipTypeSales_Click);
            // 
            // ultraGroupBox21
            // 
            this.ultraGroupBox21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox21.Controls.Add(this.MCSaleDetailsDeposit);
            this.ultraGroupBox21.Controls.Add(this.btnMCSaleCommissionDeposit);
            this.ultraGroupBox21.Controls.Add(this.MCSaleDetailsNoDeposit);
            this.ultraGroupBox21.Controls.Add(this.btnMCSaleCommissionNoDeposit);
            this.ultraGroupBox21.Controls.Add(this.btnMCContractFinish);
            this.ultraGroupBox21.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox21.Location = new System.Drawing.Point(7, 133);
            this.ultraGroupBox21.Name = "ultraGroupBox21";
            this.ultraGroupBox21.Size = new System.Drawing.Size(1110, 182);
            this.ultraGroupBox21.TabIndex = 675;
            this.ultraGroupBox21.TabStop = false;
            this.ultraGroupBox21.Text = "业绩提成";
            // 
            // MCSaleDetailsDeposit
            // 
            this.MCSaleDetailsDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsDeposit.Location = new System.Drawing.Point(311, 122);
            this.MCSaleDetailsDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.MCSaleDetailsDeposit.Name = "MCSaleDetailsDeposit";
            this.MCSaleDetailsDeposit.OnlyIcon = false;
            this.MCSaleDetailsDeposit.Size = new System.Drawing.Size(284, 40);
            this.MCSaleDetailsDeposit.TabIndex = 82;
            this.MCSaleDetailsDeposit.Text = "会籍销售业绩明细(定金算业绩)";
            this.MCSaleDetailsDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsDeposit.Click += new System.EventHandler(this.MCSaleDetailsDeposit_Click);
            // 
            // btnMCSaleCommissionDeposit
            // 
            this.btnMCSaleCommissionDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionDeposit.Location = new System.Drawing.Point(7, 122);
            this.btnMCSaleCommissionDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSaleCommissionDeposit.Name = "btnMCSaleCommissionDeposit";
            this.btnMCSaleCommissionDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionDeposit.Size = new System.Drawing.Size(289, 40);
            this.btnMCSaleCommissionDeposit.TabIndex = 81;
            this.btnMCSaleCommissionDeposit.Text = "会籍销售业绩提成(定金算业绩)";
            this.btnMCSaleCommissionDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionDeposit_Click);
            // 
            // MCSaleDetailsNoDeposit
            // 
            this.MCSaleDetailsNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MCSaleDetailsNoDeposit.Location = new System.Drawing.Point(311, 74);
            this.MCSaleDetailsNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.MCSaleDetailsNoDeposit.Name = "MCSaleDetailsNoDeposit";
            this.MCSaleDetailsNoDeposit.OnlyIcon = false;
            this.MCSaleDetailsNoDeposit.Size = new System.Drawing.Size(284, 40);
            this.MCSaleDetailsNoDeposit.TabIndex = 80;
            this.MCSaleDetailsNoDeposit.Text = "会籍销售业绩明细(完款合同,定金不算业绩)";
            this.MCSaleDetailsNoDeposit.UseVisualStyleBackColor = true;
            this.MCSaleDetailsNoDeposit.Click += new System.EventHandler(this.MCSaleDetailsNoDeposit_Click);
            // 
            // btnMCSaleCommissionNoDeposit
            // 
            this.btnMCSaleCommissionNoDeposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSaleCommissionNoDeposit.Location = new System.Drawing.Point(7, 74);
            this.btnMCSaleCommissionNoDeposit.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSaleCommissionNoDeposit.Name = "btnMCSaleCommissionNoDeposit";
            this.btnMCSaleCommissionNoDeposit.OnlyIcon = false;
            this.btnMCSaleCommissionNoDeposit.Size = new System.Drawing.Size(289, 40);
            this.btnMCSaleCommissionNoDeposit.TabIndex = 79;
            this.btnMCSaleCommissionNoDeposit.Text = "会籍销售业绩提成(完款合同,定金不算业绩)";
            this.btnMCSaleCommissionNoDeposit.UseVisualStyleBackColor = true;
            this.btnMCSaleCommissionNoDeposit.Click += new System.EventHandler(this.btnMCSaleCommissionNoDeposit_Click);
            // 
            // btnMCContractFinish
            // 
            this.btnMCContractFinish.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContractFinish.Location = new System.Drawing.Point(7, 26);
            this.btnMCContractFinish.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCContractFinish.Name = "btnMCContractFinish";
            this.btnMCContractFinish.OnlyIcon = false;
            this.btnMCContractFinish.Size = new System.Drawing.Size(289, 40);
            this.btnMCContractFinish.TabIndex = 75;
            this.btnMCContractFinish.Text = "会籍合同完款提成明细";
            this.btnMCContractFinish.UseVisualStyleBackColor = true;
            this.btnMCContractFinish.Click += new System.EventHandler(this.btnMCContractFinish_Click);
            // 
            // ultraGroupBox20
            // 
            this.ultraGroupBox20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox20.Controls.Add(this.btnMainContract);
            this.ultraGroupBox20.Controls.Add(this.btnMCContract);
            this.ultraGroupBox20.Controls.Add(this.btnMCSalesRecord);
            this.ultraGroupBox20.Controls.Add(this.btnMCSalesRecordMonthly);
            this.ultraGroupBox20.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox20.Location = new System.Drawing.Point(7, 7);
            this.ultraGroupBox20.Name = "ultraGroupBox20";
            this.ultraGroupBox20.Size = new System.Drawing.Size(1110, 120);
            this.ultraGroupBox20.TabIndex = 674;
            this.ultraGroupBox20.TabStop = false;
            this.ultraGroupBox20.Text = "销售业绩";
            // 
            // btnMainContract
            // 
            this.btnMainContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainContract.Location = new System.Drawing.Point(311, 73);
            this.btnMainContract.Name = "btnMainContract";
            this.btnMainContract.OnlyIcon = false;
            this.btnMainContract.Size = new System.Drawing.Size(284, 40);
            this.btnMainContract.TabIndex = 676;
            this.btnMainContract.Text = "月付费会籍合同查询";
            this.btnMainContract.UseVisualStyleBackColor = true;
            this.btnMainContract.Click += new System.EventHandler(this.btnMainContract_Click);
            // 
            // btnMCContract
            // 
            this.btnMCContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCContract.Location = new System.Drawing.Point(7, 73);
            this.btnMCContract.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCContract.Name = "btnMCContract";
            this.btnMCContract.OnlyIcon = false;
            this.btnMCContract.Size = new System.Drawing.Size(289, 40);
            this.btnMCContract.TabIndex = 83;
            this.btnMCContract.Text = "会籍合同查询";
            this.btnMCContract.UseVisualStyleBackColor = true;
            this.btnMCContract.Click += new System.EventHandler(this.btnMCContract_Click);
            // 
            // btnMCSalesRecord
            // 
            this.btnMCSalesRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecord.Location = new System.Drawing.Point(311, 26);
            this.btnMCSalesRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSalesRecord.Name = "btnMCSalesRecord";
            this.btnMCSalesRecord.OnlyIcon = false;
            this.btnMCSalesRecord.Size = new System.Drawing.Size(284, 40);
            this.btnMCSalesRecord.TabIndex = 82;
            this.btnMCSalesRecord.Text = "会籍任务完成情况（员工/日期）";
            this.btnMCSalesRecord.UseVisualStyleBackColor = true;
            this.btnMCSalesRecord.Click += new System.EventHandler(this.btnMCSalesRecord_Click);
            // 
            // btnMCSalesRecordMonthly
            // 
            this.btnMCSalesRecordMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCSalesRecordMonthly.Location = new System.Drawing.Point(7, 26);
            this.btnMCSalesRecordMonthly.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCSalesRecordMonthly.Name = "btnMCSalesRecordMonthly";
            this.btnMCSalesRecordMonthly.OnlyIcon = false;
            this.btnMCSalesRecordMonthly.Size = new System.Drawing.Size(289, 40);
            this.btnMCSalesRecordMonthly.TabIndex = 81;
            this.btnMCSalesRecordMonthly.Text = "会籍部工作年报汇总(店)";
            this.btnMCSalesRecordMonthly.UseVisualStyleBackColor = true;
            this.btnMCSalesRecordMonthly.Click += new System.EventHandler(this.btnMCSalesRecordMonthly_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.ultraGroupBox34);
            this.tabPage2.Controls.Add(this.ultraGroupBox33);
            this.tabPage2.Controls.Add(this.ultraGroupBox12);
            this.tabPage2.Controls.Add(this.btnWaterBarCashierPlaceDtlReport);
            this.tabPage2.Controls.Add(this.btnWaterBarCashierSingleDtlReport);
            this.tabPage2.Controls.Add(this.btnWaterBarCashierChargeDtlReport);
            this.tabPage2.Controls.Add(this.btnWaterBarCashierGoodsDtlReport);
            this.tabPage2.Controls.Add(this.ultraGroupBox16);
            this.tabPage2.Controls.Add(this.ultraGroupBox14);
            this.tabPage2.Controls.Add(this.ultraGroupBox13);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(1124, 625);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "前台收银";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox34
            // 
            this.ultraGroupBox34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox34.Controls.Add(this.btnGroupLessonCashierDtlReport);
            this.ultraGroupBox34.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox34.Location = new System.Drawing.Point(8, 398);
            this.ultraGroupBox34.Name = "ultraGroupBox34";
            this.ultraGroupBox34.Size = new System.Drawing.Size(1276, 75);
            this.ultraGroupBox34.TabIndex = 683;
            this.ultraGroupBox34.TabStop = false;
            this.ultraGroupBox34.Text = "单次收费团体课";
            // 
            // btnGroupLessonCashierDtlReport
            // 
            this.btnGroupLessonCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonCashierDtlReport.Location = new System.Drawing.Point(8, 22);
            this.btnGroupLessonCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnGroupLessonCashierDtlReport.Name = "btnGroupLessonCashierDtlReport";
            this.btnGroupLessonCashierDtlReport.OnlyIcon = false;
            this.btnGroupLessonCashierDtlReport.Size = new System.Drawing.Size(239, 40);
            this.btnGroupLessonCashierDtlReport.TabIndex = 44;
            this.btnGroupLessonCashierDtlReport.Text = "收银报表（单次收费团体课）";
            this.btnGroupLessonCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnGroupLessonCashierDtlReport.Click += new System.EventHandler(this.btnGroupLessonCashierDtlReport_Click);
            // 
            // ultraGroupBox33
            // 
            this.ultraGroupBox33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox33.Controls.Add(this.btnMainCustomerContractSel);
            this.ultraGroupBox33.Controls.Add(this.btnContractType);
            this.ultraGroupBox33.Controls.Add(this.btnContractCashierDtlReport);
            this.ultraGroupBox33.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox33.Location = new System.Drawing.Point(8, 144);
            this.ultraGroupBox33.Name = "ultraGroupBox33";
            this.ultraGroupBox33.Size = new System.Drawing.Size(1276, 81);
            this.ultraGroupBox33.TabIndex = 682;
            this.ultraGroupBox33.TabStop = false;
            this.ultraGroupBox33.Text = "合同";
            // 
            // btnMainCustomerContractSel
            // 
            this.btnMainCustomerContractSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerContractSel.Location = new System.Drawing.Point(559, 26);
            this.btnMainCustomerContractSel.Name = "btnMainCustomerContractSel";
            this.btnMainCustomerContractSel.OnlyIcon = false;
            this.btnMainCustomerContractSel.Size = new System.Drawing.Size(239, 39);
            this.btnMainCustomerContractSel.TabIndex = 719;
            this.btnMainCustomerContractSel.Text = "大客户合同查询";
            this.btnMainCustomerContractSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerContractSel.Click += new System.EventHandler(this.btnMainCustomerContractSel_Click);
            // 
            // btnContractType
            // 
            this.btnContractType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnContractType.Location = new System.Drawing.Point(286, 25);
            this.btnContractType.Name = "btnContractType";
            this.btnContractType.OnlyIcon = false;
            this.btnContractType.Size = new System.Drawing.Size(239, 40);
            this.btnContractType.TabIndex = 718;
            this.btnContractType.Text = "退款合同查询";
            this.btnContractType.UseVisualStyleBackColor = true;
            this.btnContractType.Click += new System.EventHandler(this.btnContractType_Click);
            // 
            // btnContractCashierDtlReport
            // 
            this.btnContractCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnContractCashierDtlReport.Location = new System.Drawing.Point(7, 25);
            this.btnContractCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnContractCashierDtlReport.Name = "btnContractCashierDtlReport";
            this.btnContractCashierDtlReport.OnlyIcon = false;
            this.btnContractCashierDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnContractCashierDtlReport.TabIndex = 41;
            this.btnContractCashierDtlReport.Text = "收银报表（合同）";
            this.btnContractCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnContractCashierDtlReport.Click += new System.EventHandler(this.btnContractCashierDtlReport_Click);
            // 
            // ultraGroupBox12
            // 
            this.ultraGroupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox12.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox12.Location = new System.Drawing.Point(6, 744);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(1203, 78);
            this.ultraGroupBox12.TabIndex = 671;
            this.ultraGroupBox12.TabStop = false;
            this.ultraGroupBox12.Text = "合同收款报表";
            this.ultraGroupBox12.Visible = false;
            // 
            // btnWaterBarCashierPlaceDtlReport
            // 
            this.btnWaterBarCashierPlaceDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierPlaceDtlReport.Location = new System.Drawing.Point(845, 704);
            this.btnWaterBarCashierPlaceDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaterBarCashierPlaceDtlReport.Name = "btnWaterBarCashierPlaceDtlReport";
            this.btnWaterBarCashierPlaceDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierPlaceDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnWaterBarCashierPlaceDtlReport.TabIndex = 681;
            this.btnWaterBarCashierPlaceDtlReport.Text = "收银日报表（场租）";
            this.btnWaterBarCashierPlaceDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierPlaceDtlReport.Visible = false;
            this.btnWaterBarCashierPlaceDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierPlaceDtlReport_Click);
            // 
            // btnWaterBarCashierSingleDtlReport
            // 
            this.btnWaterBarCashierSingleDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierSingleDtlReport.Location = new System.Drawing.Point(569, 704);
            this.btnWaterBarCashierSingleDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaterBarCashierSingleDtlReport.Name = "btnWaterBarCashierSingleDtlReport";
            this.btnWaterBarCashierSingleDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierSingleDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnWaterBarCashierSingleDtlReport.TabIndex = 680;
            this.btnWaterBarCashierSingleDtlReport.Text = "收银日报表（单次收费项目）";
            this.btnWaterBarCashierSingleDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierSingleDtlReport.Visible = false;
            this.btnWaterBarCashierSingleDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierSingleDtlReport_Click);
            // 
            // btnWaterBarCashierChargeDtlReport
            // 
            this.btnWaterBarCashierChargeDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierChargeDtlReport.Location = new System.Drawing.Point(293, 704);
            this.btnWaterBarCashierChargeDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaterBarCashierChargeDtlReport.Name = "btnWaterBarCashierChargeDtlReport";
            this.btnWaterBarCashierChargeDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierChargeDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnWaterBarCashierChargeDtlReport.TabIndex = 679;
            this.btnWaterBarCashierChargeDtlReport.Text = "收银日报表（手续费）";
            this.btnWaterBarCashierChargeDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierChargeDtlReport.Visible = false;
            this.btnWaterBarCashierChargeDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierChargeDtlReport_Click);
            // 
            // btnWaterBarCashierGoodsDtlReport
            // 
            this.btnWaterBarCashierGoodsDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierGoodsDtlReport.Location = new System.Drawing.Point(13, 704);
            this.btnWaterBarCashierGoodsDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaterBarCashierGoodsDtlReport.Name = "btnWaterBarCashierGoodsDtlReport";
            this.btnWaterBarCashierGoodsDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierGoodsDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnWaterBarCashierGoodsDtlReport.TabIndex = 678;
            this.btnWaterBarCashierGoodsDtlReport.Text = "收银日报表（商品）";
            this.btnWaterBarCashierGoodsDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierGoodsDtlReport.Visible = false;
            this.btnWaterBarCashierGoodsDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierGoodsDtlReport_Click);
            // 
            // ultraGroupBox16
            // 
            this.ultraGroupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox16.Controls.Add(this.btnGoodsOrderNumberDtl);
            this.ultraGroupBox16.Controls.Add(this.GoodsSalePercentage);
            this.ultraGroupBox16.Controls.Add(this.btnWaterBarCashierDtlReport);
            this.ultraGroupBox16.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox16.Location = new System.Drawing.Point(7, 317);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(1277, 77);
            this.ultraGroupBox16.TabIndex = 675;
            this.ultraGroupBox16.TabStop = false;
            this.ultraGroupBox16.Text = "商品";
            // 
            // btnGoodsOrderNumberDtl
            // 
            this.btnGoodsOrderNumberDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGoodsOrderNumberDtl.Location = new System.Drawing.Point(282, 23);
            this.btnGoodsOrderNumberDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnGoodsOrderNumberDtl.Name = "btnGoodsOrderNumberDtl";
            this.btnGoodsOrderNumberDtl.OnlyIcon = false;
            this.btnGoodsOrderNumberDtl.Size = new System.Drawing.Size(240, 40);
            this.btnGoodsOrderNumberDtl.TabIndex = 65;
            this.btnGoodsOrderNumberDtl.Text = "商品交易流水明细";
            this.btnGoodsOrderNumberDtl.UseVisualStyleBackColor = true;
            this.btnGoodsOrderNumberDtl.Click += new System.EventHandler(this.btnGoodsOrderNumberDtl_Click);
            // 
            // GoodsSalePercentage
            // 
            this.GoodsSalePercentage.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.GoodsSalePercentage.Location = new System.Drawing.Point(560, 23);
            this.GoodsSalePercentage.Margin = new System.Windows.Forms.Padding(4);
            this.GoodsSalePercentage.Name = "GoodsSalePercentage";
            this.GoodsSalePercentage.OnlyIcon = false;
            this.GoodsSalePercentage.Size = new System.Drawing.Size(240, 40);
            this.GoodsSalePercentage.TabIndex = 33;
            this.GoodsSalePercentage.Text = "商品销售提成";
            this.GoodsSalePercentage.UseVisualStyleBackColor = true;
            this.GoodsSalePercentage.Click += new System.EventHandler(this.GoodsSalePercentage_Click);
            // 
            // btnWaterBarCashierDtlReport
            // 
            this.btnWaterBarCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWaterBarCashierDtlReport.Location = new System.Drawing.Point(8, 23);
            this.btnWaterBarCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaterBarCashierDtlReport.Name = "btnWaterBarCashierDtlReport";
            this.btnWaterBarCashierDtlReport.OnlyIcon = false;
            this.btnWaterBarCashierDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnWaterBarCashierDtlReport.TabIndex = 42;
            this.btnWaterBarCashierDtlReport.Text = "收银报表（水吧卖品）";
            this.btnWaterBarCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnWaterBarCashierDtlReport.Click += new System.EventHandler(this.btnWaterBarCashierDtlReport_Click);
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox14.Controls.Add(this.btnValueCardRecord);
            this.ultraGroupBox14.Controls.Add(this.btnValueCardPaymentDtl);
            this.ultraGroupBox14.Controls.Add(this.btnValueCardCashierDtlReport);
            this.ultraGroupBox14.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox14.Location = new System.Drawing.Point(8, 231);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(1276, 80);
            this.ultraGroupBox14.TabIndex = 673;
            this.ultraGroupBox14.TabStop = false;
            this.ultraGroupBox14.Text = "储值卡";
            // 
            // btnValueCardRecord
            // 
            this.btnValueCardRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardRecord.Location = new System.Drawing.Point(281, 26);
            this.btnValueCardRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnValueCardRecord.Name = "btnValueCardRecord";
            this.btnValueCardRecord.OnlyIcon = false;
            this.btnValueCardRecord.Size = new System.Drawing.Size(240, 40);
            this.btnValueCardRecord.TabIndex = 49;
            this.btnValueCardRecord.Text = "储值卡变动明细";
            this.btnValueCardRecord.UseVisualStyleBackColor = true;
            this.btnValueCardRecord.Click += new System.EventHandler(this.btnValueCardRecord_Click);
            // 
            // btnValueCardPaymentDtl
            // 
            this.btnValueCardPaymentDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardPaymentDtl.Location = new System.Drawing.Point(559, 26);
            this.btnValueCardPaymentDtl.Margin = new System.Windows.Forms.Padding(4);
            this.btnValueCardPaymentDtl.Name = "btnValueCardPaymentDtl";
            this.btnValueCardPaymentDtl.OnlyIcon = false;
            this.btnValueCardPaymentDtl.Size = new System.Drawing.Size(240, 40);
            this.btnValueCardPaymentDtl.TabIndex = 50;
            this.btnValueCardPaymentDtl.Text = "储值卡消费明细";
            this.btnValueCardPaymentDtl.UseVisualStyleBackColor = true;
            this.btnValueCardPaymentDtl.Click += new System.EventHandler(this.btnValueCardPaymentDtl_Click);
            // 
            // btnValueCardCashierDtlReport
            // 
            this.btnValueCardCashierDtlReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnValueCardCashierDtlReport.Location = new System.Drawing.Point(7, 26);
            this.btnValueCardCashierDtlReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnValueCardCashierDtlReport.Name = "btnValueCardCashierDtlReport";
            this.btnValueCardCashierDtlReport.OnlyIcon = false;
            this.btnValueCardCashierDtlReport.Size = new System.Drawing.Size(240, 40);
            this.btnValueCardCashierDtlReport.TabIndex = 43;
            this.btnValueCardCashierDtlReport.Text = "收银报表（储值卡）";
            this.btnValueCardCashierDtlReport.UseVisualStyleBackColor = true;
            this.btnValueCardCashierDtlReport.Click += new System.EventHandler(this.btnValueCardCashierDtlReport_Click);
            // 
            // ultraGroupBox13
            // 
            this.ultraGroupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox13.Controls.Add(this.CashierMonthTotal);
            this.ultraGroupBox13.Controls.Add(this.btnCashiserReport);
            this.ultraGroupBox13.Controls.Add(this.menuSubButton2);
            this.ultraGroupBox13.Controls.Add(this.btnOrderInfoPayMent);
            this.ultraGroupBox13.Controls.Add(this.btnOrderInfoList);
            this.ultraGroupBox13.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox13.Location = new System.Drawing.Point(8, 7);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(1276, 131);
            this.ultraGroupBox13.TabIndex = 672;
            this.ultraGroupBox13.TabStop = false;
            this.ultraGroupBox13.Text = "财务对账";
            // 
            // CashierMonthTotal
            // 
            this.CashierMonthTotal.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.CashierMonthTotal.Location = new System.Drawing.Point(559, 27);
            this.CashierMonthTotal.Name = "CashierMonthTotal";
            this.CashierMonthTotal.OnlyIcon = false;
            this.CashierMonthTotal.Size = new System.Drawing.Size(240, 40);
            this.CashierMonthTotal.TabIndex = 25;
            this.CashierMonthTotal.Text = "收银报表（门店业绩按日汇总）";
            this.CashierMonthTotal.UseVisualStyleBackColor = true;
            this.CashierMonthTotal.Click += new System.EventHandler(this.CashierMonthTotal_Click);
            // 
            // btnCashiserReport
            // 
            this.btnCashiserReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCashiserReport.Location = new System.Drawing.Point(7, 27);
            this.btnCashiserReport.Margin = new System.Windows.Forms.Padding(4);
            this.btnCashiserReport.Name = "btnCashiserReport";
            this.btnCashiserReport.OnlyIcon = false;
            this.btnCashiserReport.Size = new System.Drawing.Size(240, 40);
            this.btnCashiserReport.TabIndex = 71;
            this.btnCashiserReport.Text = "收银报表（全部分类-合计）";
            this.btnCashiserReport.UseVisualStyleBackColor = true;
            this.btnCashiserReport.Click += new System.EventHandler(this.btnCashiserReport_Click);
            // 
            // menuSubButton2
            // 
            this.menuSubButton2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton2.Location = new System.Drawing.Point(285, 27);
            this.menuSubButton2.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton2.Name = "menuSubButton2";
            this.menuSubButton2.OnlyIcon = false;
            this.menuSubButton2.Size = new System.Drawing.Size(240, 40);
            this.menuSubButton2.TabIndex = 45;
            this.menuSubButton2.Text = "收银报表（全部分类-明细）";
            this.menuSubButton2.UseVisualStyleBackColor = true;
            this.menuSubButton2.Click += new System.EventHandler(this.menuSubButton2_Click);
            // 
            // btnOrderInfoPayMent
            // 
            this.btnOrderInfoPayMent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOrderInfoPayMent.Location = new System.Drawing.Point(285, 75);
            this.btnOrderInfoPayMent.Margin = new System.Windows.Forms.Padding(4);
            this.btnOrderInfoPayMent.Name = "btnOrderInfoPayMent";
            this.btnOrderInfoPayMent.OnlyIcon = false;
            this.btnOrderInfoPayMent.Size = new System.Drawing.Size(240, 40);
            this.btnOrderInfoPayMent.TabIndex = 82;
            this.btnOrderInfoPayMent.Text = "定单收银报表";
            this.btnOrderInfoPayMent.UseVisualStyleBackColor = false;
            this.btnOrderInfoPayMent.Click += new System.EventHandler(this.btnOrderInfoPayMent_Click);
            // 
            // btnOrderInfoList
            // 
            this.btnOrderInfoList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnOrderInfoList.Location = new System.Drawing.Point(7, 75);
            this.btnOrderInfoList.Margin = new System.Windows.Forms.Padding(4);
            this.btnOrderInfoList.Name = "btnOrderInfoList";
            this.btnOrderInfoList.OnlyIcon = false;
            this.btnOrderInfoList.Size = new System.Drawing.Size(240, 40);
            this.btnOrderInfoList.TabIndex = 81;
            this.btnOrderInfoList.Text = "定单一览报表";
            this.btnOrderInfoList.UseVisualStyleBackColor = false;
            this.btnOrderInfoList.Click += new System.EventHandler(this.btnOrderInfoList_Click);
            // 
            // ultraTab1
            // 
            this.ultraTab1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraTab1.Controls.Add(this.tabPage1);
            this.ultraTab1.Controls.Add(this.tabPage2);
            this.ultraTab1.Controls.Add(this.tabPage3);
            this.ultraTab1.Controls.Add(this.tabPage4);
            this.ultraTab1.Controls.Add(this.tabPage5);
            this.ultraTab1.Controls.Add(this.tabPage7);
            this.ultraTab1.Controls.Add(this.tabPage6);
            this.ultraTab1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTab1.Location = new System.Drawing.Point(14, 55);
            this.ultraTab1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTab1.MaxChildForm = 0;
            this.ultraTab1.Name = "ultraTab1";
            this.ultraTab1.SelectedIndex = 0;
            this.ultraTab1.Size = new System.Drawing.Size(1132, 671);
            this.ultraTab1.TabIndex = 645;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ultraGroupBox19);
            this.tabPage1.Controls.Add(this.ultraGroupBox11);
            this.tabPage1.Controls.Add(this.ultraGroupBox10);
            this.tabPage1.Controls.Add(this.ultraGroupBox9);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1124, 625);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "店长财务";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox19
            // 
            this.ultraGroupBox19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox19.Controls.Add(this.menuSubButton29);
            this.ultraGroupBox19.Controls.Add(this.menuSubButton25);
            this.ultraGroupBox19.Controls.Add(this.btnClubAbilityTargetAssay);
            this.ultraGroupBox19.Controls.Add(this.btnClubDataAssay);
            this.ultraGroupBox19.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox19.Location = new System.Drawing.Point(7, 360);
            this.ultraGroupBox19.Name = "ultraGroupBox19";
            this.ultraGroupBox19.Size = new System.Drawing.Size(1101, 85);
            this.ultraGroupBox19.TabIndex = 673;
            this.ultraGroupBox19.TabStop = false;
            this.ultraGroupBox19.Text = "管理基础";
            // 
            // menuSubButton29
            // 
            this.menuSubButton29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton29.Location = new System.Drawing.Point(513, 26);
            this.menuSubButton29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.menuSubButton29.Name = "menuSubButton29";
            this.menuSubButton29.OnlyIcon = false;
            this.menuSubButton29.Size = new System.Drawing.Size(238, 40);
            this.menuSubButton29.TabIndex = 25;
            this.menuSubButton29.Text = "会员综合查询";
            this.menuSubButton29.UseVisualStyleBackColor = true;
            this.menuSubButton29.Click += new System.EventHandler(this.menuSubButton29_Click);
            // 
            // menuSubButton25
            // 
            this.menuSubButton25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton25.ForeColor = System.Drawing.Color.Black;
            this.menuSubButton25.Location = new System.Drawing.Point(263, 26);
            this.menuSubButton25.Name = "menuSubButton25";
            this.menuSubButton25.OnlyIcon = false;
            this.menuSubButton25.Size = new System.Drawing.Size(240, 40);
            this.menuSubButton25.TabIndex = 24;
            this.menuSubButton25.Text = "门店综合管理评价";
            this.menuSubButton25.UseVisualStyleBackColor = true;
            this.menuSubButton25.Click += new System.EventHandler(this.menuSubButton25_Click_1);
            // 
            // btnClubAbilityTargetAssay
            // 
            this.btnClubAbilityTargetAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubAbilityTargetAssay.Location = new System.Drawing.Point(510, 27);
            this.btnClubAbilityTargetAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubAbilityTargetAssay.Name = "btnClubAbilityTargetAssay";
            this.btnClubAbilityTargetAssay.OnlyIcon = false;
            this.btnClubAbilityTargetAssay.Size = new System.Drawing.Size(240, 40);
            this.btnClubAbilityTargetAssay.TabIndex = 13;
            this.btnClubAbilityTargetAssay.Text = "门店运营管理综合评价";
            this.btnClubAbilityTargetAssay.UseVisualStyleBackColor = true;
            this.btnClubAbilityTargetAssay.Visible = false;
            this.btnClubAbilityTargetAssay.Click += new System.EventHandler(this.btnClubAbilityTargetAssay_Click);
            // 
            // btnClubDataAssay
            // 
            this.btnClubDataAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubDataAssay.Location = new System.Drawing.Point(7, 27);
            this.btnClubDataAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubDataAssay.Name = "btnClubDataAssay";
            this.btnClubDataAssay.OnlyIcon = false;
            this.btnClubDataAssay.Size = new System.Drawing.Size(238, 40);
            this.btnClubDataAssay.TabIndex = 14;
            this.btnClubDataAssay.Text = "门店运营基础数据";
            this.btnClubDataAssay.UseVisualStyleBackColor = true;
            this.btnClubDataAssay.Click += new System.EventHandler(this.btnClubDataAssay_Click);
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox11.Controls.Add(this.btnCashierAllocation);
            this.ultraGroupBox11.Controls.Add(this.btnMDetailCAllocation);
            this.ultraGroupBox11.Controls.Add(this.btnMCYearMonthAllocationTotal);
            this.ultraGroupBox11.Controls.Add(this.btnLockerAllocation);
            this.ultraGroupBox11.Controls.Add(this.btnPTMDetailAllocation);
            this.ultraGroupBox11.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox11.Location = new System.Drawing.Point(7, 231);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(1101, 126);
            this.ultraGroupBox11.TabIndex = 672;
            this.ultraGroupBox11.TabStop = false;
            this.ultraGroupBox11.Text = "财务分析";
            // 
            // btnCashierAllocation
            // 
            this.btnCashierAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCashierAllocation.Location = new System.Drawing.Point(7, 27);
            this.btnCashierAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnCashierAllocation.Name = "btnCashierAllocation";
            this.btnCashierAllocation.OnlyIcon = false;
            this.btnCashierAllocation.Size = new System.Drawing.Size(238, 40);
            this.btnCashierAllocation.TabIndex = 77;
            this.btnCashierAllocation.Text = "门店月分摊收入统计";
            this.btnCashierAllocation.UseVisualStyleBackColor = true;
            this.btnCashierAllocation.Click += new System.EventHandler(this.btnCashierAllocation_Click);
            // 
            // btnMDetailCAllocation
            // 
            this.btnMDetailCAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMDetailCAllocation.Location = new System.Drawing.Point(263, 27);
            this.btnMDetailCAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnMDetailCAllocation.Name = "btnMDetailCAllocation";
            this.btnMDetailCAllocation.OnlyIcon = false;
            this.btnMDetailCAllocation.Size = new System.Drawing.Size(240, 40);
            this.btnMDetailCAllocation.TabIndex = 65;
            this.btnMDetailCAllocation.Text = "门店月分摊收入明细";
            this.btnMDetailCAllocation.UseVisualStyleBackColor = true;
            this.btnMDetailCAllocation.Click += new System.EventHandler(this.btnMDetailCAllocation_Click);
            // 
            // btnMCYearMonthAllocationTotal
            // 
            this.btnMCYearMonthAllocationTotal.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCYearMonthAllocationTotal.Location = new System.Drawing.Point(7, 75);
            this.btnMCYearMonthAllocationTotal.Margin = new System.Windows.Forms.Padding(4);
            this.btnMCYearMonthAllocationTotal.Name = "btnMCYearMonthAllocationTotal";
            this.btnMCYearMonthAllocationTotal.OnlyIcon = false;
            this.btnMCYearMonthAllocationTotal.Size = new System.Drawing.Size(238, 40);
            this.btnMCYearMonthAllocationTotal.TabIndex = 64;
            this.btnMCYearMonthAllocationTotal.Text = "\"年月卡\"月度分摊收入";
            this.btnMCYearMonthAllocationTotal.UseVisualStyleBackColor = true;
            this.btnMCYearMonthAllocationTotal.Click += new System.EventHandler(this.btnMCYearMonthAllocationTotal_Click);
            // 
            // btnLockerAllocation
            // 
            this.btnLockerAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnLockerAllocation.Location = new System.Drawing.Point(513, 75);
            this.btnLockerAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnLockerAllocation.Name = "btnLockerAllocation";
            this.btnLockerAllocation.OnlyIcon = false;
            this.btnLockerAllocation.Size = new System.Drawing.Size(238, 40);
            this.btnLockerAllocation.TabIndex = 63;
            this.btnLockerAllocation.Text = "\"租赁柜合同\"月分摊收入";
            this.btnLockerAllocation.UseVisualStyleBackColor = true;
            this.btnLockerAllocation.Click += new System.EventHandler(this.btnLockerAllocation_Click);
            // 
            // btnPTMDetailAllocation
            // 
            this.btnPTMDetailAllocation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPTMDetailAllocation.Location = new System.Drawing.Point(263, 75);
            this.btnPTMDetailAllocation.Margin = new System.Windows.Forms.Padding(4);
            this.btnPTMDetailAllocation.Name = "btnPTMDetailAllocation";
            this.btnPTMDetailAllocation.OnlyIcon = false;
            this.btnPTMDetailAllocation.Size = new System.Drawing.Size(240, 40);
            this.btnPTMDetailAllocation.TabIndex = 62;
            this.btnPTMDetailAllocation.Text = "\"私/泳教\"月分摊收入";
            this.btnPTMDetailAllocation.UseVisualStyleBackColor = true;
            this.btnPTMDetailAllocation.Click += new System.EventHandler(this.btnPTMDetailAllocation_Click);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox10.Controls.Add(this.btnMarketingActivity);
            this.ultraGroupBox10.Controls.Add(this.btnGetMemberSourceType);
            this.ultraGroupBox10.Controls.Add(this.btnGetMemberSourceNo);
            this.ultraGroupBox10.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox10.Location = new System.Drawing.Point(7, 142);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(1101, 85);
            this.ultraGroupBox10.TabIndex = 671;
            this.ultraGroupBox10.TabStop = false;
            this.ultraGroupBox10.Text = "分析评价";
            // 
            // btnMarketingActivity
            // 
            this.btnMarketingActivity.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMarketingActivity.Location = new System.Drawing.Point(9, 26);
            this.btnMarketingActivity.Margin = new System.Windows.Forms.Padding(4);
            this.btnMarketingActivity.Name = "btnMarketingActivity";
            this.btnMarketingActivity.OnlyIcon = false;
            this.btnMarketingActivity.Size = new System.Drawing.Size(238, 40);
            this.btnMarketingActivity.TabIndex = 83;
            this.btnMarketingActivity.Text = "促销方案分析";
            this.btnMarketingActivity.UseVisualStyleBackColor = true;
            this.btnMarketingActivity.Click += new System.EventHandler(this.btnMarketingActivity_Click);
            // 
            // btnGetMemberSourceType
            // 
            this.btnGetMemberSourceType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberSourceType.Location = new System.Drawing.Point(265, 27);
            this.btnGetMemberSourceType.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetMemberSourceType.Name = "btnGetMemberSourceType";
            this.btnGetMemberSourceType.OnlyIcon = false;
            this.btnGetMemberSourceType.Size = new System.Drawing.Size(238, 40);
            this.btnGetMemberSourceType.TabIndex = 19;
            this.btnGetMemberSourceType.Text = "资源获取分析-按来源属性";
            this.btnGetMemberSourceType.UseVisualStyleBackColor = true;
            this.btnGetMemberSourceType.Click += new System.EventHandler(this.btnGetMemberSourceType_Click);
            // 
            // btnGetMemberSourceNo
            // 
            this.btnGetMemberSourceNo.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGetMemberSourceNo.Location = new System.Drawing.Point(513, 26);
            this.btnGetMemberSourceNo.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetMemberSourceNo.Name = "btnGetMemberSourceNo";
            this.btnGetMemberSourceNo.OnlyIcon = false;
            this.btnGetMemberSourceNo.Size = new System.Drawing.Size(237, 40);
            this.btnGetMemberSourceNo.TabIndex = 20;
            this.btnGetMemberSourceNo.Text = "资源获取分析-按渠道编号";
            this.btnGetMemberSourceNo.UseVisualStyleBackColor = true;
            this.btnGetMemberSourceNo.Click += new System.EventHandler(this.btnGetMemberSourceNo_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGroupBox9.Controls.Add(this.btnEmployeeAmountDtl);
            this.ultraGroupBox9.Controls.Add(this.btnEmployeeAmount);
            this.ultraGroupBox9.Controls.Add(this.btnSalesMonthly);
            this.ultraGroupBox9.Controls.Add(this.btnClubSalesAchievementAssay);
            this.ultraGroupBox9.ForceColor = System.Drawing.Color.Navy;
            this.ultraGroupBox9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox9.Location = new System.Drawing.Point(7, 7);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(1101, 131);
            this.ultraGroupBox9.TabIndex = 670;
            this.ultraGroupBox9.TabStop = false;
            this.ultraGroupBox9.Text = "业绩";
            // 
            // btnEmployeeAmountDtl
            // 
            this.btnEmployeeAmountDtl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmountDtl.Location = new System.Drawing.Point(265, 27);
            this.btnEmployeeAmountDtl.Name = "btnEmployeeAmountDtl";
            this.btnEmployeeAmountDtl.OnlyIcon = false;
            this.btnEmployeeAmountDtl.Size = new System.Drawing.Size(238, 39);
            this.btnEmployeeAmountDtl.TabIndex = 669;
            this.btnEmployeeAmountDtl.Text = "员工销售大表明细";
            this.btnEmployeeAmountDtl.UseVisualStyleBackColor = true;
            this.btnEmployeeAmountDtl.Click += new System.EventHandler(this.btnEmployeeAmountDtl_Click);
            // 
            // btnEmployeeAmount
            // 
            this.btnEmployeeAmount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmployeeAmount.Location = new System.Drawing.Point(9, 26);
            this.btnEmployeeAmount.Margin = new System.Windows.Forms.Padding(4);
            this.btnEmployeeAmount.Name = "btnEmployeeAmount";
            this.btnEmployeeAmount.OnlyIcon = false;
            this.btnEmployeeAmount.Size = new System.Drawing.Size(238, 40);
            this.btnEmployeeAmount.TabIndex = 11;
            this.btnEmployeeAmount.Text = "员工销售大表";
            this.btnEmployeeAmount.UseVisualStyleBackColor = true;
            this.btnEmployeeAmount.Click += new System.EventHandler(this.btnEmployeeAmount_Click);
            // 
            // btnSalesMonthly
            // 
            this.btnSalesMonthly.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSalesMonthly.Location = new System.Drawing.Point(265, 74);
            this.btnSalesMonthly.Margin = new System.Windows.Forms.Padding(4);
            this.btnSalesMonthly.Name = "btnSalesMonthly";
            this.btnSalesMonthly.OnlyIcon = false;
            this.btnSalesMonthly.Size = new System.Drawing.Size(238, 40);
            this.btnSalesMonthly.TabIndex = 15;
            this.btnSalesMonthly.Text = "门店月度工作总结(店)";
            this.btnSalesMonthly.UseVisualStyleBackColor = true;
            this.btnSalesMonthly.Click += new System.EventHandler(this.btnSalesMonthly_Click);
            // 
            // btnClubSalesAchievementAssay
            // 
            this.btnClubSalesAchievementAssay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnClubSalesAchievementAssay.Location = new System.Drawing.Point(9, 74);
            this.btnClubSalesAchievementAssay.Margin = new System.Windows.Forms.Padding(4);
            this.btnClubSalesAchievementAssay.Name = "btnClubSalesAchievementAssay";
            this.btnClubSalesAchievementAssay.OnlyIcon = false;
            this.btnClubSalesAchievementAssay.Size = new System.Drawing.Size(238, 40);
            this.btnClubSalesAchievementAssay.TabIndex = 12;
            this.btnClubSalesAchievementAssay.Text = "门店销售业绩完成率统计";
            this.btnClubSalesAchievementAssay.UseVisualStyleBackColor = true;
            this.btnClubSalesAchievementAssay.Click += new System.EventHandler(this.btnClubSalesAchievementAssay_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.menuSubButton12);
            this.tabPage6.Controls.Add(this.menuSubButton13);
            this.tabPage6.Controls.Add(this.btnMCTransferSearch);
            this.tabPage6.Controls.Add(this.btnDelValueCard);
            this.tabPage6.Controls.Add(this.menuSubButton7);
            this.tabPage6.Controls.Add(this.btnGroupLessonChargeContractSearch);
            this.tabPage6.Controls.Add(this.btnDelLockerContract);
            this.tabPage6.Controls.Add(this.btnDelPTContract);
            this.tabPage6.Controls.Add(this.btnDelContract);
            this.tabPage6.Controls.Add(this.btnMainCustomerNameSel);
            this.tabPage6.Location = new System.Drawing.Point(4, 27);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1124, 625);
            this.tabPage6.TabIndex = 7;
            this.tabPage6.Text = "合同";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // menuSubButton12
            // 
            this.menuSubButton12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton12.Location = new System.Drawing.Point(372, 102);
            this.menuSubButton12.Name = "menuSubButton12";
            this.menuSubButton12.OnlyIcon = false;
            this.menuSubButton12.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton12.TabIndex = 692;
            this.menuSubButton12.Text = "泳教合同转让查询";
            this.menuSubButton12.UseVisualStyleBackColor = true;
            this.menuSubButton12.Visible = false;
            this.menuSubButton12.Click += new System.EventHandler(this.menuSubButton12_Click_1);
            // 
            // menuSubButton13
            // 
            this.menuSubButton13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton13.Location = new System.Drawing.Point(188, 102);
            this.menuSubButton13.Name = "menuSubButton13";
            this.menuSubButton13.OnlyIcon = false;
            this.menuSubButton13.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton13.TabIndex = 691;
            this.menuSubButton13.Text = "私教合同转让查询";
            this.menuSubButton13.UseVisualStyleBackColor = true;
            this.menuSubButton13.Visible = false;
            this.menuSubButton13.Click += new System.EventHandler(this.menuSubButton13_Click_1);
            // 
            // btnMCTransferSearch
            // 
            this.btnMCTransferSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMCTransferSearch.Location = new System.Drawing.Point(6, 102);
            this.btnMCTransferSearch.Name = "btnMCTransferSearch";
            this.btnMCTransferSearch.OnlyIcon = false;
            this.btnMCTransferSearch.Size = new System.Drawing.Size(177, 39);
            this.btnMCTransferSearch.TabIndex = 690;
            this.btnMCTransferSearch.Text = "会籍合同转让查询";
            this.btnMCTransferSearch.UseVisualStyleBackColor = true;
            this.btnMCTransferSearch.Visible = false;
            this.btnMCTransferSearch.Click += new System.EventHandler(this.btnMCTransferSearch_Click);
            // 
            // btnDelValueCard
            // 
            this.btnDelValueCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelValueCard.Location = new System.Drawing.Point(555, 57);
            this.btnDelValueCard.Name = "btnDelValueCard";
            this.btnDelValueCard.OnlyIcon = false;
            this.btnDelValueCard.Size = new System.Drawing.Size(177, 40);
            this.btnDelValueCard.TabIndex = 689;
            this.btnDelValueCard.Text = "储值卡删除查询";
            this.btnDelValueCard.UseVisualStyleBackColor = true;
            this.btnDelValueCard.Click += new System.EventHandler(this.btnDelValueCard_Click);
            // 
            // menuSubButton7
            // 
            this.menuSubButton7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.menuSubButton7.Location = new System.Drawing.Point(372, 13);
            this.menuSubButton7.Margin = new System.Windows.Forms.Padding(4);
            this.menuSubButton7.Name = "menuSubButton7";
            this.menuSubButton7.OnlyIcon = false;
            this.menuSubButton7.Size = new System.Drawing.Size(177, 39);
            this.menuSubButton7.TabIndex = 688;
            this.menuSubButton7.Text = "定单一览报表";
            this.menuSubButton7.UseVisualStyleBackColor = false;
            this.menuSubButton7.Click += new System.EventHandler(this.menuSubButton7_Click_1);
            // 
            // btnGroupLessonChargeContractSearch
            // 
            this.btnGroupLessonChargeContractSearch.Enabled = false;
            this.btnGroupLessonChargeContractSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnGroupLessonChargeContractSearch.Location = new System.Drawing.Point(6, 12);
            this.btnGroupLessonChargeContractSearch.Name = "btnGroupLessonChargeContractSearch";
            this.btnGroupLessonChargeContractSearch.OnlyIcon = false;
            this.btnGroupLessonChargeContractSearch.Size = new System.Drawing.Size(177, 39);
            this.btnGroupLessonChargeContractSearch.TabIndex = 687;
            this.btnGroupLessonChargeContractSearch.Text = "收费团体课合同查询";
            this.btnGroupLessonChargeContractSearch.UseVisualStyleBackColor = true;
            this.btnGroupLessonChargeContractSearch.Click += new System.EventHandler(this.btnGroupLessonChargeContractSearch_Click);
            // 
            // btnDelLockerContract
            // 
            this.btnDelLockerContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelLockerContract.Location = new System.Drawing.Point(372, 57);
            this.btnDelLockerContract.Name = "btnDelLockerContract";
            this.btnDelLockerContract.OnlyIcon = false;
            this.btnDelLockerContract.Size = new System.Drawing.Size(177, 39);
            this.btnDelLockerContract.TabIndex = 686;
            this.btnDelLockerContract.Text = "租赁柜合同删除查询";
            this.btnDelLockerContract.UseVisualStyleBackColor = true;
            this.btnDelLockerContract.Click += new System.EventHandler(this.btnDelLockerContract_Click);
            // 
            // btnDelPTContract
            // 
            this.btnDelPTContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelPTContract.Location = new System.Drawing.Point(189, 57);
            this.btnDelPTContract.Name = "btnDelPTContract";
            this.btnDelPTContract.OnlyIcon = false;
            this.btnDelPTContract.Size = new System.Drawing.Size(177, 39);
            this.btnDelPTContract.TabIndex = 685;
            this.btnDelPTContract.Text = "私教合同删除查询";
            this.btnDelPTContract.UseVisualStyleBackColor = true;
            this.btnDelPTContract.Click += new System.EventHandler(this.btnDelPTContract_Click);
            // 
            // btnDelContract
            // 
            this.btnDelContract.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDelContract.Location = new System.Drawing.Point(6, 57);
            this.btnDelContract.Name = "btnDelContract";
            this.btnDelContract.OnlyIcon = false;
            this.btnDelContract.Size = new System.Drawing.Size(177, 39);
            this.btnDelContract.TabIndex = 684;
            this.btnDelContract.Text = "会籍合同删除查询";
            this.btnDelContract.UseVisualStyleBackColor = true;
            this.btnDelContract.Click += new System.EventHandler(this.btnDelContract_Click);
            // 
            // btnMainCustomerNameSel
            // 
            this.btnMainCustomerNameSel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnMainCustomerNameSel.Location = new System.Drawing.Point(188, 12);
            this.btnMainCustomerNameSel.Name = "btnMainCustomerNameSel";
            this.btnMainCustomerNameSel.OnlyIcon = false;
            this.btnMainCustomerNameSel.Size = new System.Drawing.Size(177, 39);
            this.btnMainCustomerNameSel.TabIndex = 683;
            this.btnMainCustomerNameSel.Text = "大客户名单查询";
            this.btnMainCustomerNameSel.UseVisualStyleBackColor = true;
            this.btnMainCustomerNameSel.Click += new System.EventHandler(this.btnMainCustomerNameSel_Click);
            // 
            // lblGray
            // 
            this.lblGray.AutoSize = true;
            this.lblGray.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGray.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblGray.Location = new System.Drawing.Point(58, 17);
            this.lblGray.Name = "lblGray";
            this.lblGray.Size = new System.Drawing.Size(218, 22);
            this.lblGray.TabIndex = 687;
            this.lblGray.Text = "（灰色按钮表示正在开发中）";
            this.lblGray.Visible = false;
            // 
            // helpbutton
            // 
            this.helpbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.helpbutton.ButtonCode = null;
            this.helpbutton.ButtonType = UltraControl.ButtonStatus.Help;
            this.helpbutton.HelpCode = "0006";
            this.helpbutton.Image = ((System.Drawing.Image)(e.GetObject("helpbutton.Image")));
            this.helpbutton.IsValidateButton = false;
            this.helpbutton.Location = new System.Drawing.Point(1106, 14);
            this.helpbutton.Margin = new System.Windows.Forms.Padding(4);
            this.helpbutton.Name = "helpbutton";
            this.helpbutton.Size = new System.Drawing.Size(40, 34);
            this.helpbutton.TabIndex = 644;
            this.helpbutton.UseVisualStyleBackColor = true;
            this.helpbutton.Visible = false;
            // 
            // Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblGray);
            this.Controls.Add(this.ultraTab1);
            this.Controls.Add(this.helpbutton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label = "报表";
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Report";
            this.Padding = new System.Windows.Forms.Padding(14, 13, 0, 0);
            this.Size = new System.Drawing.Size(1172, 762);
            this.Load += new System.EventHandler(this.Report_Load);
            this.Controls.SetChildIndex(this.helpbutton, 0);
            this.Controls.SetChildIndex(this.ultraTab1, 0);
            this.Controls.SetChildIndex(this.lblGray, 0);
            this.tabPage7.ResumeLayout(false);
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox32.ResumeLayout(false);
            this.ultraGroupBox27.ResumeLayout(false);
            this.ultraGroupBox31.ResumeLayout(false);
            this.ultraGroupBox28.ResumeLayout(false);
            this.ultraGroupBox30.ResumeLayout(false);
            this.ultraGroupBox29.ResumeLayout(false);
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox7.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.ultraGroupBox26.ResumeLayout(false);
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox25.ResumeLayout(false);
            this.ultraGroupBox3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.ultraGroupBox24.ResumeLayout(false);
            this.ultraGroupBox23.ResumeLayout(false);
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ultraGroupBox22.ResumeLayout(false);
            this.ultraGroupBox21.ResumeLayout(false);
            this.ultraGroupBox20.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ultraGroupBox34.ResumeLayout(false);
            this.ultraGroupBox33.ResumeLayout(false);
            this.ultraGroupBox16.ResumeLayout(false);
            this.ultraGroupBox14.ResumeLayout(false);
            this.ultraGroupBox13.ResumeLayout(false);
            this.ultraTab1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ultraGroupBox19.ResumeLayout(false);
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox9.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
