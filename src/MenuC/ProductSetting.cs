/*
 * Shows a product-settings panel whose buttons are grouped by the report area they affect. Each
 * enabled button opens its own settings form as a new form in the tab that hosts this panel. On
 * load, the panel fills its container. For the "xinchou" brand it also reveals extra card buttons
 * and a note, then resizes and shifts the group boxes to fit them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UltraControl.UltraMenu;
using SportClubForm.Master;

namespace SportHeaderUI.Menu.MenuC
{
    public partial class ProductSetting : MenuDtl
    {
        public ProductSetting()
        {
            InitializeComponent();           
        }

        private void ProductSetting_Load(object sender, EventArgs e)
        {
            // Fill makes the panel take its container's whole area, and the group boxes are
            // anchored left and right so they stretch with it.
            Dock = DockStyle.Fill;

            // The key is lowercased first, so any casing of the brand matches; btnMonthlyCard is
            // not among the buttons revealed here and stays hidden.
            if (Common.Global.BrandKey.ToLower() == "xinchou")
            {                
                lblGray.Visible = true;
                btnTimesCard.Visible = true;
                btnProductSet.Visible = true;
                // The revealed buttons sit at y=66 with height 40, ending at 106, so the box grows
                // from 69 to 120 to hold them.
                ultraGroupBox2.Height = 120;
                // Box 2 starts at y=264, so 264+120=384 puts box 3 directly below the enlarged box
                // instead of at its designer position 339, where it would overlap.
                ultraGroupBox3.Location = new Point(13, 384);
            }

            // Called last, after the brand-specific visibility and layout changes.
            Common.Global.ShowOperControls(this);
        }

        private void btnGoodsSetting_Click(object sender, EventArgs e)
        {
            // Every enabled button follows this pattern: it finds the hosting tab and adds a new
            // instance of its settings form.
            MenuControl.GetParentTab(this).AddNewForm(new Goods(),false);
        }

        private void btnPresentSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new Present());
        }

        private void btnPTLesson_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLesson(),false);
        }

        private void btnPTLessonPriceSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PTLessonPriceLevel(), false);
        }

        private void btnCardSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new MembershipType(), false);
        }

        private void btnValueCardSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new ValueCardType(), false);
        }

        private void btnPeakTimeSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new PeakTimeSetting(), false);
        }

        private void btnGroupLessonSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GroupLesson(), false);
        }

        private void btnGroupLessonPacketSetting_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GroupLessonPacket(), false);
        }

        private void btnGroupLessonPriceSet_Click(object sender, EventArgs e)
        {
            MenuControl.GetParentTab(this).AddNewForm(new GroupLessonGoods(), false);
        }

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
