using System;

namespace MivaRel
{
    /// <summary>
    /// To hold file save status.  Used for LookUp file save status
    /// </summary>
    public class FileSaveStatus
    {
        /// <summary>
        /// Idle is first, so a default-initialised value reads as Idle.
        /// </summary>
        public enum FileSaveState
        {
            Idle,
            Success,
            Started,
            Error
        };

        /// <summary>
        /// File save status is Enum - FileSaveState. 
        /// If user has not performed any file save then it is in Idle state.
        /// If success then it is in 'Success' state
        /// If file save in progress then it is in 'Started'
        /// If not succeed it is in 'Error'
        /// </summary>
        public static FileSaveState LookupFileSaveState = FileSaveState.Idle;
    }
}
