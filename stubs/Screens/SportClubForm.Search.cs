// Stand-ins for the product's screens in SportClubForm.Search that the menus only create and show.
// Each is an empty form whose title is the caption of the button that opens it, or the label passed in.

namespace SportClubForm.Search
{
    public class MembershipTypeSearch : UltraControl.UltraSubForm
    {
        public MembershipTypeSearch() { Text = "MembershipTypeSearch"; }
    }
}
