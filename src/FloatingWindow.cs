using System.Windows.Forms;

namespace QuaveLix
{
    /// <summary>
    /// Borderless top-most window that is shown without taking the focus from the application in
    /// front. Subclasses draw in PerformPaint. The location is used as set, also before the first
    /// Show.
    /// </summary>
    public class FloatingWindow : Form
    {
        public FloatingWindow()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.Manual;
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            PerformPaint(e);
        }

        protected virtual void PerformPaint(PaintEventArgs e)
        {
        }
    }
}
