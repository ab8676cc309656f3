/*
 * Overrides the colour table that a ToolStripProfessionalRenderer reads when it draws menus. Every
 * getter returns one of three shared static colours or black. The menu strip's gradient ends are
 * equal, so it draws flat, and the drop-down, image margin and pressed item share one darker
 * shade.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QuaveLix
{
    /// <summary>
    /// Menu colours for the dark gray settings window (BackColor 89,89,89), with the list's
    /// selection blue for the highlighted item.
    /// </summary>
    public class MyProfessionalColorTable : ProfessionalColorTable
    {
        /// <summary>
        /// Same grey as the settings window's BackColor, so the menu strip blends into the window.
        /// </summary>
        private static readonly Color back = Color.FromArgb(89, 89, 89);
        private static readonly Color dropDown = Color.FromArgb(70, 70, 70);
        /// <summary>
        /// Same blue as the ArrowPanal border.
        /// </summary>
        private static readonly Color selected = Color.FromArgb(33, 66, 150);

        /// <summary>
        /// Begin and end are equal, so the strip draws as a flat fill with no visible gradient.
        /// </summary>
        public override Color MenuStripGradientBegin { get { return back; } }
        public override Color MenuStripGradientEnd { get { return back; } }
        public override Color ToolStripDropDownBackground { get { return dropDown; } }
        /// <summary>
        /// The icon column takes the drop-down colour, so it does not show as a separate band.
        /// </summary>
        public override Color ImageMarginGradientBegin { get { return dropDown; } }
        public override Color ImageMarginGradientMiddle { get { return dropDown; } }
        public override Color ImageMarginGradientEnd { get { return dropDown; } }
        public override Color MenuBorder { get { return Color.Black; } }
        /// <summary>
        /// The hovered item's border and fill are both this blue, so the highlight reads as one
        /// solid block.
        /// </summary>
        public override Color MenuItemBorder { get { return selected; } }
        public override Color MenuItemSelected { get { return selected; } }
        public override Color MenuItemSelectedGradientBegin { get { return selected; } }
        public override Color MenuItemSelectedGradientEnd { get { return selected; } }
        /// <summary>
        /// A top-level item whose menu is open takes the drop-down colour, so it looks joined to
        /// the opened menu.
        /// </summary>
        public override Color MenuItemPressedGradientBegin { get { return dropDown; } }
        public override Color MenuItemPressedGradientEnd { get { return dropDown; } }
        public override Color SeparatorDark { get { return Color.Black; } }
    }
}
