/*
 * Draws a horizontal row of arrow images that grows outward from a centre mark, to the left or to
 * the right, by up to seven steps chosen by a mode value. The constructor loads six bitmaps from
 * embedded resources once, and they are reused on every paint. SetMode stores the mode and
 * invalidates the window; PerformPaint then turns that mode into a chain of draw calls, always
 * starting with the centre and adding segments one by one. Each DrawLeftN, DrawRightN and
 * DrawCenter copies one whole bitmap, unscaled, to a fixed pixel position. It draws either the red
 * image or the blue outline image.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace QuaveLix
{
    /// <summary>
    /// Supplies its own PerformPaint on top of FloatingWindow. Every position below is a hard-coded
    /// pixel offset. Changing the size of any image therefore means re-checking the destination
    /// rectangles of all the draw methods.
    /// </summary>
    public class OSD_Display : FloatingWindow
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the last value passed to SetMode and is compared against DVKeys constants in
        /// PerformPaint. It stays at 0 until SetMode is first called, so the first paint draws only
        /// if 0 matches a case.
        /// </summary>
        private int mouseModeHorizontal;
        /// <summary>
        /// Outline images drawn at the unshifted positions. Every DrawX method has a branch for
        /// them, but PerformPaint passes only true.
        /// </summary>
        private Bitmap blueLeft, blueRight, blueCenter;
        /// <summary>
        /// Filled images drawn by every PerformPaint case. They sit 2 px to the right of and 2 px
        /// below the blue position of the same slot.
        /// </summary>
        private Bitmap redLeft, redRight, redCenter;

        private void InitializeComponent()
        {
        }

        public OSD_Display()
        {
            // Resource names must match the embedded names exactly, including the namespace
            // prefix. GetManifestResourceStream returns null for a name it cannot find, and new
            // Bitmap then throws, so one missing image makes the whole constructor fail.
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // A GDI+ Bitmap built from a stream needs that stream to stay open for the bitmap's
            // whole lifetime. Disposing these streams while the bitmaps are still drawn would
            // break painting.
            Stream myStream = myAssembly.GetManifestResourceStream("QuaveLix.OSD.Blue-Left-OUTLINE.png");
            Bitmap myBitmap = new Bitmap(myStream);
            blueLeft = myBitmap;

            myStream = myAssembly.GetManifestResourceStream("QuaveLix.OSD.Blue-Right-OUTLINE.png");
            myBitmap = new Bitmap(myStream);
            blueRight = myBitmap;

            myStream = myAssembly.GetManifestResourceStream("QuaveLix.OSD.Red-Left-Arrow.png");
            myBitmap = new Bitmap(myStream);
            redLeft = myBitmap;

            myStream = myAssembly.GetManifestResourceStream("QuaveLix.OSD.Red-Right-Arrow.png");
            myBitmap = new Bitmap(myStream);
            redRight = myBitmap;

            myStream = myAssembly.GetManifestResourceStream("QuaveLix.OSD.Blue-Center-OUTLINE.png");
            myBitmap = new Bitmap(myStream);
            blueCenter = myBitmap;

            myStream = myAssembly.GetManifestResourceStream("QuaveLix.OSD.Red-Center.png");
            myBitmap = new Bitmap(myStream);
            redCenter = myBitmap;
        }

        /// <summary>
        /// The only way the displayed mode changes. The new value is stored before Invalidate, so
        /// the repaint it triggers already sees it. Calling it again with the same value still
        /// forces a redraw.
        /// </summary>
        public void SetMode(int mode)
        {
            this.mouseModeHorizontal = mode;
            this.Invalidate();
        }

        /// <summary>
        /// Innermost left slot, just left of the centre. All left slots share one pattern: blue x =
        /// 144 − 24 × (N − 1), y = 0. Red is offset by (+2, +2), giving red x = 146 − 24 × (N − 1).
        /// The source rectangle is the whole bitmap and the destination is the same size, so
        /// nothing is scaled or cropped.
        /// </summary>
        private void DrawLeft1(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redLeft.Width, redLeft.Height);
                Rectangle dest = new Rectangle(146, 2, redLeft.Width, redLeft.Height);
                g.DrawImage(redLeft, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                Rectangle dest = new Rectangle(144, 0, blueLeft.Width, blueLeft.Height);
                g.DrawImage(blueLeft, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Second left slot, 24 px further left than slot 1: blue at 144 − 24 = 120, red at 122.
        /// </summary>
        private void DrawLeft2(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redLeft.Width, redLeft.Height);
                Rectangle dest = new Rectangle(122, 2, redLeft.Width, redLeft.Height);
                g.DrawImage(redLeft, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                Rectangle dest = new Rectangle(120, 0, blueLeft.Width, blueLeft.Height);
                g.DrawImage(blueLeft, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Third left slot: blue at 144 − 48 = 96, red at 98.
        /// </summary>
        private void DrawLeft3(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redLeft.Width, redLeft.Height);
                Rectangle dest = new Rectangle(98, 2, redLeft.Width, redLeft.Height);
                g.DrawImage(redLeft, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                Rectangle dest = new Rectangle(96, 0, blueLeft.Width, blueLeft.Height);
                g.DrawImage(blueLeft, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Fourth left slot: blue at 144 − 72 = 72, red at 74.
        /// </summary>
        private void DrawLeft4(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redLeft.Width, redLeft.Height);
                Rectangle dest = new Rectangle(74, 2, redLeft.Width, redLeft.Height);
                g.DrawImage(redLeft, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                Rectangle dest = new Rectangle(72, 0, blueLeft.Width, blueLeft.Height);
                g.DrawImage(blueLeft, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Fifth left slot: blue at 144 − 96 = 48, red at 50.
        /// </summary>
        private void DrawLeft5(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redLeft.Width, redLeft.Height);
                Rectangle dest = new Rectangle(50, 2, redLeft.Width, redLeft.Height);
                g.DrawImage(redLeft, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                Rectangle dest = new Rectangle(48, 0, blueLeft.Width, blueLeft.Height);
                g.DrawImage(blueLeft, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Sixth left slot: blue at 144 − 120 = 24, red at 26.
        /// </summary>
        private void DrawLeft6(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redLeft.Width, redLeft.Height);
                Rectangle dest = new Rectangle(26, 2, redLeft.Width, redLeft.Height);
                g.DrawImage(redLeft, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                Rectangle dest = new Rectangle(24, 0, blueLeft.Width, blueLeft.Height);
                g.DrawImage(blueLeft, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Outermost left slot. The blue image lands at x = 0, the left edge of the drawing
        /// surface, and red at 2. Adding an eighth slot with the same 24 px step would start at a
        /// negative x.
        /// </summary>
        private void DrawLeft7(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redLeft.Width, redLeft.Height);
                Rectangle dest = new Rectangle(2, 2, redLeft.Width, redLeft.Height);
                g.DrawImage(redLeft, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                Rectangle dest = new Rectangle(0, 0, blueLeft.Width, blueLeft.Height);
                g.DrawImage(blueLeft, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Innermost right slot, just right of the centre. Right slots step the other way: blue x =
        /// 211 + 24 × (N − 1), y = 0, and red is shifted by (+2, +2), so red x = 213 + 24 × (N −
        /// 1).
        /// </summary>
        private void DrawRight1(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redRight.Width, redRight.Height);
                Rectangle dest = new Rectangle(213, 2, redRight.Width, redRight.Height);
                g.DrawImage(redRight, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueRight.Width, blueRight.Height);
                Rectangle dest = new Rectangle(211, 0, blueRight.Width, blueRight.Height);
                g.DrawImage(blueRight, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Second right slot: blue at 211 + 24 = 235, red at 237.
        /// </summary>
        private void DrawRight2(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redRight.Width, redRight.Height);
                Rectangle dest = new Rectangle(237, 2, redRight.Width, redRight.Height);
                g.DrawImage(redRight, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueRight.Width, blueRight.Height);
                Rectangle dest = new Rectangle(235, 0, blueRight.Width, blueRight.Height);
                g.DrawImage(blueRight, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Third right slot: blue at 211 + 48 = 259, red at 261.
        /// </summary>
        private void DrawRight3(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redRight.Width, redRight.Height);
                Rectangle dest = new Rectangle(261, 2, redRight.Width, redRight.Height);
                g.DrawImage(redRight, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueRight.Width, blueRight.Height);
                Rectangle dest = new Rectangle(259, 0, blueRight.Width, blueRight.Height);
                g.DrawImage(blueRight, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Fourth right slot: blue at 211 + 72 = 283, red at 285.
        /// </summary>
        private void DrawRight4(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redRight.Width, redRight.Height);
                Rectangle dest = new Rectangle(285, 2, redRight.Width, redRight.Height);
                g.DrawImage(redRight, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueRight.Width, blueRight.Height);
                Rectangle dest = new Rectangle(283, 0, blueRight.Width, blueRight.Height);
                g.DrawImage(blueRight, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Fifth right slot: blue at 211 + 96 = 307, red at 309.
        /// </summary>
        private void DrawRight5(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redRight.Width, redRight.Height);
                Rectangle dest = new Rectangle(309, 2, redRight.Width, redRight.Height);
                g.DrawImage(redRight, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueRight.Width, blueRight.Height);
                Rectangle dest = new Rectangle(307, 0, blueRight.Width, blueRight.Height);
                g.DrawImage(blueRight, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Sixth right slot: blue at 211 + 120 = 331, red at 333.
        /// </summary>
        private void DrawRight6(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redRight.Width, redRight.Height);
                Rectangle dest = new Rectangle(333, 2, redRight.Width, redRight.Height);
                g.DrawImage(redRight, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueRight.Width, blueRight.Height);
                Rectangle dest = new Rectangle(331, 0, blueRight.Width, blueRight.Height);
                g.DrawImage(blueRight, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Outermost right slot: blue at 211 + 144 = 355, red at 357. The rightmost drawn pixel is
        /// 357 + redRight.Width − 1, so the surface must be at least that wide to show the whole
        /// arrow.
        /// </summary>
        private void DrawRight7(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redRight.Width, redRight.Height);
                Rectangle dest = new Rectangle(357, 2, redRight.Width, redRight.Height);
                g.DrawImage(redRight, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueRight.Width, blueRight.Height);
                Rectangle dest = new Rectangle(355, 0, blueRight.Width, blueRight.Height);
                g.DrawImage(blueRight, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Centre mark: blue at x = 168 and red at 170, between left slot 1 (blue 144) and right
        /// slot 1 (blue 211). It uses its own bitmaps, so its width can differ from the arrows.
        /// </summary>
        private void DrawCenter(bool red, Graphics g)
        {
            if (red)
            {
                Rectangle source = new Rectangle(0, 0, redCenter.Width, redCenter.Height);
                Rectangle dest = new Rectangle(170, 2, redCenter.Width, redCenter.Height);
                g.DrawImage(redCenter, dest, source, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle source = new Rectangle(0, 0, blueCenter.Width, blueCenter.Height);
                Rectangle dest = new Rectangle(168, 0, blueCenter.Width, blueCenter.Height);
                g.DrawImage(blueCenter, dest, source, GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// Overrides the base class paint hook, and runs on every repaint requested through
        /// SetMode. It uses only the Graphics object passed in, so all drawing goes to that
        /// surface.
        /// </summary>
        protected override void PerformPaint(PaintEventArgs e)
        {
            // With a zero handle there is nothing to draw on, so the method returns before
            // touching the Graphics object.
            if (Handle == IntPtr.Zero)
            {
                return;
            }

            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighQuality;

            // Each case draws the centre first and then every slot from 1 outward up to N, so the
            // row builds up cumulatively. Where images overlap, later draws cover earlier ones. A
            // mode that matches no case draws nothing at all. Only the red images are requested
            // here.
            switch (mouseModeHorizontal)
            {
                // Centre alone, with no arrows on either side.
                case DVKeys.JOGCENTER_KEYDOWN:
                    DrawCenter(true, g); break;
                // Example: JOGRIGHT3_KEYDOWN calls DrawCenter, then DrawRight1 at x = 213,
                // DrawRight2 at 237 and DrawRight3 at 261. That is four images in total, and each
                // later case adds exactly one more slot.
                case DVKeys.JOGRIGHT1_KEYDOWN: DrawCenter(true, g); DrawRight1(true, g); break;
                case DVKeys.JOGRIGHT2_KEYDOWN: DrawCenter(true, g); DrawRight1(true, g); DrawRight2(true, g); break;
                case DVKeys.JOGRIGHT3_KEYDOWN: DrawCenter(true, g); DrawRight1(true, g); DrawRight2(true, g); DrawRight3(true, g); break;
                case DVKeys.JOGRIGHT4_KEYDOWN: DrawCenter(true, g); DrawRight1(true, g); DrawRight2(true, g); DrawRight3(true, g); DrawRight4(true, g); break;
                case DVKeys.JOGRIGHT5_KEYDOWN: DrawCenter(true, g); DrawRight1(true, g); DrawRight2(true, g); DrawRight3(true, g); DrawRight4(true, g); DrawRight5(true, g); break;
                case DVKeys.JOGRIGHT6_KEYDOWN: DrawCenter(true, g); DrawRight1(true, g); DrawRight2(true, g); DrawRight3(true, g); DrawRight4(true, g); DrawRight5(true, g); DrawRight6(true, g); break;
                case DVKeys.JOGRIGHT7_KEYDOWN: DrawCenter(true, g); DrawRight1(true, g); DrawRight2(true, g); DrawRight3(true, g); DrawRight4(true, g); DrawRight5(true, g); DrawRight6(true, g); DrawRight7(true, g); break;

                // Mirror of the right-hand cases. JOGLEFTn draws the centre plus left slots 1
                // through n, moving left from x = 146 to as far as x = 2 for n = 7.
                case DVKeys.JOGLEFT1_KEYDOWN: DrawCenter(true, g); DrawLeft1(true, g); break;
                case DVKeys.JOGLEFT2_KEYDOWN: DrawCenter(true, g); DrawLeft1(true, g); DrawLeft2(true, g); break;
                case DVKeys.JOGLEFT3_KEYDOWN: DrawCenter(true, g); DrawLeft1(true, g); DrawLeft2(true, g); DrawLeft3(true, g); break;
                case DVKeys.JOGLEFT4_KEYDOWN: DrawCenter(true, g); DrawLeft1(true, g); DrawLeft2(true, g); DrawLeft3(true, g); DrawLeft4(true, g); break;
                case DVKeys.JOGLEFT5_KEYDOWN: DrawCenter(true, g); DrawLeft1(true, g); DrawLeft2(true, g); DrawLeft3(true, g); DrawLeft4(true, g); DrawLeft5(true, g); break;
                case DVKeys.JOGLEFT6_KEYDOWN: DrawCenter(true, g); DrawLeft1(true, g); DrawLeft2(true, g); DrawLeft3(true, g); DrawLeft4(true, g); DrawLeft5(true, g); DrawLeft6(true, g); break;
                case DVKeys.JOGLEFT7_KEYDOWN: DrawCenter(true, g); DrawLeft1(true, g); DrawLeft2(true, g); DrawLeft3(true, g); DrawLeft4(true, g); DrawLeft5(true, g); DrawLeft6(true, g); DrawLeft7(true, g); break;
            }
        }
    }
}
