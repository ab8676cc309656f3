/*
 * A panel that paints ImageButtons through an off-screen bitmap and routes mouse events to them.
 * Buttons are drawn from index 0 upward and hit-tested from the highest index down, so the button
 * drawn on top receives the event. Tracking the last entered button drives the enter and leave
 * calls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace QuaveLix
{
	public class TransparentPanel : Panel
	{
		/// <summary>
		/// Reused across paints and rebuilt only when ClientSize changes.
		/// </summary>
		Bitmap _backBuffer = null;
		Vector<ImageButton> buttons;
		ImageButton lastMouseEnter = null;

		public TransparentPanel()
		{
			buttons = new Vector<ImageButton>();
		}

		public void Add(ImageButton button)
		{
			buttons.Push(button);
		}

		public void SelectItem(ImageButton button)
		{
			for (int i = 0; i < buttons.Count(); i++)
			{
				// Only other buttons that report selected are cleared, and then the target is
				// selected even if it already was.
				if (buttons.At(i).IsSelected()
					&& buttons.At(i) != button)
				{
					buttons.At(i).SetSelected(false);
				}
			}
			button.SetSelected(true);
		}

		public void SelectNone()
		{
			for (int i = 0; i < buttons.Count(); i++)
			{
				if (buttons.At(i).IsSelected())
				{
					buttons.At(i).SetSelected(false);
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (_backBuffer == null || _backBuffer.Size != this.ClientSize)
			{
				if (_backBuffer != null)
					_backBuffer.Dispose();
				_backBuffer = new Bitmap(this.ClientSize.Width, this.ClientSize.Height);
			}

			Graphics g1 = Graphics.FromImage(_backBuffer);
			g1.Clear(this.BackColor);

			if (this.BackgroundImage != null)
			{
				Rectangle imageRect = new Rectangle(0, 0, this.BackgroundImage.Width, this.BackgroundImage.Height);
				Rectangle srcRect = new Rectangle(0, 0, this.Width, this.Height);
				// The image is drawn at its own pixel size from the top-left corner, not stretched
				// to the panel.
				g1.DrawImage(this.BackgroundImage, imageRect);
			}

			for (int i = 0; i < buttons.Count(); i++)
			{
				buttons.At(i).Draw(g1);
			}

			g1.Dispose();						//don't need this anymore
			// Drawing the finished bitmap in one call avoids showing a half-drawn frame.
			e.Graphics.DrawImageUnscaled(_backBuffer, 0, 0);//draw buffer
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			// We don't need to paint the background because we paint a screen sized image of the form
			// to the _backBuffer. Then during the OnPaint we simply overlay it on the form.
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			for (int i = buttons.Count() - 1; i >= 0; i--)
			{
				// Only the topmost button under the pointer gets the press, because the loop stops
				// there.
				if (buttons.At(i).MouseInside(e))
				{
					buttons.At(i).OnMouseDown(e);
					return;
				}
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);

			for (int i = buttons.Count() - 1; i >= 0; i--)
			{
				if (buttons.At(i).MouseInside(e))
				{
					buttons.At(i).OnMouseUp(e);
					return;
				}
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			bool inside = false;

			for (int i = buttons.Count() - 1; i >= 0; i--)
			{
				if (buttons.At(i).MouseInside(e))
				{
					inside = true;
					// Still over the same button, so no enter or leave is sent again.
					if (lastMouseEnter == buttons.At(i))
						break;

					if (lastMouseEnter != null)
						lastMouseEnter.OnMouseLeave(e);
					buttons.At(i).OnMouseEnter(e);
					lastMouseEnter = buttons.At(i);
					break;
				}
			}

			// With the pointer over no button, the previously entered one gets its leave call.
			if (!inside)
			{
				if (lastMouseEnter != null)
					lastMouseEnter.OnMouseLeave(e);
				lastMouseEnter = null;
			}
		}
	}
}
