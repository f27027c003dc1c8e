// Stand-in for DevExpress XtraEditors XtraForm on Windows Forms; not the real library.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A Form. The screens were designed with a font that measures 7×16 and set AutoScaleMode.Font;
    /// Mono's default font measures smaller and would shrink every designed size, while the split
    /// positions and layout items keep theirs. So the setting is kept here but not applied: the
    /// screens show at their designed pixel sizes.
    /// </summary>
    public class XtraForm : Form
    {
        public new AutoScaleMode AutoScaleMode { get; set; }
    }
}
