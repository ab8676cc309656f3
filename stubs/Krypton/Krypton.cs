// Stand-in for the Krypton Toolkit control library (ComponentFactory.Krypton.Toolkit): the buttons
// and the drop button's context menu, with only the members QuaveLix and its designer use, built on
// plain Windows Forms controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>A plain push button.</summary>
    public class KryptonButton : Button
    {
    }

    /// <summary>A button that stays pressed: a click toggles Checked and raises CheckedChanged.</summary>
    public class KryptonCheckButton : CheckBox
    {
        public KryptonCheckButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }
    }

    /// <summary>
    /// A button that opens its KryptonContextMenu below itself when clicked. The menu is built from
    /// the items each time it opens; choosing an entry raises that KryptonContextMenuItem's Click.
    /// </summary>
    public class KryptonDropButton : Button
    {
        private ContextMenuStrip strip;

        public KryptonContextMenu KryptonContextMenu { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (KryptonContextMenu == null)
                return;
            if (strip != null)
                strip.Dispose();
            strip = new ContextMenuStrip();
            foreach (KryptonContextMenuItemBase group in KryptonContextMenu.Items)
            {
                KryptonContextMenuItems items = group as KryptonContextMenuItems;
                if (items == null)
                    continue;
                if (strip.Items.Count > 0)
                    strip.Items.Add(new ToolStripSeparator());
                foreach (KryptonContextMenuItemBase entry in items.Items)
                {
                    KryptonContextMenuItem item = entry as KryptonContextMenuItem;
                    if (item != null)
                        strip.Items.Add(item.Text, null, delegate { item.PerformClick(); });
                }
            }
            strip.Show(this, new Point(0, Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - 12, y = Height / 2 - 1;
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                e.Graphics.FillPolygon(brush, new Point[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
        }
    }

    /// <summary>The menu a drop button opens: a list of item groups.</summary>
    public class KryptonContextMenu
    {
        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();

        public object Tag { get; set; }
    }

    /// <summary>Anything that can stand in a menu's Items.</summary>
    public abstract class KryptonContextMenuItemBase
    {
    }

    /// <summary>A group of menu entries.</summary>
    public class KryptonContextMenuItems : KryptonContextMenuItemBase
    {
        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
    }

    /// <summary>One menu entry; choosing it raises Click with the entry as sender.</summary>
    public class KryptonContextMenuItem : KryptonContextMenuItemBase
    {
        public string Text { get; set; } = "";

        public Color ImageTransparentColor { get; set; }

        public event EventHandler Click;

        /// <summary>Raises Click as a user's choice of the entry does.</summary>
        public void PerformClick()
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }
}
