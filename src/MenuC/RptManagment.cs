/*
 * Hosts a menu panel of report and search buttons, each of which opens one reporting or query form
 * in a new tab. Construction builds the controls. The Load handler then docks the panel to fill
 * its parent and shows or hides a few buttons according to two system-setting switches and the
 * brand key. Last, it hands the first tab control to Global.ShowOperControls and calls SetTabSize.
 * Every click handler ignores sender and event args, builds a fresh form and passes it to
 * AddNewForm on the tab that GetParentTab returns; no handler reads or writes this class's fields.
 */
namespace SportHeaderUI.Menu.MenuC {
    using System;
    using System.Windows.Forms;
    using UltraControl;
    using UltraControl.UltraMenu;
    using Common;
    using SportClubReporting.Form.Cashier;

    public partial class RptManagment : MenuDtl {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// First tab control of the panel, and the only one passed to Global.ShowOperControls in
        /// the Load handler; that call runs after all the visibility changes.
        /// </summary>
        private UltraTab ultraTab1;
        private TabPage tabPage28;
        private TabPage tabPage29;
        private TabPage tabPage30;
        private MenuSubButton btnOrderInfoPayMent;
        private MenuSubButton btnCashiserReport;
        private MenuSubButton CashierMonthPaymentDtl;
        private MenuSubButton btnContractCashierDtlReport;
        private MenuSubButton btnWaterBarCashierDtlReport;
        private MenuSubButton btnValueCardCashierDtlReport;
        private MenuSubButton btnGroupLessonCashierDtlReport;
        private MenuSubButton btnDelValueCard;
        private MenuSubButton menuSubButton4;
        private MenuSubButton btnValueCardPaymentDtl;
        private MenuSubButton btnLockerPaymentDtl;
        private MenuSubButton btnLockerContractFinish;
        private MenuSubButton btnLockerReFundDtl;
        private MenuSubButton Btn_DepositTransferRepotSub;
        private MenuSubButton menuSubButton8;
        private MenuSubButton menuSubButton3;
        private MenuSubButton btnDepositConsumeDtl;
        private MenuSubButton btnCardRePaymentDtl;
        private MenuSubButton btnCardPaymentDtl;
        private MenuSubButton btnSalesMonthlyArea;
        private MenuSubButton btnSalesMonthly;
        private MenuSubButton CashierMonthTotal;
        private UltraTab ultraTab6;
        private TabPage tabPage39;
        private MenuSubButton btnClassSummary;
        private MenuSubButton btnDepAcheveDtl;
        private MenuSubButton btnEmployeeAcheveDtl;
        private MenuSubButton btnClubSalesAchievementAssay;
        private MenuSubButton btnEmployeeAmountDtl;
        private MenuSubButton btnEmployeeAmount;
        private TabPage tabPage40;
        private MenuSubButton btnOrderInfoList;
        private MenuSubButton btnGroupLessonChargeContractSearch;
        private MenuSubButton btnDelLockerContract;
        private MenuSubButton btnDelPTContract;
        private MenuSubButton btnDelContract;
        private MenuSubButton btnMainCustomerNameSel;
        private MenuSubButton btnSPTTransferSearch;
        private MenuSubButton btnPTTransferSearch;
        private MenuSubButton btnMCTransferSearch;
        private MenuSubButton btnMainCustomerContractSel;
        private MenuSubButton btnClubLockerContractSel;
        private MenuSubButton btnSPTContractSel;
        private MenuSubButton btnPTContractSel;
        private MenuSubButton btnMembershipContractSel;
        private TabPage tabPage41;
        private MenuSubButton btnMCSaleCommissionNoDeposit;
        private MenuSubButton MCSaleDetailsNoDeposit;
        private MenuSubButton btnMCSaleCommissionDeposit;
        private MenuSubButton MCSaleDetailsDeposit;
        private MenuSubButton btnMCContractFinish;
        private TabPage tabPage42;
        private MenuSubButton PTSaleDetailsNoDeposit;
        private MenuSubButton btnPTSaleCommissionNoDeposit;
        private MenuSubButton btnPTSaleCommissionDeposit;
        private MenuSubButton PTSaleDetailsDeposit;
        private MenuSubButton btnPTLessonMonth;
        private MenuSubButton btnPTLessonDtl2;
        private MenuSubButton btnPTLessonDtl3;
        private MenuSubButton btnPTLessonDtl1;
        private MenuSubButton btnPTLessonRecord;
        private MenuSubButton btnPTContractFinish;
        private TabPage tabPage43;
        private MenuSubButton btnSPTSaleCommissionNoDeposit;
        private MenuSubButton SPTSaleDetailsNoDeposit;
        private MenuSubButton SPTSaleDetailsDeposit;
        private MenuSubButton btnSPTSaleCommissionDeposit;
        private MenuSubButton btnSPTLessonDtl3;
        private MenuSubButton btnSPTLessonDtl2;
        private MenuSubButton btnSPTLessonDtl1;
        private MenuSubButton btnSPTLessonRecord;
        private MenuSubButton btnSPTContractFinish;
        private TabPage tabPage44;
        private MenuSubButton btnLockerContractReport;
        private MenuSubButton btnLockerAllocation;
        private UltraTab ultraTab7;
        private TabPage tabPage46;
        private MenuSubButton btnForeignContractCheckIn;
        private MenuSubButton btnMDetailCAllocation;
        private MenuSubButton btnMCAllocation;
        private MenuSubButton btnMemberSourceClubContractClubDifferent;
        private MenuSubButton btnMCSalesRecordMonthly;
        private MenuSubButton btnMCSalesRecordMonthlyArea;
        private MenuSubButton btnMCSalesRecordArea;
        private MenuSubButton btnMCSalesRecord;
        private MenuSubButton btnMCWorkRecordReport;
        private MenuSubButton btnMemberCardSaleInverse;
        private MenuSubButton btnMembershipTypeSales;
        private MenuSubButton btnMCContract;
        private TabPage tabPage47;
        private MenuSubButton btnPTSalesAchievement;
        private MenuSubButton btnConfirmExpire;
        private MenuSubButton btnPTMDetailAllocation;
        private MenuSubButton btnPTWorkRecordMonthlyArea;
        private MenuSubButton btnPTWorkRecordMonthlyClub;
        private MenuSubButton btnPTWorkRecord;
        private MenuSubButton btnPTWorkRecordClub;
        private MenuSubButton btnPTSalesAbility;
        private MenuSubButton btnMemberPTContract;
        private TabPage tabPage48;
        private MenuSubButton btnSPTSalesAchievement;
        private MenuSubButton btnSPTWorkRecord;
        private MenuSubButton btnSPTWorkRecordMonthlyArea;
        private MenuSubButton btnSPTWorkRecordClub;
        private MenuSubButton btnSPTWorkRecordMonthlyClub;
        private MenuSubButton btnMemberSPTContract;
        private MenuSubButton btnSPTSalesAbility;
        private TabPage tabPage49;
        private MenuSubButton menuSubButton2;
        private MenuSubButton btnChargeLessonInfoDtl;
        private MenuSubButton btnGroupLessonScheduleSearch;
        private MenuSubButton btnReportGroupLesson;
        private MenuSubButton btnEmployeeStatusAndCharge;
        private MenuSubButton btnGroupLessonEmployeeSearch;
        private MenuSubButton menuSubButton1;
        private MenuSubButton btnGFMEmployee;
        private MenuSubButton btnGroupLessonContractFinish;
        private MenuSubButton menuSubButton5;
        /// <summary>
        /// This button and btnMonthPay below are shown together only when system setting "8210"
        /// equals "1"; the Load handler hides both for any other value.
        /// </summary>
        private MenuSubButton btnMonthPayDetial;
        private MenuSubButton btnMonthPay;
        private UltraGroupBox ultraGroupBox1;
        private MenuSubButton menuSubButton6;
        private MenuSubButton menuSubButton7;
        private MenuSubButton menuSubButton9;
        private MenuSubButton menuSubButton10;
        private MenuSubButton menuSubButton11;
        private MenuSubButton menuSubButton12;
        private MenuSubButton menuSubButton13;
        private MenuSubButton menuSubButton14;
        private MenuSubButton btnGLReservation;
        private MenuSubButton btnGrpDept;
        private MenuSubButton btnGrpMember;
        private TabPage tabPage50;
        private MenuSubButton btnClubDataAssay;
        private MenuSubButton menuSubButton15;
        private UltraGroupBox ultraGroupBox10;
        /// <summary>
        /// The Load handler makes this button visible when the lowered brand key is "bralavan"; for
        /// other brands it leaves Visible unchanged.
        /// </summary>
        private MenuSubButton btnContractType;
        private UltraGroupBox ultraGroupBox2;
        private MenuSubButton btnCashierAllocation;
        private UltraGroupBox ultraGroupBox3;
        private UltraGroupBox ultraGroupBox4;
        private UltraGroupBox ultraGroupBox5;
        /// <summary>
        /// Turned visible by the same "bralavan" brand check as btnContractType; no code here ever
        /// hides it.
        /// </summary>
        private MenuSubButton menuSubButton16;
        private UltraGroupBox ultraGroupBox6;
        private MenuSubButton btnReportLocker;
        private UltraGroupBox ultraGroupBox16;
        /// <summary>
        /// Shown by the "bralavan" brand check in the Load handler; other brands keep its existing
        /// Visible value.
        /// </summary>
        private MenuSubButton btnGoodsMonthsale;
        private MenuSubButton btnGoodsOrderNumberDtl;
        private MenuSubButton btnMemberConsumeAmount;
        private MenuSubButton GoodsSalePercentage;
        private UltraGroupBox ultraGroupBox7;
        private UltraGroupBox ultraGroupBox8;
        private UltraGroupBox ultraGroupBox9;
        private UltraGroupBox ultraGroupBox11;
        private UltraGroupBox ultraGroupBox12;
        private UltraGroupBox ultraGroupBox13;
        private UltraGroupBox ultraGroupBox14;
        private UltraGroupBox ultraGroupBox15;
        private UltraGroupBox ultraGroupBox17;
        private UltraGroupBox ultraGroupBox18;
        private MenuSubButton btnClubAbilityTargetAssay;
        private TabPage tabPage1;
        private MenuSubButton menuSubButton17;
        private UltraGroupBox ultraGroupBox19;
        private MenuSubButton menuSubButton18;
        private MenuSubButton btnTransferSearch;
        private UltraGroupBox ultraGroupBox20;
        private UltraGroupBox ultraGroupBox21;
        private UltraGroupBox ultraGroupBox22;
        /// <summary>
        /// Shown by the "bralavan" brand check, alongside menuSubButton16, btnGoodsMonthsale and
        /// btnContractType.
        /// </summary>
        private MenuSubButton menuSubButton20;
        /// <summary>
        /// The Load handler makes this button visible only for the seven brand keys it lists and
        /// hides it for every other key.
        /// </summary>
        private MenuSubButton btnPTSalesAchievementNew;
        private MenuSubButton menuSubButton21;
        private MenuSubButton menuSubButton19;
        /// <summary>
        /// Its visibility follows system setting "0227", using the same exact-"1" rule as the
        /// month-pay buttons.
        /// </summary>
        private MenuSubButton menuSubButton22;
        private MenuSubButton menuSubButton23;
        private MenuSubButton btnPTSurplusLesson;
        private MenuSubButton menuSubButton24;
        private MenuSubButton menuSubButton25;

