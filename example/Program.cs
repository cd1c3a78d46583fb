using System;
using System.Drawing;
using System.Windows.Forms;
using CG_Studio.ViewModels;
using CG_Studio.Views;
using MPLATFORMLib;
using MPlatformEngine;

namespace CGStudioExample
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            MPlatformSDKLic.IntializeProtection();
            DecoderlibLic.IntializeProtection();
            EncoderlibLic.IntializeProtection();

            var engineObject = new FormatObject((eMVideoFormat[])Enum.GetValues(typeof(eMVideoFormat)));
            var formats = CgEngine.GetVideoFormats(engineObject);
            foreach (var format in formats)
                Console.WriteLine(format);

            var form = new Form { Text = "CG Studio: video formats", ClientSize = new Size(360, 480) };
            var list = new ListBox { Dock = DockStyle.Fill, DataSource = formats };
            var overlay = new TransparentPanel { Bounds = new Rectangle(20, 200, 320, 40) };
            var font = new Font(FontFamily.GenericSansSerif, 16, FontStyle.Bold);
            overlay.Paint += (sender, e) => e.Graphics.DrawString("CG Studio - on air", font, Brushes.Gold, 4, 6);
            form.Controls.Add(overlay);
            form.Controls.Add(list);
            Application.Run(form);
        }
    }
}
