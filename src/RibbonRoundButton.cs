using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RibbonStyle
{
    /// <summary>
    /// A round glass button: a circle filled with the colour of its state,
    /// a rim, a shine over the upper part and its image.
    /// </summary>
    public class RibbonRoundButton : Button
    {
        private bool hover;
        private bool pressed;

        public Color ColorBase { get; set; }

        public Color ColorOn { get; set; }

        public Color ColorOver { get; set; }

        public Color ColorPress { get; set; }

        public Color ColorStroke { get; set; }

        /// <summary>Top left of the image, in pixels.</summary>
        public Point ImgOffset { get; set; }

        /// <summary>Size of the image, in percent of the button's width and height.</summary>
        public int ImgScale { get; set; }

        protected override void OnResize(EventArgs e)
        {
            // Only the circle is shown and takes the mouse.
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddEllipse(0, 0, Width, Height);
                Region = new Region(path);
            }
            base.OnResize(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            base.OnPaintBackground(e);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle circle = new Rectangle(0, 0, Width - 1, Height - 1);
            Color fill = pressed ? ColorPress : hover ? ColorOn : ColorBase;
            using (SolidBrush brush = new SolidBrush(fill))
            {
                g.FillEllipse(brush, circle);
            }
            // The shine: an ellipse over the upper part, fading downwards.
            Rectangle shine = new Rectangle(Width / 8, 1, Width * 3 / 4, Height / 2);
            using (LinearGradientBrush brush = new LinearGradientBrush(shine,
                Color.FromArgb(200, ColorOver), Color.FromArgb(0, ColorOver), LinearGradientMode.Vertical))
            {
                g.FillEllipse(brush, shine);
            }
            using (Pen pen = new Pen(ColorStroke))
            {
                g.DrawEllipse(pen, circle);
            }
            if (Image != null)
            {
                g.DrawImage(Image, ImgOffset.X, ImgOffset.Y, Width * ImgScale / 100, Height * ImgScale / 100);
            }
        }
    }
}
