/*
 * Declares interop enumerations whose member numbers must stay exactly as written; five use uint
 * as their underlying type, and SYNCMGRLOGLEVEL uses int.
 */
namespace Microsoft.Windows.SyncManager.Interop
{
    #region Enum Types

    /// <summary>
    /// Members are separate bits, so values combine with OR: 1 | 8 is 9, meaning HASPROPERTIES and
    /// LASTUPDATETIME.
    /// </summary>
    [System.FlagsAttribute()]
    public enum SYNCMGRITEMFLAGS : uint
    {
        HASPROPERTIES = 1,
        TEMPORARY = 2,
        ROAMINGUSER = 4,
        LASTUPDATETIME = 8,
        MAYDELETEITEM = 16,
    }
    
    public enum SYNCMGRITEMSTATE : uint
    {
        UNCHECKED = 0,
        CHECKED = 1,
    }
    
    public enum SYNCMGRLOGERROR : uint
    {
        SYNCMGRLOGERROR_ERRORFLAGS = 1,
        SYNCMGRLOGERROR_ERRORID = 2,
        SYNCMGRLOGERROR_ITEMID = 4,
    }

    public enum SYNCMGRLOGLEVEL
    {
        SYNCMGRLOGLEVEL_INFORMATION = 1,
        SYNCMGRLOGLEVEL_WARNING = 2,
        SYNCMGRLOGLEVEL_ERRORS = 3,
    }

    /// <summary>
    /// These are single-bit mask values without FlagsAttribute, so a combined value such as 3
    /// formats as a plain number.
    /// </summary>
    public enum SYNCMGRPROGRESSITEMMASK : uint
    {
        STATUSTEXT = 1,
        STATUSTYPE = 2,
        PROGVALUE = 4,
        MAXVALUE = 8,
    }
    
    public enum SYNCMGRSTATUS : uint
    {
        STOPPED = 0,
        SKIPPED = 1,
        PENDING = 2,
        UPDATING = 3,
        SUCCEEDED = 4,
        FAILED = 5,
        PAUSED = 6,
        RESUMING = 7,
        DELETED = 256,
    }
    #endregion
}
