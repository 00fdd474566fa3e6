// Stand-ins for the product's screens in SportClubForm.Approve that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Approve
{
    public class ApproveInfo : UltraControl.UltraSubForm
    {
        public ApproveInfo() { Text = "门店申请审批"; }
    }

    public class ChangePTEditApprove : UltraControl.UltraSubForm
    {
        public ChangePTEditApprove(bool mode, System.Guid id) { Text = "预约上课PT修改审批"; }
    }

    public class GiveExtra : UltraControl.UltraSubForm
    {
        public GiveExtra() { Text = "赠送查询及审批"; }
    }

    public class GiveExtraManualEdit : UltraControl.UltraSubForm
    {
        public GiveExtraManualEdit() { Text = "手工修改合同金额及审批"; }
    }

    public class LockerDelayEditApprove : UltraControl.UltraSubForm
    {
        public LockerDelayEditApprove(bool mode, System.Guid id) { Text = "租赁柜延期审批"; }
    }

    public class MemberEditApprove : UltraControl.UltraSubForm
    {
        public MemberEditApprove(bool mode, System.Guid id) { Text = "会员修改审批"; }
    }

    public class MembershipDelayEditApprove : UltraControl.UltraSubForm
    {
        public MembershipDelayEditApprove(bool mode, System.Guid id) { Text = "会籍延期审批"; }
    }

    public class MembershipIncreaseEditApprove : UltraControl.UltraSubForm
    {
        public MembershipIncreaseEditApprove(bool mode, System.Guid id) { Text = "会籍赠次审批"; }
    }

    public class PTDelayEditApprove : UltraControl.UltraSubForm
    {
        public PTDelayEditApprove(bool mode, System.Guid id) { Text = "私教延期审批"; }
    }

    public class PTLessonNumberEditApprove : UltraControl.UltraSubForm
    {
        public PTLessonNumberEditApprove(bool mode, System.Guid id) { Text = "PT赠课审批"; }
    }

    public class PaymentExtra : UltraControl.UltraSubForm
    {
        public PaymentExtra() { Text = "定金/销售人修改审批"; }
    }

    public class QRcode : UltraControl.UltraSubForm
    {
        public QRcode() { Text = "QRcode"; }
    }
}
