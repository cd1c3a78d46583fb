using System.Drawing.Drawing2D;
using System.Security.Permissions;
using System.Windows.Forms;

namespace CG_Studio.Views
{
    public class TransparentPanel: Panel
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORs in the Win32 extended style WS_EX_TRANSPARENT, so sibling windows beneath
                // are painted first.
                cp.ExStyle = cp.ExStyle | 0x20;
                return cp;
            }
        }

        /// <summary>
        /// Left empty so no background is painted, letting what lies beneath show through.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e) { }
    }
}
