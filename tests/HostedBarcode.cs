/*
 * Test fixture that hosts the component on a form, decodes exported image bytes with ZXing and
 * disposes the form. Disposing the form also disposes the control on it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxTBARCODE5Lib;
using Xunit;
using ZXing;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// An AxTBarCode5 on a form, with its handle, and so its component, created.
sealed class HostedBarcode : IDisposable
{
    public readonly Form Form = new Form();
    public readonly AxTBarCode5 Control = new AxTBarCode5 { Width = 400, Height = 150 };

    public HostedBarcode()
    {
        Form.Controls.Add(Control);
        IntPtr handle = Control.Handle;
    }

    /// <summary>
    /// Returns null when ZXing finds no barcode in the image.
    /// </summary>
    public static Result Decode(byte[] image)
    {
        using (var bitmap = new Bitmap(new MemoryStream(image)))
        {
            return new BarcodeReader().Decode(bitmap);
        }
    }

    public void Dispose()
    {
        Form.Dispose();
    }
}
