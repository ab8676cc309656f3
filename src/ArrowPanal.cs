using System.Drawing;
using System.Windows.Forms;

namespace QuaveLix
{
    /// <summary>
    /// Takes the place of the on-screen display while the Custom location is chosen. The user
    /// drags it with the left mouse button; wherever it is moved to becomes
    /// Form1.gForm1.customOSDLocation.
    /// </summary>
    public class ArrowPanal : FloatingWindow
    {
        private bool dragging;
        private Point grabPoint;

        public ArrowPanal()
        {
            this.Size = new Size(381, 44);
            this.BackColor = Color.FromArgb(89, 89, 89);
            this.ForeColor = Color.White;
            this.Cursor = Cursors.SizeAll;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                dragging = true;
                grabPoint = e.Location;
            }
        }

        /// <summary>
        /// Moves the window so the point first grabbed stays under the pointer.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
                this.Location = new Point(this.Left + e.X - grabPoint.X, this.Top + e.Y - grabPoint.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }

        protected override void OnLocationChanged(System.EventArgs e)
        {
            base.OnLocationChanged(e);
            Form1.gForm1.customOSDLocation = this.Location;
        }

        protected override void PerformPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            using (Pen pen = new Pen(Color.FromArgb(33, 66, 150), 2))
                g.DrawRectangle(pen, 1, 1, this.Width - 2, this.Height - 2);
            TextRenderer.DrawText(g, "<<<   Drag to place the on-screen display   >>>", this.Font,
                this.ClientRectangle, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
