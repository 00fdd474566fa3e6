/*
 * Acts as a settings menu panel that lays out grouped buttons and turns each click into opening
 * one settings screen. On load it fills its parent and hands itself to Global.ShowOperControls.
 * Every form-opening handler follows the same path: it finds the tab that hosts this panel through
 * MenuControl.GetParentTab(this) and passes a newly built screen to AddNewForm on that tab. The
 * panel keeps no state of its own between clicks.
 */
using System;
using System.Windows.Forms;
using UltraControl.UltraMenu;
using Common;
using SportClubForm.Master;

namespace SportHeaderUI.Menu.Studio
{
    public partial class ProductSetting : MenuDtl
    {
        public ProductSetting()
        {
            // Builds the child controls and wires the Load and Click handlers, so no handler below
            // fires unless this runs first.
            InitializeComponent();
        }

        private void ProductSetting_Load(object sender, EventArgs e)
        {
            // Docking is set at load time rather than in the layout code, so the panel fills the
            // whole area of whatever container it has been added to.
            Dock = System.Windows.Forms.DockStyle.Fill;
            // Runs after docking, so the panel already has its final placement when it is handed
            // over.
            Global.ShowOperControls(this);
        }
        
        /// <summary>
        /// 商品信息管理
        /// </summary>
        private void btnGoodsSetting_Click(object sender, EventArgs e)
        {
            // A fresh Goods instance is built on each click, so no screen object is reused between
            // clicks.
            MenuControl.GetParentTab(this).AddNewForm(new Goods(), false);
        }
        
        /// <summary>
        /// 礼品包设定
        /// </summary>
        private void btnPresentSetting_Click(object sender, EventArgs e)
        {
            // This is the only call that omits the second argument, so it takes whatever default
            // AddNewForm declares for that parameter instead of the explicit false used elsewhere.
            MenuControl.GetParentTab(this).AddNewForm(new Present());
        }

        /// <summary>
        /// 私教课程设定
        /// </summary>
        private void btnPTLesson_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLesson(), false);
        }

        /// <summary>
        /// 门店私教及价格设定
        /// </summary>
        private void btnPTLessonPriceSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLessonPriceLevel(), false);
        }

        
        /// <summary>
        /// 会员卡种设定
        /// </summary>
        private void btnCardSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MembershipType(), false);
        }

        /// <summary>
        /// 储值卡种设定
        /// </summary>
        private void btnValueCardSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ValueCardType(), false);
        }

        /// <summary>
        /// 禁用高峰时间段设定
        /// </summary>
        private void btnPeakTimeSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PeakTimeSetting(), false);
        }        

        /// <summary>
        /// 团体课程设定
        /// </summary>
        private void btnGroupLessonSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GroupLesson(), false);
        }

        /// <summary>
        /// 团体课程价格套餐设定
        /// </summary>
        private void btnGroupLessonPacketSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GroupLessonPacket(), false);
        }
        
        /// <summary>
        /// 门店团体课程设定及价格设定
        /// </summary>
        private void btnGroupLessonPriceSet_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GroupLessonGoods(), false);
        }

        /// <summary>
        /// 单次收费项目设定
        /// </summary>
        private void btnCheckInSet_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new CheckInSetting(), false);
        }

        private void btnGoodsResultAscription_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GoodsResultAscription(), false);
        }

        private void btnPTEquipment_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLessonOrderLimit(), false);
        }        

        /// <summary>
        /// Only shows a message box and opens no screen; the two handlers that follow behave the
        /// same way.
        /// </summary>
        private void menuSubButton3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }

        private void menuSubButton2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中！！！");
        }
    }
}
