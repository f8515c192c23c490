using System;

namespace MivaRel
{
    /// <summary>
    /// To hold file download status. To be used for both catalog and price download
    /// </summary>
    public class FileDownloadStatus
    {
        /// <summary>
        /// Idle is first, so it is also the default value of a field of this type.
        /// </summary>
        public enum DownloadStatus
        {
            Idle,
            Started,
            ImportRequired
        };

        /// <summary>
        /// File download status is Enum - DownloadStatus. 
        /// If user has not performed any file download then it is in 'Idle' state.
        /// If download in progress then it is in 'Started'. 
        /// If file downloaded then it should be in 'ImportRequired'
        /// Catalog download and price download are independent of each other
        /// </summary>
        public static DownloadStatus LookUpFileDownloadStatus = DownloadStatus.Idle;
        /// <summary>
        /// Moving to ImportRequired means the file is fetched but not yet read; the import state
        /// holds the result.
        /// </summary>
        public static DownloadStatus PriceFileDownloadStatus = DownloadStatus.Idle;

    }
}
