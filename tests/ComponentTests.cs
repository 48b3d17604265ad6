/*
 * Exercises the barcode component through its AxTBarCode5 wrapper: drawing on screen, property
 * round trips, image export, error reporting, measurements and licensing. Each test builds a fresh
 * HostedBarcode and sets properties on the wrapper. It then checks either what the component
 * reports back or what ZXing decodes from the rendered pixels or exported bytes. The error checks
 * rely on LastErrorNo and LastError being set by a failure and cleared by a later success.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TBARCODE5Lib;
using Xunit;
using ZXing;

public class ComponentTests
{
    [Fact]
    public void OnAShownFormTheComponentDrawsTheBarcodeInTheControl()
    {
        using (var host = new HostedBarcode())
        {
            host.Control.Text = "HOSTED-42";
            host.Form.Show();
            // Pumps pending window messages so the shown form and the component's window paint
            // before the capture.
            Application.DoEvents();
            var window = (Control)host.Control.GetOcx();
            Assert.Contains(window, host.Control.Controls.Cast<Control>());
            using (var shot = new Bitmap(window.Width, window.Height))
            {
                window.DrawToBitmap(shot, new Rectangle(Point.Empty, shot.Size));
                // ZXing returns null when it finds no barcode, so the null-conditional turns an
                // unreadable capture into a failed equality rather than a NullReferenceException.
                Assert.Equal("HOSTED-42", new BarcodeReader().Decode(shot)?.Text);
            }
        }
    }

    [Fact]
    public void PropertiesReachTheComponentAndReadBack()
    {
        using (var host = new HostedBarcode())
        {
            var control = host.Control;
            control.CDMethod = tag_CDMethod.eCDMod43;
            control.Format = "AB";
            control.PrintTextAbove = true;
            control.GuardWidth = 7;
            Assert.Equal(tag_CDMethod.eCDMod43, control.CDMethod);
            Assert.Equal("AB", control.Format);
            Assert.True(control.PrintTextAbove);
            Assert.Equal(7, control.GuardWidth);

            control.BackColor = Color.FromArgb(0x12, 0x34, 0x56);
            // COM colors are stored as 0x00BBGGRR, so red 0x12, green 0x34 and blue 0x56 read back
            // from the component as 0x563412.
            Assert.Equal(0x563412u, ((_ITBarCode)control.GetOcx()).BackColor);
            // Compares ARGB values only, because Color equality also compares names and
            // known-color state.
            Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), control.BackColor.ToArgb());

            var font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold | FontStyle.Italic);
            control.Font = font;
            Assert.Equal(font.Name, control.Font.Name);
            Assert.Equal(14, control.Font.SizeInPoints);
            Assert.Equal(FontStyle.Bold | FontStyle.Italic, control.Font.Style);
        }
    }

    [Fact]
    public void SaveImageAndConvertToStreamWriteImagesThatDecodeToTheData()
    {
        using (var host = new HostedBarcode())
        {
            host.Control.BarCode = tag_BarCType.eBC_Code128;
            host.Control.Text = "EXPORT-7";
            string path = Path.Combine(Path.GetTempPath(), "export-test.png");
            host.Control.SaveImage(path, tag_ImageType.eIMPng, 400, 150, 96, 96);
            byte[] saved = File.ReadAllBytes(path);
            // These are the first four bytes of the PNG signature: 0x89 followed by ASCII PNG.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, saved.Take(4));
            Result result = HostedBarcode.Decode(saved);
            Assert.Equal("EXPORT-7", result.Text);
            Assert.Equal(BarcodeFormat.CODE_128, result.BarcodeFormat);

            host.Control.BarCode = tag_BarCType.eBC_QRCode;
            host.Control.Text = "two dimensions";
            // ConvertToStream returns an object that holds the encoded image as a byte array.
            result = HostedBarcode.Decode((byte[])host.Control.ConvertToStream(tag_ImageType.eIMBmp, 300, 300, 0, 0));
            Assert.Equal("two dimensions", result.Text);
            Assert.Equal(BarcodeFormat.QR_CODE, result.BarcodeFormat);
        }
    }

    [Fact]
    public void RejectedDataAndUnwritableFormatsFailWithTheReason()
    {
        using (var host = new HostedBarcode())
        {
            host.Control.BarCode = tag_BarCType.eBC_EAN13;
            host.Control.Text = "40063813339X";
            // EAN-13 takes digits only, so the trailing X makes the save throw, and the exception
            // message equals the component's LastError text.
            var rejected = Assert.Throws<COMException>(() => host.Control.SaveImage(Path.Combine(Path.GetTempPath(), "rejected.png"), tag_ImageType.eIMPng, 400, 150, 96, 96));
            Assert.NotEqual(0, host.Control.LastErrorNo);
            Assert.Equal(host.Control.LastError, rejected.Message);

            host.Control.BarCode = tag_BarCType.eBC_RM4SCC;
            Assert.Throws<COMException>(() => host.Control.ConvertToStream(tag_ImageType.eIMPng, 400, 150, 0, 0));
            // The error text names the barcode type that was refused.
            Assert.Contains("eBC_RM4SCC", host.Control.LastError);

            host.Control.BarCode = tag_BarCType.eBC_EAN13;
            host.Control.Text = "400638133393";
            // With valid 12-digit data, EPS is still refused as a stream format, and the message
            // names that format.
            Assert.Throws<COMException>(() => host.Control.ConvertToStream(tag_ImageType.eIMEps, 400, 150, 0, 0));
            Assert.Contains("eIMEps", host.Control.LastError);

            // A successful conversion resets both error fields.
            host.Control.ConvertToStream(tag_ImageType.eIMGif, 400, 150, 0, 0);
            Assert.Equal(0, host.Control.LastErrorNo);
            Assert.Equal("", host.Control.LastError);
        }
    }

    [Fact]
    public void MeasurementsFollowTheModulesAndTheSize()
    {
        using (var host = new HostedBarcode())
        {
            var control = host.Control;
            control.BarCode = tag_BarCType.eBC_Code128;
            control.Text = "12345678";
            // Code 128 set C packs 12345678 into four symbol characters: start 11 + 4×11 + check
            // 11 + stop 13 = 79 modules.
            Assert.Equal(79, control.CountModules);
            Assert.Equal(1, control.CountRows);
            // 400 pixels / 79 modules ≈ 5.06, so modules are 5 whole pixels wide and the bar code
            // spans 395 pixels.
            Assert.Equal(5, control.get_ModWidthHdc(0, 400, 150, tag_MUnit.eMUPixel));
            double pixels = control.get_BCWidthHdc(0, 400, 150, tag_MUnit.eMUPixel);
            Assert.Equal(control.CountModules * 5, pixels);
            Assert.Equal(150, control.get_BCHeightHdc(0, 400, 150, tag_MUnit.eMUPixel));
            // The expected values match quality as the whole percentage of the available length
            // that is used: 395 of 400 gives 98.
            Assert.Equal(98, control.get_QualityHdc(0, 400, 150));
            control.Orientation = tag_Degree.deg90;
            // Rotated by 90 degrees, the 79 modules run along the 150-pixel height at 1 pixel
            // each, so 100×79/150 = 52 in integer arithmetic.
            Assert.Equal(100 * 79 / 150, control.get_QualityHdc(0, 400, 150));
            control.Orientation = tag_Degree.deg0;
            // After deg0 is restored, the measurement for the control's actual 400×150 size equals
            // the explicit Hdc measurement.
            Assert.Equal(pixels, control.get_BCWidthAct(tag_MUnit.eMUPixel));
            using (Graphics g = control.CreateGraphics())
            {
                // Pixels convert to millimetres through the screen DPI: at 96 DPI, 395 pixels are
                // 395×25.4/96 ≈ 104.5 mm. eMUDefault is expected in the same millimetres.
                Assert.Equal(pixels * 25.4 / g.DpiX, control.get_BCWidthHdc(0, 400, 150, tag_MUnit.eMUMM), 9);
                Assert.Equal(5 * 25.4 / g.DpiX, control.get_ModWidthAct(tag_MUnit.eMUDefault), 9);
            }

            control.BarCode = tag_BarCType.eBC_QRCode;
            control.Text = "hello";
            // Short data gives a version 1 QR code, 21 modules square. 150/21 ≈ 7.1, so modules
            // are 7 pixels and the height is 147.
            Assert.Equal(21, control.CountRows);
            Assert.Equal(7 * 21, control.get_BCHeightAct(tag_MUnit.eMUPixel));
            // The structured-append parity is the XOR of the data bytes: 0x41 ^ 0x42 = 0x03, then
            // ^ 0x43 = 0x40.
            Assert.Equal(0x41 ^ 0x42 ^ 0x43, control.get_QR_StructAppParity("ABC"));
        }
    }

    [Fact]
    public void LicenseMeRefusesAnyKey()
    {
        using (var host = new HostedBarcode())
        {
            // A refused key is reported through the error fields, not by throwing.
            host.Control.LicenseMe("Someone", tag_licKind.eLicKindDeveloper, 1, "0000-1111-2222", tag_licProduct.eLicProd2D);
            Assert.NotEqual(0, host.Control.LastErrorNo);
            Assert.Contains("refused", host.Control.LastError);
        }
    }
}
