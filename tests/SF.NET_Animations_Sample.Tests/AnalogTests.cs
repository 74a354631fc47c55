/*
 * Moves Form1's level and flow-rate bars as a drag or key press would, then checks the text boxes
 * and the colours painted in the tank, pump and pipes. Each test builds its own form and samples
 * pixels of the symbol's shape through FormAccess.ShapeColor.
 */
using System.Drawing;
using System.Windows.Forms;
using SymbolFactoryDotNet;
using Xunit;
using static SF.NET_Animations_Sample.Tests.FormAccess;

namespace SF.NET_Animations_Sample.Tests
{
    public class AnalogTests
    {
        [Fact]
        public void TankFillFollowsTheLevelBar()
        {
            using (Form1 form = new Form1())
            {
                Drag(Field<VScrollBar>(form, "vScrollBar1"), 20);

                // A bar value of 20 reads as level 80; CutawayControl fills the lower 80 percent
                // of the shape, so 0.9 of the way down lies in the fill and 0.1 down lies above
                // it.
                Assert.Equal("80", Field<TextBox>(form, "levelTextBox").Text);
                CutawayControl tank = Field<CutawayControl>(form, "tank1");
                Assert.Equal(Color.Red.ToArgb(), ShapeColor(tank, 0.9).ToArgb());
                Assert.Equal(Color.FromArgb(50, 50, 50).ToArgb(), ShapeColor(tank, 0.1).ToArgb());
            }
        }

        [Fact]
        public void PumpAndPipesColourFollowsTheFlowRateBar()
        {
            using (Form1 form = new Form1())
            {
                Drag(Field<HScrollBar>(form, "hScrollBar1"), 65);

                Assert.Equal("65", Field<TextBox>(form, "pumpTextbox").Text);
                foreach (string name in new string[] { "pump", "pipe1", "pipe2", "pipe3" })
                {
                    Assert.Equal(Color.Aqua.ToArgb(), ShapeColor(Field<StandardControl>(form, name), 0.5).ToArgb());
                }
            }
        }

        [Fact]
        public void BarsFollowTheHomeAndEndKeys()
        {
            using (Form1 form = new Form1())
            {
                Raise(Field<VScrollBar>(form, "vScrollBar1"), "OnKeyDown", new KeyEventArgs(Keys.Home));
                Raise(Field<HScrollBar>(form, "hScrollBar1"), "OnKeyDown", new KeyEventArgs(Keys.End));

                Assert.Equal("100", Field<TextBox>(form, "levelTextBox").Text);
                // At level 100 the fill covers the whole height, so even 0.1 of the way down is
                // Red.
                Assert.Equal(Color.Red.ToArgb(), ShapeColor(Field<CutawayControl>(form, "tank1"), 0.1).ToArgb());
                Assert.Equal("100", Field<TextBox>(form, "pumpTextbox").Text);
                Assert.Equal(Color.Gray.ToArgb(), ShapeColor(Field<StandardControl>(form, "pump"), 0.1).ToArgb());
            }
        }

        /// <summary>
        /// BandFor takes the first band whose breakpoint the value reaches by &gt;=, so 20, sitting
        /// on a breakpoint, already gets that band's colour while 19 does not.
        /// </summary>
        [Theory]
        [InlineData(19, "Red")]
        [InlineData(20, "Yellow")]
        public void BandIsReachedAtItsBreakpointNotBefore(int flowRate, string colour)
        {
            using (Form1 form = new Form1())
            {
                Drag(Field<HScrollBar>(form, "hScrollBar1"), flowRate);

                Assert.Equal(Color.FromName(colour).ToArgb(), ShapeColor(Field<StandardControl>(form, "pump"), 0.5).ToArgb());
            }
        }

        [Fact]
        public void PercentFillBandFillsTheValuesPercentOverFillColor()
        {
            using (Form1 form = new Form1())
            {
                Drag(Field<HScrollBar>(form, "hScrollBar1"), 80);

                StandardControl pump = Field<StandardControl>(form, "pump");
                // At 80 a percentFill band paints 80 percent of the shape over FillColor;
                // ShapeColor reads the image after StandardControl.OnPaint has turned it by
                // Rotation, so the band's part need not be the lower one.
                Assert.Equal(Color.Gray.ToArgb(), ShapeColor(pump, 0.9).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), ShapeColor(pump, 0.1).ToArgb());
            }
        }
    }
}
