/*
 * Fixes the numbers behind the sync manager interop enums: each test builds a mask with |, checks
 * its value and flag membership, and compares every defined value, which Enum.GetValues returns
 * sorted by value.
 */
using System;
using Microsoft.Windows.SyncManager.Interop;
using Xunit;

public class JobTests
{
    [Fact]
    public void DescribeItem()
    {
        var flags = SYNCMGRITEMFLAGS.HASPROPERTIES | SYNCMGRITEMFLAGS.MAYDELETEITEM;
        // Among the values 1, 2, 4, 8, 16 checked below, 17 can only be 1 | 16.
        Assert.Equal(17u, (uint)flags);
        Assert.Equal("HASPROPERTIES, MAYDELETEITEM", flags.ToString());
        Assert.Equal(1u, (uint)SYNCMGRITEMSTATE.CHECKED);
        Assert.Equal(new uint[] { 1, 2, 4, 8, 16 }, Array.ConvertAll(Enum.GetValues<SYNCMGRITEMFLAGS>(), f => (uint)f));
    }

    [Fact]
    public void ReportProgress()
    {
        var mask = SYNCMGRPROGRESSITEMMASK.STATUSTEXT | SYNCMGRPROGRESSITEMMASK.PROGVALUE;
        // 5 is 1 | 4, so the two flags are distinct single bits.
        Assert.Equal(5u, (uint)mask);
        Assert.True(mask.HasFlag(SYNCMGRPROGRESSITEMMASK.PROGVALUE));
        Assert.False(mask.HasFlag(SYNCMGRPROGRESSITEMMASK.STATUSTYPE) || mask.HasFlag(SYNCMGRPROGRESSITEMMASK.MAXVALUE));
        // 256 stands apart from the run 0 to 7.
        Assert.Equal(new uint[] { 0, 1, 2, 3, 4, 5, 6, 7, 256 }, Array.ConvertAll(Enum.GetValues<SYNCMGRSTATUS>(), s => (uint)s));
    }

    [Fact]
    public void LogError()
    {
        var mask = SYNCMGRLOGERROR.SYNCMGRLOGERROR_ERRORID | SYNCMGRLOGERROR.SYNCMGRLOGERROR_ITEMID;
        // 6 is 2 | 4.
        Assert.Equal(6u, (uint)mask);
        Assert.Equal(new[] { 1, 2, 3 }, Array.ConvertAll(Enum.GetValues<SYNCMGRLOGLEVEL>(), l => (int)l));
    }
}
