using System.Net.NetworkInformation;
using Xamarin.Essentials;

namespace MivaRel
{
    /// <summary>
    /// To hold system status internal flags
    /// </summary>
    public class SystemStatus
    {
        public static bool IsInternetConnected { get; set; }
        /// <summary>
        /// Static with no locking, so concurrent writers can overwrite each other.
        /// </summary>
        public static bool IsDownloading { get; set; }
    }
}
