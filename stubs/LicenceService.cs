// Stand-in for the licence server that Authorization.ValidateDemo asks. This copy holds no
// licence and none is made, so it always refuses.
namespace Common
{
    internal static class LicenceService
    {
        public static bool IsAuthorised(string machineName)
        {
            return false;
        }
    }
}