        /// <summary>
        /// InitializeComponent creates the controls held in the fields above. The Load handler
        /// dereferences several of them, so it relies on this call having already run.
        /// </summary>
        public RptManagment() {
            InitializeComponent();
        }

        #region 窗体载入事件

        /// <summary>
        /// Every rule in this handler reads Global state at the moment of loading. Nothing in this
        /// class reacts to a later change of a system setting or of the brand key.
        /// </summary>
        private void RptManagment_Load(object sender, EventArgs e) {
            // Fill docking makes the panel take the whole client area of its parent and resize
            // along with it.
            this.Dock = DockStyle.Fill;

            // The setting is compared with "1" using string ==. A null, "0" or " 1" value
            // therefore falls to the else branch and hides both buttons. String == with a null
            // left side returns false rather than throwing.
            if (Global.GetSystemSetting("8210") == "1") {
                btnMonthPay.Visible = true;
                btnMonthPayDetial.Visible = true;
            }
            else {
                btnMonthPay.Visible = false;
                btnMonthPayDetial.Visible = false;
            }

            //特定品牌项目特别需求
            if (Global.BrandKey.ToLower() == "bralavan") {
                btnGoodsMonthsale.Visible = true;
                btnContractType.Visible = true;
                this.menuSubButton16.Visible = true;
                this.menuSubButton20.Visible = true;
            }

            // This switch controls a single button and has an explicit else, so any value other
            // than "1" hides the button.
            if (Global.GetSystemSetting("0227") == "1")
                this.menuSubButton22.Visible = true;
            else
                this.menuSubButton22.Visible = false;

            // The || chain stops at the first matching key, and BrandKey.ToLower() is computed
            // again for each comparison it tries, up to seven times. Example: "NortaZo2101" lowers
            // to "nortazo2101" and matches the sixth test. A longer key such as "bralavan2"
            // matches none and hides the button. "bralavan" passes both this check and the one
            // above, so that brand gets all five extra buttons.
            if (Global.BrandKey.ToLower() == "sijiajianshen"
                || Global.BrandKey.ToLower() == "nortazo1903"
                || Global.BrandKey.ToLower() == "bralavan"
                || Global.BrandKey.ToLower() == "bralavantest"
                || Global.BrandKey.ToLower() == "jianshengushi" 
                || Global.BrandKey.ToLower() == "nortazo2101" 
                || Global.BrandKey.ToLower() == "peixun") {
                this.btnPTSalesAchievementNew.Visible =true;
            } else {
                this.btnPTSalesAchievementNew.Visible = false;
            }

            // These two calls come after every Visible assignment above, so they see the final
            // visibility that the setting and brand checks produced.
            Global.ShowOperControls(this.ultraTab1);
            SetTabSize();
        }

