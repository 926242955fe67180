/*
 * Checks the formula form's event connection point: an advised sink gets clicks and can rewrite
 * key presses until it is unadvised, and any interface but IfrmBDQSEvents has no connection point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using C06BDCtl;
using Xunit;

public class FormEventTests
{
    public class Sink : IfrmBDQSEvents
    {
        public int Clicks;
        public void OnClick() { Clicks++; }
        /// <summary>
        /// Uppercases the key, so 'k' comes back as 'K' while this sink is advised.
        /// </summary>
        public void OnKeyPress(ref short Key) { Key = (short)char.ToUpper((char)Key); }
        public void OnActivate() { }
        public void OnCreate() { }
        public void OnDblClick() { }
        public void OnDestroy() { }
        public void OnDeactivate() { }
        public void OnPaint() { }
    }

    public FormEventTests()
    {
        C06BDCtl.StandIn.Server.Register();
    }

    [Fact]
    public void AdvisedSinkReceivesEventsUntilUnadvised()
    {
        frmDXBDQS control = new frmDXBDQS();
        // Going through IUnknown and back yields the managed BdqsForm that the class factory
        // created in this process, so the test can call Click and KeyPress on it.
        var form = (C06BDCtl.StandIn.BdqsForm)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(control));
        Guid events = typeof(IfrmBDQSEvents).GUID;
        IConnectionPoint point;
        ((IConnectionPointContainer)control).FindConnectionPoint(ref events, out point);
        var sink = new Sink();
        int cookie;
        point.Advise(sink, out cookie);

        form.Click();
        Assert.Equal(1, sink.Clicks);
        Assert.Equal((short)'K', form.KeyPress((short)'k'));

        point.Unadvise(cookie);
        form.Click();
        // After Unadvise the count stays 1 and the key comes back unchanged.
        Assert.Equal(1, sink.Clicks);
        Assert.Equal((short)'k', form.KeyPress((short)'k'));
    }

    [Fact]
    public void OtherInterfacesHaveNoConnectionPoint()
    {
        Guid other = typeof(IBdqsForm).GUID;
        IConnectionPoint point;
        var error = Assert.Throws<COMException>(() => ((IConnectionPointContainer)new frmDXBDQS()).FindConnectionPoint(ref other, out point));
        // 0x80040200 is CONNECT_E_NOCONNECTION, the code FindConnectionPoint throws for an unknown
        // interface.
        Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
    }
}
