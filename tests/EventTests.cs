/*
 * Checks how the component's events reach handlers on the AxTBarCode5 wrapper and on the component
 * object itself. Input is simulated by invoking the protected Control.On* methods of the
 * component's window through reflection, so no real window messages are needed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using AxTBARCODE5Lib;
using TBARCODE5Lib;
using Xunit;

public class EventTests
{
    private static void Raise(object window, string method, EventArgs e)
    {
        // The On* methods are protected, so they are looked up as non-public instance methods. A
        // misspelled name leaves GetMethod returning null and the test fails.
        typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { e });
    }

    [Fact]
    public void BeforeDrawRunsBeforeTheRenderItCanStillChange()
    {
        using (var host = new HostedBarcode())
        {
            host.Control.Text = "BEFORE";
            object sender = null;
            host.Control.BeforeDraw += (s, e) =>
            {
                sender = s;
                // The decoded image carries this change, which shows BeforeDraw fires before the
                // data is rendered.
                host.Control.Text = "CHANGED";
            };
            byte[] image = (byte[])host.Control.ConvertToStream(tag_ImageType.eIMPng, 400, 150, 0, 0);
            Assert.Same(host.Control, sender);
            Assert.Equal("CHANGED", HostedBarcode.Decode(image).Text);
        }
    }

    [Fact]
    public void MouseDownOnTheWindowReachesMouseDownEventWithTheMappedButton()
    {
        using (var host = new HostedBarcode())
        {
            _ITBarCodeEvents_MouseDownEvent received = null;
            host.Control.MouseDownEvent += (s, e) => received = e;
            Raise(host.Control.GetOcx(), "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 12, 34, 0));
            // The right button maps to 2 in the COM button mask, where left is 1 and middle is 4.
            Assert.Equal(2, received.nButton);
            Assert.Equal(0, received.nShift);
            Assert.Equal(12, received.x);
            Assert.Equal(34, received.y);
        }
    }

    [Fact]
    public void HandlersOnTheCoclassInterfaceRunUntilRemoved()
    {
        using (var host = new HostedBarcode())
        {
            var component = (TBarCode5)host.Control.GetOcx();
            int clicks = 0, controlClicks = 0;
            _ITBarCodeEvents_ClickEventHandler handler = () => clicks++;
            component.Click += handler;
            // Removing a null handler must not throw.
            component.DblClick -= null;
            host.Control.ClickEvent += (s, e) => controlClicks++;
            Raise(component, "OnClick", EventArgs.Empty);
            component.Click -= handler;
            Raise(component, "OnClick", EventArgs.Empty);
            Assert.Equal(1, clicks);
            // The wrapper's ClickEvent sees both clicks, while the removed coclass handler sees
            // only the first.
            Assert.Equal(2, controlClicks);
        }
    }
}
