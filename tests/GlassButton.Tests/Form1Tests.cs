using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RibbonStyle;
using Xunit;

// Windows Forms under Mono draws text through a library that is not thread safe.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GlassButton.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void HoldsItsElevenButtonsWithTheirImages()
        {
            using (Form1 form = new Form1())
            {
                RibbonRoundButton[] buttons = form.Controls.OfType<RibbonRoundButton>().ToArray();
                Assert.Equal(11, buttons.Length);
                Assert.Equal(new[] { "ribbonCircleButton6" }, buttons.Where(b => b.Image == null).Select(b => b.Name));

                RibbonRoundButton button3 = (RibbonRoundButton)form.Controls["ribbonCircleButton3"];
                // Placed as the designer places it, before the font scaling that Mono applies.
                SizeF scale = new SizeF(form.CurrentAutoScaleDimensions.Width / 6F, form.CurrentAutoScaleDimensions.Height / 13F);
                Assert.Equal(new Rectangle(72, 63, 100, 100), Unscale(button3.Bounds, scale));
                Assert.Equal(Color.Firebrick, button3.ColorBase);
            }
        }

        private static Rectangle Unscale(Rectangle r, SizeF scale)
        {
            return Rectangle.Round(new RectangleF(r.X / scale.Width, r.Y / scale.Height, r.Width / scale.Width, r.Height / scale.Height));
        }
    }
}
