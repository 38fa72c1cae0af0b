using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace User
{
    /// <summary>
    /// The waveform view: studies (lines through data points) drawn in the part of the data that
    /// DataRect holds, on the strip the main window leaves below its message grid. Zoom and scroll
    /// act on the time axis (X); the Y range stays as Reset found it.
    /// </summary>
    public class Chart
    {
        public class Study
        {
            public PointF[] Points;
            public Pen StudyPen = new Pen(Color.Black);
        }

        // The strip in the form's design coordinates: between the side panels, below the grid and
        // above the zoom buttons. The plot leaves the time labels a row below it, and lies level
        // with the form's D1, D0, SDA and SCL labels (12 units a data step).
        private static readonly Rectangle designStrip = Rectangle.FromLTRB(216, 505, 898, 627);
        private static readonly SizeF designFont = new SizeF(6F, 13F);
        private const int plotTop = 7;
        private const int plotBottom = 103;
        private const int plotRightGap = 10;

        private List<Study> studies = new List<Study>();
        private RectangleF dataRect;
        private RectangleF screenRect;
        private float samplePeriod = 1;

        public int Margin;
        public Color BackgroundColor = Color.White;
        public Font Font = SystemFonts.DefaultFont;
        public string XLabel = "";
        public string YLabel = "";

        public RectangleF DataRect
        {
            get { return dataRect; }
            set { dataRect = value; }
        }

        public RectangleF ScreenRect
        {
            get { return screenRect; }
        }

        public Study AddStudy(PointF[] points)
        {
            Study study = new Study();
            study.Points = points;
            studies.Add(study);
            Reset();
            return study;
        }

        // The view holds every study.
        public void Reset()
        {
            float left = float.MaxValue, top = float.MaxValue, right = float.MinValue, bottom = float.MinValue;
            foreach (Study study in studies)
            {
                foreach (PointF point in study.Points)
                {
                    left = Math.Min(left, point.X);
                    right = Math.Max(right, point.X);
                    top = Math.Min(top, point.Y);
                    bottom = Math.Max(bottom, point.Y);
                }
            }
            if (left <= right) dataRect = RectangleF.FromLTRB(left, top, right, bottom);
        }

        // Positive zooms in by that percent, negative zooms out, 0 keeps the view; the centre stays.
        public void Zoom(int percent)
        {
            float factor = 1 + Math.Abs(percent) / 100f;
            float width = (percent > 0) ? dataRect.Width / factor : dataRect.Width * factor;
            float centre = dataRect.X + dataRect.Width / 2;
            dataRect = new RectangleF(centre - width / 2, dataRect.Y, width, dataRect.Height);
        }

        public void return_Zoom(out float left, out float top, out float width, out float height)
        {
            left = dataRect.X;
            top = dataRect.Y;
            width = dataRect.Width;
            height = dataRect.Height;
        }

        public void zoomMemory(float left, float top, float width, float height)
        {
            dataRect = new RectangleF(left, top, width, height);
        }

        // The sample period: the time labels step by whole samples.
        public void sampleCLK_Method(float samplePeriod)
        {
            this.samplePeriod = samplePeriod;
        }

        // Scales a size given in the one rectangle's units to the other's.
        public SizeF Transform(RectangleF from, RectangleF to, SizeF size)
        {
            return new SizeF(size.Width * to.Width / from.Width, size.Height * to.Height / from.Height);
        }

        private PointF ToScreen(PointF point)
        {
            return new PointF(screenRect.Left + (point.X - dataRect.Left) * screenRect.Width / dataRect.Width,
                screenRect.Bottom - (point.Y - dataRect.Top) * screenRect.Height / dataRect.Height);
        }

        public void Draw(Form form)
        {
            // The form is scaled from its design font to the one in use (Mono's is larger).
            float scaleX = form.CurrentAutoScaleDimensions.Width / designFont.Width;
            float scaleY = form.CurrentAutoScaleDimensions.Height / designFont.Height;
            RectangleF strip = new RectangleF(designStrip.X * scaleX, designStrip.Y * scaleY,
                designStrip.Width * scaleX, designStrip.Height * scaleY);
            screenRect = RectangleF.FromLTRB(strip.Left + Margin * scaleX, strip.Top + plotTop * scaleY,
                strip.Right - plotRightGap * scaleX, strip.Top + plotBottom * scaleY);

            using (Graphics g = form.CreateGraphics())
            using (Brush background = new SolidBrush(BackgroundColor))
            {
                g.FillRectangle(background, strip);
                if (dataRect.Width <= 0 || dataRect.Height <= 0) return;

                g.SetClip(screenRect);
                foreach (Study study in studies)
                {
                    // Only the points in view, and one each side, are drawn.
                    int first = 0, last = study.Points.Length - 1;
                    while (first < last && study.Points[first + 1].X <= dataRect.Left) first++;
                    while (last > first && study.Points[last - 1].X >= dataRect.Right) last--;
                    if (last <= first) continue;
                    PointF[] screenPoints = new PointF[last - first + 1];
                    for (int i = first; i <= last; i++) screenPoints[i - first] = ToScreen(study.Points[i]);
                    g.DrawLines(study.StudyPen, screenPoints);
                }
                g.ResetClip();

                // Time labels under the plot, a tick every whole number of samples, then the axis label.
                float step = TimeStep(dataRect.Width / 6);
                float labelTop = screenRect.Bottom + 2 * scaleY;
                float xLabelLeft = strip.Right - g.MeasureString(XLabel, Font).Width;
                for (float time = (float)Math.Ceiling(dataRect.Left / step) * step; time <= dataRect.Right; time += step)
                {
                    float x = ToScreen(new PointF(time, 0)).X;
                    string text = time.ToString("0.###");
                    if (x + g.MeasureString(text, Font).Width > xLabelLeft) break;
                    g.DrawLine(Pens.Gray, x, screenRect.Bottom, x, labelTop);
                    g.DrawString(text, Font, Brushes.Black, x, labelTop);
                }
                g.DrawString(XLabel, Font, Brushes.Black, xLabelLeft, labelTop);

                // The channel label runs up the left edge, beside the form's own trace labels.
                GraphicsState state = g.Save();
                SizeF yLabelSize = g.MeasureString(YLabel, Font);
                g.TranslateTransform(strip.Left, strip.Top + (strip.Height + yLabelSize.Width) / 2);
                g.RotateTransform(-90);
                g.DrawString(YLabel, Font, Brushes.Gray, 0, 0);
                g.Restore(state);
            }
        }

        // A step of 1, 2 or 5 times a power of ten, at least the given one and a whole number of samples.
        private float TimeStep(float least)
        {
            double power = Math.Pow(10, Math.Floor(Math.Log10(least)));
            double step = (least <= power) ? power : (least <= 2 * power) ? 2 * power : (least <= 5 * power) ? 5 * power : 10 * power;
            return (float)(Math.Ceiling(Math.Round(step / samplePeriod, 3)) * samplePeriod);
        }
    }
}
