// Stand-in for Android's MediaScannerConnection: the scan is noted on the console log.
using Android.Content;

namespace Android.Media
{
    public class MediaScannerConnection : Java.Lang.Object
    {
        public static void ScanFile(Context context, string[] paths, string[] mimeTypes, Java.Lang.Object callback)
        {
            foreach (var path in paths)
                System.Console.Error.WriteLine("[media scan] " + path);
        }
    }
}
