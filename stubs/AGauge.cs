// Stand-in for the third-party AGauge control (AGaugeApp.AGauge), which is not available here.
// It keeps only the members the program calls and draws a dial with its scale and a needle
// pointing at Value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AGaugeApp
{
    public class AGauge : Control
    {
        private float minValue;
        private float maxValue = 100;
        private float stepValue = 10;
        private float value;

        public AGauge()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public float MinValue { get { return minValue; } set { minValue = value; Invalidate(); } }
        public float MaxValue { get { return maxValue; } set { maxValue = value; Invalidate(); } }
        public float ScaleLinesMajorStepValue { get { return stepValue; } set { stepValue = value; Invalidate(); } }

        /// <summary>Needle position; values outside MinValue..MaxValue pin the needle to the end of the scale.</summary>
        public float Value { get { return value; } set { this.value = value; Invalidate(); } }

        /// <summary>Angle in degrees of v on the 270° dial, from 135° (MinValue) clockwise.</summary>
        public float AngleOf(float v)
        {
            float span = maxValue - minValue;
            float f = span == 0 ? 0 : (v - minValue) / span;
            f = Math.Max(0, Math.Min(1, f));
            return 135 + 270 * f;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            int d = Math.Min(ClientSize.Width, ClientSize.Height) - 4;
            if (d <= 0) return;
            RectangleF r = new RectangleF((ClientSize.Width - d) / 2f, (ClientSize.Height - d) / 2f, d, d);
            PointF c = new PointF(r.X + d / 2f, r.Y + d / 2f);
            g.DrawArc(Pens.Black, r, 135, 270);
            if (stepValue > 0 && maxValue > minValue)
            {
                for (float s = minValue; s <= maxValue + stepValue / 1000; s += stepValue)
                {
                    double a = AngleOf(s) * Math.PI / 180;
                    g.DrawLine(Pens.Black, c.X + (float)Math.Cos(a) * d * 0.42f, c.Y + (float)Math.Sin(a) * d * 0.42f,
                                           c.X + (float)Math.Cos(a) * d * 0.5f, c.Y + (float)Math.Sin(a) * d * 0.5f);
                }
            }
            double n = AngleOf(value) * Math.PI / 180;
            using (Pen p = new Pen(Color.Red, 2))
            {
                g.DrawLine(p, c, new PointF(c.X + (float)Math.Cos(n) * d * 0.45f, c.Y + (float)Math.Sin(n) * d * 0.45f));
            }
            g.FillEllipse(Brushes.Black, c.X - 3, c.Y - 3, 6, 6);
        }
    }
}
