// Stand-in for Microsoft.AppCenter and its Analytics: the user id and events are written to the
// console log (standard error).
namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void SetUserId(string userId)
        {
            System.Console.Error.WriteLine("[appcenter] user " + userId);
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name)
        {
            System.Console.Error.WriteLine("[analytics] " + name);
        }
    }
}
