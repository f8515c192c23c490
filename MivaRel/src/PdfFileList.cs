/*
 * View model holding an observable PdfFile list, created empty by the constructor; each PdfFile
 * pairs a path with a name.
 */
using System.Collections.ObjectModel;

namespace MivaRel
{
    public class PdfFileListModel : BaseViewModel
    {
        public ObservableCollection<PdfFile> PdfFileList { get; set; }

        public PdfFileListModel()
        {
            PdfFileList = new ObservableCollection<PdfFile>();
        }
    }

    public class PdfFile
    {
        public string FilePath { get; set; }
        public string FileName { get; set; }
    }
}
