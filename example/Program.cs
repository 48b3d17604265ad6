// Example.exe [text] [image.png]: shows a Code 128 barcode of the text on a form, saves it as a PNG
// when a path is given, prints its width in modules and in millimetres, and prints the control's
// events as they come.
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
        barcode.ClickEvent += (sender, e) => Console.WriteLine("ClickEvent");
        barcode.DblClick += (sender, e) => Console.WriteLine("DblClick");
        barcode.MouseDownEvent += (sender, e) => Console.WriteLine($"MouseDownEvent button {e.nButton} shift {e.nShift} at {e.x},{e.y}");
        barcode.BeforeDraw += (sender, e) => Console.WriteLine("BeforeDraw");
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
