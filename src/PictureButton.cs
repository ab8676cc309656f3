/*
 * A PictureBox subclass whose constructor and background painting defer to the base class.
 */
using System.Windows.Forms;

namespace QuaveLix
{
    public class PictureButton : PictureBox
    {
        public PictureButton()
        {

        }

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            base.OnPaintBackground(pevent);
        }
    }
}
