/*
 * Exposes the public Download folder to shared code. It builds paths inside that folder and asks
 * the media scanner to index it, so newly written files become visible to other apps. It also
 * lists the PDF files that sit directly in the folder.
 */
using System.Collections.ObjectModel;
using System.IO;
using Android.App;
using Android.Media;

[assembly: Xamarin.Forms.Dependency(typeof(MivaRel.Droid.FileService))]
namespace MivaRel.Droid
{
    /// <summary>
    /// Files live in the public Download folder, where staff copy the stocktake and price files.
    /// </summary>
    public class FileService : IFileService
    {
        static string DownloadFolder
        {
            get { return Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath; }
        }

        public string GetFilePath(string name)
        {
            return Path.Combine(DownloadFolder, name);
        }

        public void ScanFile()
        {
            MediaScannerConnection.ScanFile(Application.Context, new[] { DownloadFolder }, null, null);
        }

        public ObservableCollection<PdfFile> GetPdfFiles()
        {
            var pdfFiles = new ObservableCollection<PdfFile>();
            var files = new Java.IO.File(DownloadFolder).ListFiles();
            // ListFiles returns null rather than an empty array when the folder is missing or
            // unreadable, so an empty list is returned in that case.
            if (files == null)
                return pdfFiles;
            foreach (var file in files)
            {
                // Subfolders are not searched, and the extension test ignores case, so
                // "Report.PDF" is included.
                if (!file.IsDirectory && file.Name.EndsWith(".pdf", System.StringComparison.OrdinalIgnoreCase))
                    pdfFiles.Add(new PdfFile { FilePath = file.AbsolutePath, FileName = file.Name });
            }
            return pdfFiles;
        }
    }
}
