// Stand-in for Android's Environment: public folders live under the device storage root,
// MIVAREL_STORAGE (default: "storage" under the working folder).
using System.IO;

namespace Android.OS
{
    public static class Environment
    {
        public static string DirectoryDownloads
        {
            get { return "Download"; }
        }

        internal static string StorageRoot
        {
            get
            {
                var root = System.Environment.GetEnvironmentVariable("MIVAREL_STORAGE");
                if (string.IsNullOrEmpty(root))
                    root = Path.Combine(Directory.GetCurrentDirectory(), "storage");
                return Path.GetFullPath(root);
            }
        }

        public static Java.IO.File ExternalStorageDirectory
        {
            get { return new Java.IO.File(StorageRoot); }
        }

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            var dir = new Java.IO.File(Path.Combine(StorageRoot, type));
            // Creates the folder in this stub; Android returns the path without making sure it
            // exists.
            dir.Mkdirs();
            return dir;
        }
    }
}
