/*
 * Checks an AxTBarCode5 that never gets a handle and so never gets a component. Its own members
 * throw InvalidActiveXStateException naming the member, while BackColor is held by the wrapper
 * itself.
 */
using System;
using System.Drawing;
using AxTBARCODE5Lib;
using Xunit;

public class GuardTests
{
    [Fact]
    public void WithoutAComponentMembersThrowNamingThemWhileStockPropertiesFallBack()
    {
        using (var control = new AxTBarCode5())
        {
            var property = Assert.ThrowsAny<Exception>(() => control.BarCode);
            Assert.Equal("InvalidActiveXStateException", property.GetType().Name);
            Assert.Contains("BarCode", property.ToString());

            var method = Assert.ThrowsAny<Exception>(() => control.SaveImage("x.png", TBARCODE5Lib.tag_ImageType.eIMPng, 10, 10, 96, 96));
            Assert.Equal("InvalidActiveXStateException", method.GetType().Name);
            Assert.Contains("SaveImage", method.ToString());

            control.BackColor = Color.Red;
            // The stock color round-trips even without a component.
            Assert.Equal(Color.Red.ToArgb(), control.BackColor.ToArgb());
        }
    }
}