        #endregion

        #region 收银管理区域

        #region 收银分配表
        /// <summary>
        /// 收银分配表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmployeeAmount_Click(object sender, EventArgs e) {
            // A new EmployeeAmount instance is built on each click, so two clicks give AddNewForm
            // two separate forms; whether a second tab appears depends on AddNewForm. The full
            // namespace is written out even though SportClubReporting.Form.Cashier is imported.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Cashier.EmployeeAmount());
        }
        #endregion

        #region 每日员工收款明细

        private void btnEmployeeAmountDtl_Click(object sender, EventArgs e) {
            // Like the allocation report above, the daily detail form gets nothing from this
            // panel; its constructor takes no arguments.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Cashier.EmployeeAmountDtl());
        }

        #endregion

        #region 来源俱乐部

        private void btnMemberSourceClubContractClubDifferent_Click(object sender, EventArgs e) {
            // This form comes from the MC reporting namespace rather than Cashier, so the full
            // namespace is required here.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.MC.MemberSourceClubContractClubDifferent());
        }

        #endregion

        #region 会员卡销售记录

        private void btnSalesMonthly_Click(object sender, EventArgs e) {
            // Opens the club-level monthly sales form from the Manager reporting namespace; the
            // area variant is opened by the next handler.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.SalesRecordClubMonthly());
        }

