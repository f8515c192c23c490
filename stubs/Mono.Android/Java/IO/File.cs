// Stand-in for java.io.File over the stand-in device storage.
using System.IO;

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            // Made absolute at once here, so Path is always absolute, unlike java.io.File, which
            // keeps the path as given.
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public File(File dir, string name) : this(System.IO.Path.Combine(dir.AbsolutePath, name))
        {
        }

        public string AbsolutePath { get; private set; }

        public string Path
        {
            get { return AbsolutePath; }
        }

        public string Name
        {
            get { return System.IO.Path.GetFileName(AbsolutePath); }
        }

        public bool Exists()
        {
            return System.IO.File.Exists(AbsolutePath) || Directory.Exists(AbsolutePath);
        }

        public bool IsDirectory
        {
            get { return Directory.Exists(AbsolutePath); }
        }

        public bool Mkdirs()
        {
            if (Directory.Exists(AbsolutePath))
                return false;
            Directory.CreateDirectory(AbsolutePath);
            return true;
        }

        public File[] ListFiles()
        {
            if (!Directory.Exists(AbsolutePath))
                return null;
            var names = Directory.GetFileSystemEntries(AbsolutePath);
            System.Array.Sort(names, System.StringComparer.Ordinal);
            var files = new File[names.Length];
            for (int i = 0; i < names.Length; i++)
                files[i] = new File(names[i]);
            return files;
        }
    }
}
