using System;
using Xunit;

namespace SportHeaderUI.Tests
{
    public class LoginTests
    {
        [Fact]
        public void SignInWindowLoadsAndFindsTheHeadOffice()
        {
            Db.Reset();
            using (var login = new SportHeaderUI.Systems.Login())
            using (var dialogs = new Dialogs())
            {
                login.Show();
                Assert.Equal(Db.HeaderClubID, Priv.Get<Guid>(login, "ClubHeaderID"));
                Assert.StartsWith("版本：v2014.3.1", Priv.Get<System.Windows.Forms.Label>(login, "label2").Text);
                Assert.Empty(dialogs.Seen);
            }
        }
    }
}