        #endregion

        #region 会员卡销售记录（地区）

        private void btnSalesMonthlyArea_Click(object sender, EventArgs e) {
            // Same pattern as the club monthly handler, but it builds SalesRecordAreaMonthly.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.SalesRecordAreaMonthly());
        }

        #endregion

        #region 会籍分配

        private void btnMCAllocation_Click(object sender, EventArgs e) {
            // MCAllocation is built with no arguments, so any filtering happens inside that form.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Cashier.MCAllocation());
        }

        #endregion

        #region 会籍明细分配

        private void btnMDetailCAllocation_Click(object sender, EventArgs e) {
            // MDetailCAllocation also comes from the Cashier reporting namespace and is opened as
            // its own tab, separate from MCAllocation.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Cashier.MDetailCAllocation());
        }

        #endregion

        #endregion

        #region 会籍管理区域

        #region 会员合同查询
        /// <summary>
        /// 会员合同查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMembershipContractSel_Click(object sender, EventArgs e) {
            // The string argument goes to the ContractSearch constructor and repeats the region
            // caption. This handler and the PT, SPT and locker contract handlers each name a
            // ContractSearch from a different namespace, so the full namespace is what decides
            // which form opens.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.MembershipContract.ContractSearch("会籍合同查询"));
        }
        #endregion

        #region 顾客合同查询

        private void btnMainCustomerContractSel_Click(object sender, EventArgs e) {
            // MainCustomerContractSearch lives in the MembershipContract namespace but takes no
            // caption argument, unlike ContractSearch above.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.MembershipContract.MainCustomerContractSearch());
        }

        #endregion

        #region 顾客情报查询

        private void btnMainCustomerNameSel_Click(object sender, EventArgs e) {
            // This customer search form comes from SportClubForm.Master, not from a contract
            // namespace.
            this.GetParentTab().AddNewForm(new SportClubForm.Master.MainCustomerSearch());
        }

        #endregion

        #region 使用状态报表
        
        private void btnReportLocker_Click(object sender, EventArgs e) {
            // LockerStatus is taken from the Service reporting namespace, although its region sits
            // among the membership handlers.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Service.LockerStatus());
        }

        #endregion

        #region 会籍转让查询

        private void btnMCTransferSearch_Click(object sender, EventArgs e) {
            // This handler opens ContractTransferSearch from the MembershipContract namespace; the
            // PT handler further down opens a class of the same name from PTContract.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.MembershipContract.ContractTransferSearch());
        }
    
        #endregion

        #region 会籍合同删除查询

        private void btnDelContract_Click(object sender, EventArgs e) {
            // The membership ContractDelSearch takes a caption string, while the PT and locker
            // versions further down are built without one.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.MembershipContract.ContractDelSearch("会籍合同删除查询"));
        }

        #endregion

        #endregion

        #region PT管理区域
        #region PT合同查询
        /// <summary>
        /// PT合同查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPTContractSel_Click(object sender, EventArgs e) {
            // It passes its caption string just as the membership handler does, but the PTContract
            // namespace selects a different ContractSearch class.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.PTContract.ContractSearch("PT合同查询"));
        }
        #endregion

        #region PT合同转让查询

        private void btnPTTransferSearch_Click(object sender, EventArgs e) {
            // This ContractTransferSearch is the one from PTContract; the same class name under
            // MembershipContract opens the membership transfer search.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.PTContract.ContractTransferSearch());
        }

        #endregion

        #region PT合同删除

        private void btnDelPTContract_Click(object sender, EventArgs e) {
            // Builds the PTContract ContractDelSearch with no arguments.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.PTContract.ContractDelSearch());
        }

        #endregion
        #endregion

        #region 泳教管理区域
        #region 泳教合同查询
        /// <summary>
        /// 泳教合同查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSPTContractSel_Click(object sender, EventArgs e) {
            // Opens the ContractSearch from the SPTContract namespace and passes it the caption
            // from its region.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.SPTContract.ContractSearch("泳教合同查询"));
        }
        #endregion
        #endregion

        #region 置物柜管理区域
        #region 租赁柜合同查询
        /// <summary>
        /// 租赁柜合同查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClubLockerContractSel_Click(object sender, EventArgs e) {
            // Opens the ContractSearch from the LockerContract namespace; the caption argument
            // follows the same pattern as the other three contract searches.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.LockerContract.ContractSearch("租赁柜合同查询"));
        }
        #endregion
        #endregion

        #region 俱乐部统计区域

        #region 刷卡明细查询
        /// <summary>
        /// 刷卡明细查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCardPaymentDtl_Click(object sender, EventArgs e) {
            // CardPayMent is not qualified, so its name is resolved through the using directives
            // at the top of the file.
            this.GetParentTab().AddNewForm(new CardPayMent());
        }

        private void btnLockerPaymentDtl_Click(object sender, EventArgs e) {
            // LockerDepositPayment is also unqualified and resolved through the using directives.
            // Clicking the button opens a new instance each time.
            this.GetParentTab().AddNewForm(new LockerDepositPayment());
        }
        #endregion

        #region 预存金收取明细表
        /// <summary>
        /// 预存金收取明细查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDepositReceiptDtl_Click(object sender, EventArgs e) {
            // DepositReceiptDtl is built with no arguments and added as a new tab.
            this.GetParentTab().AddNewForm(new DepositReceiptDtl());
        }
        #endregion

        #region 预存消费明细表
        /// <summary>
        /// 预存金收取明细查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuSubButton8_Click(object sender, EventArgs e)
        {
            this.GetParentTab().AddNewForm(new DepositReceiptDtl());
        }
        #endregion

        #region 来店登记
        /// <summary>
        /// 来店登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnForeignContractCheckIn_Click(object sender, EventArgs e) {
            // ForeignContractCheckIn comes from the MC reporting namespace, so the full namespace
            // is written out.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.MC.ForeignContractCheckIn());
        }
        #endregion

        #region 会员卡充值记录
        /// <summary>
        /// 会员卡充值记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnValueCardRecord_Click(object sender, EventArgs e) {
            // ValueCardRecord is unqualified and resolved through the imported namespaces.
            this.GetParentTab().AddNewForm(new ValueCardRecord());
        }
        #endregion

        #region 会员卡消费履历
        /// <summary>
        /// 会员卡消费履历
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMembershipTypeHistory_Click(object sender, EventArgs e) {
            // Opens PresentHistory from SportClubForm.History, which sits outside the reporting
            // namespaces that most handlers here use.
            this.GetParentTab().AddNewForm(new SportClubForm.History.PresentHistory());
        }

        private void btnDelValueCard_Click(object sender, EventArgs e) {
            // ValueCardDelSearch is taken from the ValueCard contract namespace and needs no
            // arguments.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.ValueCard.ValueCardDelSearch());
        }
        #endregion
        #endregion

        #region 员工检定员信息管理查询
        /// <summary>
        /// 员工检定员信息管理查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmployeeExamSearch_Click(object sender, EventArgs e) {
            // This employee search comes from SportClubForm.Master, like the customer search.
            this.GetParentTab().AddNewForm(new SportClubForm.Master.EmployeeExamSearch());
        }
        #endregion

        #region 员工教育研修信息登录
        /// <summary>
        /// 员工教育研修信息登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EmployeeStudySearch_Click(object sender, EventArgs e) {
            // Also from SportClubForm.Master, and also built without arguments.
            this.GetParentTab().AddNewForm(new SportClubForm.Master.EmployeeStudySearch());
        }
        #endregion

        #region PT合同到期确认查询
        /// <summary>
        /// PT合同到期确认查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirmExpire_Click(object sender, EventArgs e) {
            // The expiry confirmation form is another PTContract class, built with no caption.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.PTContract.PTContractConfirmExpire());
        }
        #endregion

        #region PT修改课时变更履历

        private void btnPTLessonPriceHistory_Click(object sender, EventArgs e) {
            // The lesson price history form comes from the History namespace.
            this.GetParentTab().AddNewForm(new SportClubForm.History.PTLessonPriceHistory());
        }

        #endregion
        #region PT确认课时变更履历

        private void btnPTLessonRecordHistory_Click(object sender, EventArgs e) {
            // It differs from the previous handler only in the history form it builds,
            // PTLessonRecordHistory.
            this.GetParentTab().AddNewForm(new SportClubForm.History.PTLessonRecordHistory());
        }

        #endregion

        #region 租赁柜合同删除查询
        /// <summary>
        /// 租赁柜合同删除查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelLockerContract_Click(object sender, EventArgs e) {
            // The LockerContract ContractDelSearch is built without a caption, the same as the PT
            // version.
            this.GetParentTab().AddNewForm(new SportClubForm.Contract.LockerContract.ContractDelSearch());
        }
        #endregion

        #region 赠送添加
        /// <summary>
        /// 赠送添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGiveExtra_Click(object sender, EventArgs e) {
            // GiveExtra comes from the Approve namespace; like every handler here, it passes
            // nothing from the menu.
            this.GetParentTab().AddNewForm(new SportClubForm.Approve.GiveExtra());
        }

        private void btnMemberInfoHistory_Click(object sender, EventArgs e) {
            // MemberHistory is grouped in the same region as GiveExtra but opens as a separate
            // tab.
            this.GetParentTab().AddNewForm(new SportClubForm.History.MemberHistory());
        }
        #endregion

        #region 俱乐部会籍销售业绩统计
        private void btnClubSalesAchievementAssay_Click(object sender, EventArgs e) {
            // The club sales achievement statistics form comes from the Manager reporting
            // namespace.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.ClubSalesAchievementAssay());
        }
        #endregion

        #region 俱乐部会籍目标达成统计
        private void btnClubAbilityTargetAssay_Click(object sender, EventArgs e) {
            // ClubAbilityTargetAssay follows the same Manager-namespace pattern as the handler
            // above.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.ClubAbilityTargetAssay());
        }
        #endregion

        #region 会籍销售业绩统计
        private void btnMCAbilityTargetAssay_Click(object sender, EventArgs e) {
            // It opens MCAbilityTargetAssay; the PT and SPT versions below differ only in the
            // class name.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.MCAbilityTargetAssay());
        }
        #endregion

        #region PT销售业绩统计
        private void btnPTAbilityTargetAssay_Click(object sender, EventArgs e) {
            // PTAbilityTargetAssay is the PT counterpart of the membership target form.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.PTAbilityTargetAssay());
        }
        #endregion

        #region 俱乐部数据统计
        private void btnClubDataAssay_Click(object sender, EventArgs e) {
            // ClubDataAssay is built with no arguments from the Manager reporting namespace.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.ClubDataAssay());
        }
        #endregion

        #region 泳教销售业绩统计
        private void btnSPTAbilityTargetAssay_Click(object sender, EventArgs e) {
            // SPTAbilityTargetAssay is the swim-coaching counterpart of the PT and membership
            // target forms.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Manager.SPTAbilityTargetAssay());
        }
        #endregion
        #region 合同收银报表
        /// <summary>
        /// 合同收银报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnContractCashierDtlReport_Click(object sender, EventArgs e) {
            // ContractCashierDtl is qualified in full even though its namespace is imported.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Cashier.ContractCashierDtl());
        }
        #endregion

        #region 吧台收银报表
        /// <summary>
        /// 吧台收银报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWaterBarCashierDtlReport_Click(object sender, EventArgs e) {
            // WaterBarCashierDtl is another Cashier report built with no arguments.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Cashier.WaterBarCashierDtl());
        }
        #endregion

        #region 会员卡收银报表
        /// <summary>
        /// 会员卡收银报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnValueCardCashierDtlReport_Click(object sender, EventArgs e) {
            // ValueCardCashierDtl completes the three cashier detail reports, each opened through
            // the same AddNewForm call.
            this.GetParentTab().AddNewForm(new SportClubReporting.Form.Cashier.ValueCardCashierDtl());
        }
        #endregion

        #region 收银汇总及员工实收信息表
        /// <summary>
        /// 收银汇总及员工实收信息表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCashiserReport_Click(object sender, EventArgs e) {
            // CashiserTotal is unqualified and resolved through the using directives.
            this.GetParentTab().AddNewForm(new CashiserTotal());
        }

        private void CashierMonthTotal_Click(object sender, EventArgs e) {
            // The CashierMonthTotal button opens CashierMonthPayment, a different class name from
            // the button's own.
            this.GetParentTab().AddNewForm(new CashierMonthPayment());
        }
        #endregion

        #region 会员卡刷卡明细
        /// <summary>
        /// 会员卡刷卡明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnValueCardPaymentDtl_Click(object sender, EventArgs e) {
            // ValueCardPaymentDtl opens as a new tab; nothing from this panel is passed to it.
            this.GetParentTab().AddNewForm(new ValueCardPaymentDtl());
        }
        #endregion

        #region 退款刷卡明细
        /// <summary>
        /// 退款刷卡明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCardRePaymentDtl_Click(object sender, EventArgs e) {
            // CardRepayMent is the refund counterpart of CardPayMent, which the card payment
            // handler opens.
            this.GetParentTab().AddNewForm(new CardRepayMent());
        }
        #endregion

        #region 置物柜收银分配表
        /// <summary>
        /// 置物柜收银分配表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLockerAllocation_Click(object sender, EventArgs e) {
            // LockerAllocation is unqualified and resolved through the imported namespaces.
            this.GetParentTab().AddNewForm(new LockerAllocation());
        }
        #endregion

        #region 置物柜押金退款明细表
        /// <summary>
        /// 置物柜押金退款明细表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLockerReFundDtl_Click(object sender, EventArgs e) {
            // The locker deposit refund form is the last of these handlers and uses the same
            // single-call pattern as all the others.
            this.GetParentTab().AddNewForm(new LockerDepositReFund());
        }
        #endregion
    }
}
