/*
 * A button that is not a control of its own but is drawn by a TransparentPanel, showing a normal,
 * hover or pressed image loaded from embedded resources. The panel hit-tests mouse events and
 * forwards them here. Each handler swaps currentImage and asks the parent to repaint, and the next
 * Draw shows the new image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace QuaveLix
{
	public class ImageButton
	{
		protected Point location;
		protected Size size;
		public event MouseEventHandler MouseClick;
		protected Image normalImage = null;
		protected Image overImage = null;
		protected Image downImage = null;
		protected Image currentImage = null;
		public string name;
		protected bool mouseDown = false;
		public TransparentPanel parent;

		/// <summary>
		/// Loading stops at the first resource name that yields no stream, and fields set after
		/// that point, such as location, size, parent and the callback, then keep their defaults.
		/// </summary>
		public ImageButton(TransparentPanel parentInt, string nameIn, MouseEventHandler callBack, Point locationIn, Size sizeIn, string normal, string over, string down)
		{
			name = nameIn;
			Assembly assembly = Assembly.GetExecutingAssembly();

			Stream stream = assembly.GetManifestResourceStream(normal);
			if (stream == null)
				return;
			Bitmap image = new Bitmap(stream);
			if (image == null)
				return;
			normalImage = image;
			currentImage = normalImage;

			stream = assembly.GetManifestResourceStream(over);
			if (stream == null)
				return;
			image = new Bitmap(stream);
			if (image == null)
				return;
			overImage = image;

			stream = assembly.GetManifestResourceStream(down);
			if (stream == null)
				return;
			image = new Bitmap(stream);
			if (image == null)
				return;
			downImage = image;

			location = locationIn;
			size = sizeIn;
			parent = parentInt;
			MouseClick = callBack;
		}

		public int Width()
		{
			return size.Width;
		}

		public int Height()
		{
			return size.Height;
		}

		public virtual void Draw(Graphics g)
		{
			if (currentImage != null)
			{
				// The whole image is scaled into the button's size, so a 64x64 image in a 32x32
				// button is drawn at half scale.
				Rectangle imageRect = new Rectangle(0, 0, currentImage.Width, currentImage.Height);
				Rectangle destRect = new Rectangle(location.X, location.Y, Width(), Height());
				g.DrawImage(currentImage, destRect, imageRect, GraphicsUnit.Pixel);
			}
		}

		public virtual void Select()
		{

		}

		public virtual void SetSelected(bool selectedIn)
		{

		}

		public virtual bool IsSelected()
		{
			return false;
		}

		public virtual bool MouseInside(MouseEventArgs mouse)
		{
			// Bounds are half-open: with location (10,10) and size 20x20, x 10 is inside and x 30
			// is outside.
			if (mouse.X >= location.X && mouse.X < location.X + size.Width && mouse.Y >= location.Y && mouse.Y < location.Y + size.Height)
				return true;
			return false;
		}

		public virtual void OnMouseDown(MouseEventArgs e)
		{
			currentImage = downImage;
			mouseDown = true;
			// The callback fires on press, not on release, and before the repaint request.
			if (MouseClick != null)
				MouseClick(this, e);
			parent.Invalidate();
		}

		public virtual void OnMouseUp(MouseEventArgs e)
		{
			// Don't reset mouseDown flag until we know whether the mouse is inside the
			// button or not
			if (e.Location.X >= location.X && e.Location.X < location.X + Width()
			 && e.Location.Y >= location.Y && e.Location.Y < location.Y + Height())
			{
				currentImage = overImage;			// Inside the panel
			}
			else
			{
				currentImage = normalImage;			// Outside the panel
			}
			mouseDown = false;
			parent.Invalidate();
		}

		public virtual void OnMouseEnter(EventArgs e)
		{
			if (mouseDown)
			{
				// If user goes back inside the panel with mouse is still down then set the
				// current image to the down image.
				if (currentImage == overImage)
				{
					currentImage = downImage;
					parent.Invalidate();
				}
				return;
			}

			currentImage = overImage;
			parent.Invalidate();
		}

		public virtual void OnMouseLeave(EventArgs e)
		{
			if (mouseDown)
			{
				// Leaving while pressed cancels the press, so re-entering later shows the hover
				// image rather than the pressed one.
				mouseDown = false;
				currentImage = normalImage;
				parent.Invalidate();
				return;
			}

			currentImage = normalImage;
			parent.Invalidate();
		}
	}
}
