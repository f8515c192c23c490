namespace MivaRel
{
    public class FileImportStatus
    {
        /// <summary>
        /// NotLoaded is first, so it is also the default value of a field of this type.
        /// </summary>
        public enum FileState
        {
            NotLoaded,
            Loaded,
            NotPresent,
            Corrupted,
            ColumnMismatch,
            ReadingInProgress,
            Denied
        };
        //Default is not loaded
        //If file want to be loaded set the state to Loaded.  If file import not done, default set is notloaded
        public static FileState LookUpFileImportStatus = FileState.NotLoaded;
        /// <summary>
        /// Tracked apart from the lookup import, so one file can load while the other fails.
        /// </summary>
        public static FileState PriceFileImportStatus= FileState.NotLoaded;
    }
}
