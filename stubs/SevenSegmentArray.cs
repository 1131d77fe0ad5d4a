// Stand-in for the third-party seven-segment display (DmitryBrant.CustomControls.SevenSegmentArray),
// which is not available here. It keeps only the members the program sets and draws Value as
// seven-segment digits, one cell per element, right-aligned.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DmitryBrant.CustomControls
{
    public class SevenSegmentArray : UserControl
    {
        // Segments a..g as bits 0..6, for the characters a display can show.
        private static readonly string Chars = "0123456789-ABCDEFHLPU ";
        private static readonly int[] Masks = { 0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F, 0x40,
                                                0x77, 0x7C, 0x39, 0x5E, 0x79, 0x71, 0x76, 0x38, 0x73, 0x3E, 0x00 };

        private string value = "";
        private int arrayCount = 4;

        public SevenSegmentArray()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            ColorBackground = Color.Black;
            ColorDark = Color.DimGray;
            ColorLight = Color.Red;
            ElementWidth = 10;
        }

        public int ArrayCount { get { return arrayCount; } set { arrayCount = Math.Max(1, value); Invalidate(); } }
        public Color ColorBackground { get; set; }
        public Color ColorDark { get; set; }
        public Color ColorLight { get; set; }
        public bool DecimalShow { get; set; }
        public Padding ElementPadding { get; set; }
        public int ElementWidth { get; set; }
        public float ItalicFactor { get; set; }
        public string Value { get { return value; } set { this.value = value ?? ""; Invalidate(); } }

        /// <summary>Segment mask of a character, 0 for one the display cannot show.</summary>
        public static int SegmentsOf(char ch)
        {
            int i = Chars.IndexOf(char.ToUpperInvariant(ch));
            return i < 0 ? 0 : Masks[i];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(ColorBackground);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // Split the text into cells; a '.' or ',' lights the point of the cell before it.
            int[] masks = new int[arrayCount];
            bool[] points = new bool[arrayCount];
            int cell = arrayCount;
            for (int i = value.Length - 1; i >= 0 && cell > 0; i--)
            {
                char ch = value[i];
                if ((ch == '.' || ch == ',') && i > 0)
                {
                    points[cell - 1] = true;
                    ch = value[--i];
                }
                masks[--cell] = SegmentsOf(ch);
            }
            float cw = (float)ClientSize.Width / arrayCount;
            for (int k = 0; k < arrayCount; k++)
            {
                RectangleF r = new RectangleF(k * cw + ElementPadding.Left, ElementPadding.Top,
                    cw - ElementPadding.Horizontal, ClientSize.Height - ElementPadding.Vertical);
                DrawDigit(g, r, masks[k], points[k]);
            }
        }

        private void DrawDigit(Graphics g, RectangleF r, int mask, bool point)
        {
            float t = Math.Max(2, Math.Min(ElementWidth, r.Width / 4));
            float w = r.Width - t * 1.5f, h = r.Height, x = r.X, y = r.Y, m = y + h / 2;
            RectangleF[] seg =
            {
                new RectangleF(x + t, y, w - 2 * t, t),                 // a
                new RectangleF(x + w - t, y + t, t, h / 2 - 1.5f * t),  // b
                new RectangleF(x + w - t, m + t / 2, t, h / 2 - 1.5f * t), // c
                new RectangleF(x + t, y + h - t, w - 2 * t, t),         // d
                new RectangleF(x, m + t / 2, t, h / 2 - 1.5f * t),      // e
                new RectangleF(x, y + t, t, h / 2 - 1.5f * t),          // f
                new RectangleF(x + t, m - t / 2, w - 2 * t, t),         // g
            };
            using (Brush on = new SolidBrush(ColorLight), off = new SolidBrush(ColorDark))
            {
                for (int s = 0; s < 7; s++)
                {
                    RectangleF q = seg[s];
                    // Shear each segment by ItalicFactor around the middle of the cell.
                    float dx1 = (m - q.Top) * -ItalicFactor, dx2 = (m - q.Bottom) * -ItalicFactor;
                    PointF[] p = { new PointF(q.Left + dx1, q.Top), new PointF(q.Right + dx1, q.Top),
                                   new PointF(q.Right + dx2, q.Bottom), new PointF(q.Left + dx2, q.Bottom) };
                    g.FillPolygon((mask & (1 << s)) != 0 ? on : off, p);
                }
                if (DecimalShow)
                    g.FillEllipse(point ? on : off, x + w + t * 0.25f, y + h - t, t, t);
            }
        }
    }
}
