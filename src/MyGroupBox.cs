using System.Drawing;
using System.Windows.Forms;

namespace QuaveLix
{
    /// <summary>
    /// Group box drawn flat: a one-pixel black outline like BlackBorderPanel's, broken by the
    /// caption in the box's ForeColor.
    /// </summary>
    public class MyGroupBox : GroupBox
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Size textSize = TextRenderer.MeasureText(this.Text, this.Font);
            int top = textSize.Height / 2;
            g.Clear(this.BackColor);
            g.DrawRectangle(Pens.Black, 0, top, this.Width - 1, this.Height - top - 1);
            if (this.Text.Length > 0)
            {
                Rectangle textRect = new Rectangle(8, 0, textSize.Width, textSize.Height);
                using (SolidBrush brush = new SolidBrush(this.BackColor))
                    g.FillRectangle(brush, textRect);
                TextRenderer.DrawText(g, this.Text, this.Font, textRect, this.ForeColor);
            }
        }
    }
}
