// Stand-in for the Xamarin.Essentials members the app calls: connectivity from this machine's
// network interfaces, and the app's version and settings screen.
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        Unknown,
        None,
        Local,
        ConstrainedInternet,
        Internet
    }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess
        {
            get
            {
                var up = NetworkInterface.GetAllNetworkInterfaces().Where(n => n.OperationalStatus == OperationalStatus.Up).ToList();
                // Any interface that is up and not a loopback counts as Internet here, without
                // testing whether the internet can actually be reached.
                if (up.Any(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback))
                    return NetworkAccess.Internet;
                return up.Count > 0 ? NetworkAccess.Local : NetworkAccess.None;
            }
        }
    }

    public static class AppInfo
    {
        public static string VersionString
        {
            get
            {
                var assembly = Assembly.GetEntryAssembly();
                var version = assembly?.GetName().Version;
                return version == null ? "1.0" : version.ToString(2);
            }
        }

        public static void ShowSettingsUI()
        {
            // This only prints a line, while Xamarin.Essentials opens the app's system settings
            // page.
            System.Console.WriteLine("[settings] the app's settings screen is opened");
        }
    }
}
