// Example.exe [text] [image.png]: shows a Code 128 barcode of the text on a form, saves it as a PNG
// when a path is given, and prints its width in modules and in millimetres.
using System;
using System.Windows.Forms;
using AxTBARCODE5Lib;
using TBARCODE5Lib;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        string text = args.Length > 0 ? args[0] : "12345678";
        var form = new Form { Text = "Barcode", Width = 420, Height = 200 };
        var barcode = new AxTBarCode5 { Dock = DockStyle.Fill };
        form.Controls.Add(barcode);
        form.Shown += (sender, e) =>
        {
            barcode.BarCode = tag_BarCType.eBC_Code128;
            barcode.Text = text;
            double modules = barcode.CountModules;
            if (barcode.LastErrorNo != 0)
            {
                Console.WriteLine(barcode.LastError);
                return;
            }
            if (args.Length > 1)
            {
                barcode.SaveImage(args[1], tag_ImageType.eIMPng, 400, 150, 96, 96);
            }
            Console.WriteLine($"CountModules: {modules}");
            Console.WriteLine($"Width: {barcode.get_BCWidthAct(tag_MUnit.eMUMM):0.00} mm");
        };
        Application.Run(form);
    }
}
