/*
 * Unit tests for three areas: listing video formats through CgEngine, how TransparentPanel paints
 * compared with a plain Panel, and repeated licence initialisation. The panel tests use small
 * subclasses that expose protected members. A shared helper renders a background onto a red bitmap
 * and reads one pixel back.
 */
using System.Drawing;
using System.Windows.Forms;
using CG_Studio.ViewModels;
using CG_Studio.Views;
using MPLATFORMLib;
using MPlatformEngine;
using Xunit;

namespace CGStudio.Tests
{
    public class CgEngineTests
    {
        [Fact]
        public void GetVideoFormatsListsTheObjectsFormatsLeavingOutCustom()
        {
            // Custom comes first, so the test also shows that it is dropped while the other
            // formats keep their order, since Assert.Equal on arrays compares element by element.
            var engineObject = new FormatObject(eMVideoFormat.eMVF_Custom, eMVideoFormat.eMVF_PAL, eMVideoFormat.eMVF_HD1080_50i);

            Assert.Equal(new[] { "eMVF_PAL", "eMVF_HD1080_50i" }, CgEngine.GetVideoFormats(engineObject));
        }

        [Fact]
        public void GetVideoFormatsOfAnObjectWithNoFormatsIsEmpty()
        {
            Assert.Empty(CgEngine.GetVideoFormats(new FormatObject()));
        }
    }

    public class TransparentPanelTests
    {
        /// <summary>
        /// Subclass that exposes the protected CreateParams and OnPaintBackground so the tests can
        /// call them directly.
        /// </summary>
        private class OpenTransparentPanel : TransparentPanel
        {
            public CreateParams Params => CreateParams;
            public void PaintBackground(PaintEventArgs e) => OnPaintBackground(e);
        }

        /// <summary>
        /// Plain Panel used for comparison, showing what ordinary background painting does with the
        /// same BackColor.
        /// </summary>
        private class OpenPanel : Panel
        {
            public void PaintBackground(PaintEventArgs e) => OnPaintBackground(e);
        }

        [Fact]
        public void CreateParamsAskForATransparentWindow()
        {
            using (var panel = new OpenTransparentPanel())
            {
                // Masking isolates the 0x20 bit of the extended style, so other style bits the
                // panel sets cannot affect the check.
                Assert.Equal(0x20, panel.Params.ExStyle & 0x20);
            }
        }

        [Fact]
        public void PaintingTheBackgroundLeavesWhatLiesBehindWhereAPlainPanelPaintsItsBackColor()
        {
            using (var transparent = new OpenTransparentPanel { BackColor = Color.Blue, Size = new Size(10, 10) })
            using (var plain = new OpenPanel { BackColor = Color.Blue, Size = new Size(10, 10) })
            {
                Assert.Equal(Color.Red.ToArgb(), PaintOverRed(transparent.PaintBackground).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), PaintOverRed(plain.PaintBackground).ToArgb());
            }
        }

        /// <summary>
        /// Clears a 10 by 10 bitmap to red, then runs the given background painter over the whole
        /// area.
        /// </summary>
        private static Color PaintOverRed(System.Action<PaintEventArgs> paintBackground)
        {
            using (var bitmap = new Bitmap(10, 10))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.Red);
                paintBackground(new PaintEventArgs(graphics, new Rectangle(0, 0, 10, 10)));
                // Reads the centre pixel: red means the painter drew nothing there, and blue means
                // it filled with BackColor.
                return bitmap.GetPixel(5, 5);
            }
        }
    }

    public class LicenceTests
    {
        [Fact]
        public void EachLicenceRegistersTwiceAlthoughTheProxyRefuses()
        {
            // The test passes as long as no call throws, so calling each method twice checks that
            // repeated registration does not fail.
            MPlatformSDKLic.IntializeProtection();
            MPlatformSDKLic.IntializeProtection();
            DecoderlibLic.IntializeProtection();
            DecoderlibLic.IntializeProtection();
            EncoderlibLic.IntializeProtection();
            EncoderlibLic.IntializeProtection();
        }
    }
}
