/*
 * Declares getting file contents as a MemoryStream, either synchronously or asynchronously, plus a
 * settable PdfFileName.
 */
using System.Threading.Tasks;
using System.IO;

namespace MivaRel
    {
        public interface IFileHelperService
        {
            MemoryStream GetFileStream();
            Task<MemoryStream> GetFileStreamAsync();
             string PdfFileName { get; set; }
       
    }
    
}
