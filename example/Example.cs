/*
 * Prints, for three jobs, the set flags of a mask and its number, then a state value by name and
 * number.
 */
#:project ../src/SyncMgrInterop.csproj
using Microsoft.Windows.SyncManager.Interop;

// HasFlag keeps each defined member whose bits all lie in mask, and the D format prints the
// underlying number.
void Show<T>(string job, T mask, Enum value) where T : struct, Enum =>
    Console.WriteLine($"{job}: {string.Join(" | ", Enum.GetValues<T>().Where(f => mask.HasFlag(f)))} ({mask:D}), {value} ({value:D})");

Show("item", SYNCMGRITEMFLAGS.HASPROPERTIES | SYNCMGRITEMFLAGS.TEMPORARY, SYNCMGRITEMSTATE.CHECKED);
Show("progress", SYNCMGRPROGRESSITEMMASK.STATUSTEXT | SYNCMGRPROGRESSITEMMASK.PROGVALUE, SYNCMGRSTATUS.UPDATING);
Show("log", SYNCMGRLOGERROR.SYNCMGRLOGERROR_ERRORID | SYNCMGRLOGERROR.SYNCMGRLOGERROR_ITEMID, SYNCMGRLOGLEVEL.SYNCMGRLOGLEVEL_WARNING);
