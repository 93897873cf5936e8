/*
 * Checks what RibbonRoundButton draws by painting buttons from Form1 into bitmaps and reading
 * single pixels. Paint calls the protected OnPaint through reflection on a fresh bitmap, and Call
 * raises the protected mouse handlers the same way, so no shown window or real pointer is needed.
 * FillBelowCentre samples a spot that only the state fill covers, so the colour follows the hover
 * and pressed flags.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GlassButton.Tests
{
    public class RibbonRoundButtonTests
    {
        [Fact]
        public void PaintsFillInsideBackgroundOutsideAndImageAtOffsetAndScale()
        {
            using (Form1 form = new Form1())
            using (Bitmap image = new Bitmap(36, 36))
            {
                Button button = (Button)form.Controls["ribbonCircleButton10"];
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.Lime);
                }
                button.Image = image;
                // At a 100 pixel size, percent and pixels agree; the point 90,50 lies right of the
                // image yet inside the circle, so it shows the plain fill.
                button.Size = new Size(100, 100);
                using (Bitmap shot = Paint(button))
                {
                    // The corner lies outside the circle, so it keeps the background that OnPaint
                    // paints first.
                    Assert.Equal(form.BackColor.ToArgb(), shot.GetPixel(2, 2).ToArgb());
                    Assert.Equal(Color.DarkViolet.ToArgb(), shot.GetPixel(50, 92).ToArgb());
                    // ImgOffset 14,14 and ImgScale 72: the image covers 14..86.
                    Assert.Equal(Color.Lime.ToArgb(), shot.GetPixel(20, 20).ToArgb());
                    Assert.Equal(Color.Lime.ToArgb(), shot.GetPixel(80, 80).ToArgb());
                    Assert.Equal(Color.DarkViolet.ToArgb(), shot.GetPixel(90, 50).ToArgb());
                }
            }
        }

        [Fact]
        public void FillFollowsPointerOnPressReleaseAndLeave()
        {
            using (Form1 form = new Form1())
            {
                Button button = (Button)form.Controls["ribbonCircleButton3"];
                Call(button, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Color.Olive.ToArgb(), FillBelowCentre(button));
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 50, 50, 0);
                Call(button, "OnMouseDown", left);
                Assert.Equal(Color.FromArgb(192, 64, 0).ToArgb(), FillBelowCentre(button));
                // Release clears only the pressed flag, so hover still holds and the hover colour
                // returns; leaving clears both.
                Call(button, "OnMouseUp", left);
                Assert.Equal(Color.Olive.ToArgb(), FillBelowCentre(button));
                Call(button, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.Firebrick.ToArgb(), FillBelowCentre(button));
            }
        }

        private static int FillBelowCentre(Control button)
        {
            using (Bitmap shot = Paint(button))
            {
                // The shine spans from row 1 to about half the height, so nine tenths down shows
                // only the state fill.
                return shot.GetPixel(button.Width / 2, button.Height * 9 / 10).ToArgb();
            }
        }

        private static Bitmap Paint(Control button)
        {
            Bitmap shot = new Bitmap(button.Width, button.Height);
            using (Graphics g = Graphics.FromImage(shot))
            {
                Call(button, "OnPaint", new PaintEventArgs(g, button.ClientRectangle));
            }
            return shot;
        }

        private static void Call(Control control, string method, EventArgs e)
        {
            // Invoking a virtual Control method through reflection runs the button's override.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { e });
        }
    }
}
