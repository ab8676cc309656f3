/*
 * Panel whose paint step draws only a one-pixel black outline over its ordinary background.
 */
using System.Windows.Forms;
using System.Drawing;

namespace QuaveLix
{
	public class BlackBorderPanel : Panel
	{

		public BlackBorderPanel()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// A pen rectangle covers Width+1 pixels, so subtracting one keeps the right and bottom
			// edges inside; a panel 100 wide ends at x 99.
			e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
		}
	}
}
