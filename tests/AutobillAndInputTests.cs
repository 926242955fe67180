/*
 * Registers the class factories before each test, then checks through the COM wrappers that an
 * autobill runs only once it is set for the same module, connection string and kind, and that
 * account input drops empty list entries.
 */
using C06BDCtl;
using Xunit;

public class AutobillAndInputTests
{
    public AutobillAndInputTests()
    {
        C06BDCtl.StandIn.Server.Register();
    }

    [Fact]
    public void AutobillRunsOnlyOnceSet()
    {
        string error;
        frmBDComm form = new frmBDComm();
        Assert.False(form.SetOrRunAutobill("GL", "books=2026", true, false, out error));
        Assert.Contains("GL", error);
        Assert.True(form.SetOrRunAutobill("GL", "books=2026", true, true, out error));
        Assert.True(new frmBDCommClass().SetOrRunAutobill("GL", "books=2026", true, false, out error));
        // False here selects vouchers, a different key from the bills set above, so this run
        // fails.
        Assert.False(form.SetOrRunAutobill("GL", "books=2026", false, false, out error));
        Assert.False(form.SetOrRunAutobill("", "books=2026", true, true, out error));
        Assert.NotEmpty(error);
    }

    [Fact]
    public void AccountInputKeepsTheListedCodes()
    {
        string error;
        frmBDInput form = new frmBDInput();
        Assert.True(form.InitFrm("1001,2202", out error));
        Assert.True(form.IsSelectionValid());
        Assert.Equal("1001,2202", form.GetListKM());
        Assert.False(new frmBDInputClass().InitFrm("", out error));
        Assert.NotEmpty(error);
        // ",," splits into no entries, so InitFrm succeeds but the selection is not valid.
        Assert.True(form.InitFrm(",,", out error));
        Assert.False(form.IsSelectionValid());
    }
}
