/*
 * A radio-style ImageButton that stays on its pressed image while selected; choosing one makes the
 * parent panel deselect the others.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace QuaveLix
{
	public class ImageRadioButton : ImageButton
	{
		/// <summary>
		/// This event hides the base class event: OnMouseDown here raises this one, while the base
		/// constructor fills the hidden base event.
		/// </summary>
		public event MouseEventHandler MouseClick;
		bool selected = false;

		public ImageRadioButton(TransparentPanel parentInt, string nameIn, MouseEventHandler callBack, Point locationIn, System.Drawing.Size sizeIn, string normal, string over, string down) : base(parentInt, nameIn, callBack, locationIn, sizeIn, normal, over, down)
		{
			MouseClick = callBack;
		}

		/// <summary>
		/// Declared new, not override, so calling Select through an ImageButton reference runs the
		/// empty base method.
		/// </summary>
		public new virtual void Select()
		{
			parent.SelectItem(this);
		}

		public override void SetSelected(bool selectedIn)
		{
			selected = selectedIn;
			if (selected)
			{
				currentImage = downImage;
				parent.Invalidate();
			}
			else
			{
				currentImage = normalImage;
				parent.Invalidate();
			}
		}

		public override bool IsSelected()
		{
			return selected;
		}

		public override void OnMouseDown(MouseEventArgs e)
		{
			currentImage = downImage;
			mouseDown = true;
			parent.SelectItem(this);
			if (MouseClick != null)
				MouseClick(this, e);
		}

		public override void OnMouseUp(MouseEventArgs e)
		{
			// Release keeps the pressed image, since the button stays selected.
			currentImage = downImage;
			mouseDown = false;
			parent.Invalidate();
		}

		public override void OnMouseEnter(EventArgs e)
		{
			if (selected)
				return;
			base.OnMouseEnter(e);
		}

		public override void OnMouseLeave(EventArgs e)
		{
			if (selected)
				return;
			base.OnMouseLeave(e);
		}


	}
}
