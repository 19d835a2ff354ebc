/*
 * xUnit tests that pin the C330 model's capability values and check its command list: basic
 * operations then cypher-communication ones, built anew on each read.
 */
using System.Linq;
using Brilator.FaceID;
using Xunit;

public class DEV_C330Tests
{
    [Fact]
    public void ReportsCapabilities()
    {
        IHWDevType dev = new DEV_C330();
        Assert.Equal(16, dev.HWDevType);
        Assert.True(dev.IsBase64SlashReplacedWithAngle);
        Assert.Equal(99999999, dev.MaxValueInEmployeeCode);
        Assert.False(dev.CanReceivePic);
        Assert.True(dev.CanSetPassword);
        Assert.False(dev.CanSupportAdvancedCmd);
        Assert.False(dev.CanAutoUpload);
        Assert.Equal("C330", dev.FirmwareFileName);
        Assert.Equal(18, dev.ModuleCount);
        // Compared to the shared table's first entry rather than a literal, so the test follows
        // that table.
        Assert.Equal(DeviceRelated.AlgorithmVersion[0], dev.AlgorithmVersion);
        Assert.Equal("C330", dev.LocalizedDisplayStr);
    }

    [Fact]
    public void CommandsAreBasicThenCypherInANewList()
    {
        IHWDevType dev = new DEV_C330();
        var expected = DeviceRelated.BasicOperation.Concat(DeviceRelated.CypherCommunication).ToList();
        var first = dev.CommandStrings;
        Assert.Equal(expected, first);
        // Clearing the first list must leave the next read intact, which shows each CommandStrings
        // access returns a new list.
        first.Clear();
        Assert.Equal(expected, dev.CommandStrings);
    }
}
