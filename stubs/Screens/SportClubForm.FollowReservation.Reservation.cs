// Stand-ins for the product's screens in SportClubForm.FollowReservation.Reservation that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.FollowReservation.Reservation
{
    public class PTWorkStatusSearch : UltraControl.UltraSubForm
    {
        public PTWorkStatusSearch() { Text = "私教工作状态"; }
    }
}
