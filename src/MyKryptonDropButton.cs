/*
 * Makes a Krypton drop button act as a selector whose Text is the chosen entry. Clicking an item
 * in the first group of its context menu copies that item's text onto the button and raises
 * SelectedIndexChanged with the old and new positions. UpdateEventHandlers must run after the menu
 * is filled so that clicks reach btn_Click.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace QuaveLix
{
    public class MyKryptonDropButton : KryptonDropButton
    {
        public delegate void SelectedItemEventHandler(object sender, System.EventArgs e, int oldSelection, int newSelection);

        public event SelectedItemEventHandler SelectedIndexChanged;

        public void UpdateEventHandlers()
        {
            if (KryptonContextMenu == null)
                return;
            if (KryptonContextMenu.Items.Count > 0)
            {
                // Only the first entry of the menu is scanned, and it must be a
                // KryptonContextMenuItems group or the cast throws.
                KryptonContextMenuItems menuItems = (KryptonContextMenuItems)KryptonContextMenu.Items[0];
                for (int i = 0; i < menuItems.Items.Count; i++)
                {
                    Type type = menuItems.Items[i].GetType();
                    if (type == typeof(KryptonContextMenuItem))
                    {
                        KryptonContextMenuItem menuItem = (KryptonContextMenuItem)menuItems.Items[i];
                        // Removing before adding keeps one subscription per item, so calling this
                        // again does not make one click fire twice.
                        menuItem.Click -= this.btn_Click;
                        menuItem.Click += this.btn_Click;
                    }
                }
            }
        }

        private void btn_Click(object sender, EventArgs e)
        {
            // Read before Text changes because GetSelected derives the position from Text; e.g.
            // items [A, separator, B] with Text "B" give old 2, and clicking A gives new 0.
            int oldIndex = GetSelected();

            this.Text = ((KryptonContextMenuItem)sender).Text;

            if (SelectedIndexChanged != null)
            {
                int newIndex = GetSelected();
                EventArgs eventArgs = new EventArgs();
                
                this.SelectedIndexChanged(this, eventArgs, oldIndex, newIndex);
            }
        }

        public void SetSelected(int index)
        {
            if (index <= 0)
                index = 0;
            KryptonContextMenuItems items = (KryptonContextMenuItems)this.KryptonContextMenu.Items[0];
            KryptonContextMenuItem item = (KryptonContextMenuItem)items.Items[index];
            this.Text = item.Text;
        }    

        /// <summary>
        /// Positions count every entry, separators included; the first item whose text equals Text
        /// wins, and 0 is returned when none matches.
        /// </summary>
        public int GetSelected()
        {
            KryptonContextMenuItems items = (KryptonContextMenuItems)this.KryptonContextMenu.Items[0];
            for (int i = 0; i < items.Items.Count; i++)
            {
                Type type = items.Items[i].GetType();
                if (type == typeof(KryptonContextMenuItem))
                {
                    KryptonContextMenuItem item = (KryptonContextMenuItem)items.Items[i];
                    if (this.Text.CompareTo(item.Text) == 0)
                    {
                        return i;
                    }
                }
            }
            return 0;
        }
    }
}
