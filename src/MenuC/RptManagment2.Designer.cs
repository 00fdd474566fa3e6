using System;
using System.Windows.Forms;
using UltraControl.UltraMenu;
using SportClubReporting.Form.MC;
using SportClubReporting.Form.PT;
using SportClubReporting.Form.SPT;
using SportClubReporting.Form.Service;
using SportClubReporting.Form.Goods;
using SportClubReporting.Form.Locker;
using SportClubReporting.Form.Cashier;
using SportClubReporting.Form.OrderInfo;
using SportClubForm.Contract.PTContract;
using SportClubForm.Contract.MembershipContract;
using SportClubForm.Member;

namespace SportHeaderUI.Menu.MenuC
{
	public partial class RptManagment2 : UltraControl.UltraMenu.MenuDtl
	{
		private void MCSaleDetailsNoDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSaleDetailsNoDeposit(), false);
		}

		private void btnMCSaleCommissionDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSaleCommissionDeposit(), false);
		}

		private void MCSaleDetailsDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSaleDetailsDeposit(), false);
		}

		private void btnMCWorkRecordReport_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCWorkRecord(), false);
		}

		private void btnMemberCardSaleInverse_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSalesAchievement(), false);
		}

		private void btnMembershipTypeSales_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MembershipTypeSales(), false);
		}

		private void btnMCDDP_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCDDP(), false);
		}

		private void btnMCAllocation_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.MCAllocation(), false);
		}

		private void menuSubButton7_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesRecordClubMonthly(), false);
		}

		private void btnPTWorkRecord_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTWorkRecordDaily(), false);
		}

		private void btnMemberPTContract_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTMemberLesson(), false);
		}

		private void btnPTContractFinish_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTContractFinish(), false);
		}

		private void btnPTSaleCommissionNoDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesCommissionNoDeposit(), false);
		}

		private void PTSaleDetailsNoDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSaleDetailsNoDeposit(), false);
		}

		private void btnPTSaleCommissionDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSaleCommissionDeposit(), false);
		}

		private void PTSaleDetailsDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSaleDetailsDeposit(), false);
		}

		private void menuSubButton5_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.PTContractAutoGiveDays(), false);
		}

        private void menuSubButton21_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTEmployeeRecord(), false);
		}

		private void btnPTLessonDtl1_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl1(), false);
		}

		private void btnPTLessonMonth_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtlMonth(), false);
		}

		private void btnPTPersonalNum_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTPersonalNum(1), false);
		}

		private void btnPTLessonDtl4_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl4(), false);
		}

		private void btnPTLessonDtl2_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl2(), false);
		}

		private void btnPTLessonRecord_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonRecord(), false);
		}

		private void btnPTLessonDtl3_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl3(), false);
		}

		private void btnPTMonthLessonDtl_Click(object sender, System.EventArgs e)
		{
            MessageBox.Show("功能开发中！！！");
		}

		private void btnPTLessonOneToOneRecord_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonOneToOneRecord(), false);
		}

		private void btnPTSalesAbility_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesAbility(), false);
		}

		private void btnPTSalesAchievement_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesAchievement(), false);
		}

		private void btnPTLessonDtl_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonDtl(), false);
		}

		private void btnPTLessonRecordEvaluation_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTLessonRecordEvaluation(), false);
		}

		private void btnPTSurplusLesson_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.PTSurplusLessonNew(), false);
		}

		private void btnPTSurplusLessonflat_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.PTSurplusLessonFlatNew(), false);
		}

		private void btnPTSalesAchievementNew_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesAchievementNew(), false);
		}

		private void btnPTTransferSearch_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.PTContract.ContractTransferSearch(), false);
		}

		private void menuSubButton24_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesRecordClubMonthly(), false);
		}

		private void btnSPTWorkRecord_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTWorkRecordDaily(), false);
		}

		private void btnMemberSPTContract_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTMemberLesson(), false);
		}

		private void btnSPTContractFinish_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTContractFinish(), false);
		}

		private void btnSPTSaleCommissionNoDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesCommissionNoDeposit(), false);
		}

		private void SPTSaleDetailsNoDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSaleDetailsNoDeposit(), false);
		}

		private void btnSPTSaleCommissionDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSaleCommissionDeposit(), false);
		}

		private void SPTSaleDetailsDeposit_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSaleDetailsDeposit(), false);
		}

		private void menuSubButton12_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTEmployeeRecord(), false);
		}

		private void btnSPTLessonDtl1_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl1(), false);
		}

		private void menuSubButton13_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtlMonth(), false);
		}

		private void btnSPTPersonalNum_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTPersonalNum(2), false);
		}

		private void btnSPTLessonDtl4_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl4(), false);
		}

		private void btnSPTLessonDtl2_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl2(), false);
		}

		private void btnSPTMonthLessonDtl_Click(object sender, System.EventArgs e)
		{
            MessageBox.Show("功能开发中！！！");
		}

		private void btnSPTLessonRecord_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonRecord(), false);
		}

		private void btnSPTLessonDtl3_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl3(), false);
		}

		private void btnSPTLessonOneToOneRecord_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonOneToOneRecord(), false);
		}

		private void btnSPTSalesAbility_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesAbility(), false);
		}

		private void btnSPTSalesAchievement_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesAchievement(), false);
		}

		private void btnSPTLessonDtl_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTLessonDtl(), false);
		}

		private void btnCashiserReport_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashiserTotal(), false);
		}

		private void menuSubButton26_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashierMonthDtl(), false);
		}

		private void CashierMonthTotal_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.CashierMonthPayment(), false);
		}

		private void btnMonthPayDetial_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.MonthPaymentDetial(), false);
		}

		private void menuSubButton27_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.OrderInfo.OrderInfoContractReport(), false);
		}

		private void btnOrderInfoPayMent_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.OrderInfo.OrderInfoPayment(), false);
		}

		private void btnMonthPay_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.MonthPayment(), false);
		}

		private void btnContractCashierDtlReport_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ContractCashierDtl(), false);
		}

		private void btnContractType_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ContractCashierDtlRefund(), false);
		}

		private void menuSubButton25_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Contract.MembershipContract.MainCustomerContractSearch(), false);
		}

		private void btnValueCardCashierDtlReport_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardCashierDtl(), false);
		}

		private void btnValueCardRecord_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardRecord(), false);
		}

		private void btnValueCardPaymentDtl_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.ValueCardPaymentDtl(), false);
		}

		private void btnWaterBarCashierDtlReport_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.WaterBarCashierDtl(), false);
		}

		private void btnGoodsOrderNumberDtl_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Goods.GoodsOrderNumberDtl(), false);
		}

        private void GoodsSalePercentage_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Goods.GoodsSalePercentage(), false);
        }

        private void btnLockerContractReport_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Locker.LockerContractReport(), false);
		}

		private void btnLockerContractFinish_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.LockerContractFinish(), false);
		}

		private void btnReportLocker_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Service.LockerStatus(), false);
		}

		private void btnGroupLessonCashierDtlReport_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.Cashier.GroupLessonCashierDtl(), false);
		}

		private void ultraTab1_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void btnMCSalesRecordArea_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSalesRecordArea(), false);
		}

		private void btnMCSalesRecordMonthlyArea_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSalesRecordAreaMonthly(), false);
		}

		private void btnPTWorkRecordClub_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTWorkRecordArea(), false);
		}

		private void btnPTWorkRecordMonthlyArea_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesRecordAreaMonthly(), false);
		}

		private void btnSPTWorkRecordClub_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTWorkRecordArea(), false);
		}

		private void btnSPTWorkRecordMonthlyArea_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesRecordAreaMonthly(), false);
		}

		private void menuSubButton6_Click_1(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.MC.MCSalesRecordClubMonthly(), false);
		}

		private void btnPTWorkRecordMonthlyClub_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesRecordClubMonthly(), false);
		}

		private void btnSPTWorkRecordMonthlyClub_Click(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTSalesRecordClubMonthly(), false);
		}

		private void menuSubButton8_Click_1(object sender, System.EventArgs e)
		{
			MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.SPT.SPTTrainingcampEmployeeRecord(), false);
		}

        private void menuSubButton9_Click_1(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Member.EmployeeMemberLessonRecord(), false);
        }

        private void menuSubButton28_Click(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubForm.Member.EmployeeMemberLessonRecordSPT(), false);
        }

        private void menuSubButton10_Click_1(object sender, System.EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new SportClubReporting.Form.PT.PTSalesLessonData(), false);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
