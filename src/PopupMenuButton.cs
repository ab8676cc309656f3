/*
 * Draws a small combo-style drop-down arrow in a panel and opens the panel's ContextMenuStrip at
 * the cursor when clicked. The state field picks the themed look: mouse enter sets Hot and mouse
 * leave sets Normal, and each of those calls Invalidate so OnPaint redraws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace QuaveLix
{
    class PopupMenuButton : System.Windows.Forms.Panel
    {
        private ComboBoxState state = ComboBoxState.Normal;

        protected override void OnPaint(PaintEventArgs e)
        {
            // The 16×18 button sits at (1,1), so the 17×19 border drawn later at (0,0), which
            // spans pixels 0 to 17 across and 0 to 19 down, frames it exactly.
            Rectangle dropDownRect = new Rectangle(1, 1, 16, 18);

            if (this.Enabled)
            {
                try
                {
                    ComboBoxRenderer.DrawDropDownButton(e.Graphics, dropDownRect, state);
                }
                catch (Exception e2)
                {
                    if (state == ComboBoxState.Pressed)
                    {
                        ControlPaint.DrawComboButton(e.Graphics, dropDownRect, ButtonState.Pushed);
                    }
                    else
                    {
                        ControlPaint.DrawComboButton(e.Graphics, dropDownRect, ButtonState.Normal);
                    }
                }
            }
            else
            {
                try
                {
                    ComboBoxRenderer.DrawDropDownButton(e.Graphics, dropDownRect, System.Windows.Forms.VisualStyles.ComboBoxState.Disabled);
                }
                catch (Exception e2)
                {
                    ControlPaint.DrawComboButton(e.Graphics, dropDownRect, ButtonState.Inactive);
                }
            }

            Rectangle r = new Rectangle(0, 0, 17, 19);
            if (this.Enabled)
                e.Graphics.DrawRectangle(Pens.Gray, r);
            else
                e.Graphics.DrawRectangle(Pens.LightGray, r);

        }

        protected override void OnClick(EventArgs e)
        {
            // PointToClient turns the screen cursor position into panel coordinates, which Show
            // expects with this control as origin; ContextMenuStrip must be set or this throws.
            this.ContextMenuStrip.Show(this, PointToClient(Cursor.Position));
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            state = ComboBoxState.Hot;
            this.Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            state = ComboBoxState.Normal;
            this.Invalidate();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
        }

        /// <summary>
        /// Cancels a close triggered by the keyboard while Alt is held, so pressing Alt does not
        /// dismiss the open menu; closes for any other reason go ahead.
        /// </summary>
        private void onClosingMenu(object sender, ToolStripDropDownClosingEventArgs e)
        {
            bool altDown = false;
            if ((ModifierKeys & Keys.Alt) == Keys.Alt)
            {
                altDown = true;
            }
            if ((e.CloseReason == ToolStripDropDownCloseReason.Keyboard))
            {
                if (altDown)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
