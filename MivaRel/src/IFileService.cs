/*
 * Declares resolving a path from a name, scanning files and returning PdfFile entries.
 */
using System;
using System.Collections.ObjectModel;

namespace MivaRel
{
    public interface IFileService
    {
        string GetFilePath(String name);
        void ScanFile();
        ObservableCollection<PdfFile> GetPdfFiles();

    }
}
