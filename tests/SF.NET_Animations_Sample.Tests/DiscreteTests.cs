/*
 * Presses Form1's discrete buttons as clicks or a held mouse button would, then checks the
 * DiscreteValue labels and the colours of machine1 and tankLevel. Both symbols follow the same
 * values, so AssertShown samples the middle of each shape and expects both colours together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SymbolFactoryDotNet;
using Xunit;
using static SF.NET_Animations_Sample.Tests.FormAccess;

namespace SF.NET_Animations_Sample.Tests
{
    public class DiscreteTests
    {
        private static void AssertShown(Form1 form, Color machine, Color gauge)
        {
            Assert.Equal(machine.ToArgb(), ShapeColor(Field<StandardControl>(form, "machine1"), 0.5).ToArgb());
            Assert.Equal(gauge.ToArgb(), ShapeColor(Field<CutawayControl>(form, "tankLevel"), 0.5).ToArgb());
        }

        [Fact]
        public void LatchingButtonSwitchesItsValueOnAndOff()
        {
            using (Form1 form = new Form1())
            {
                Raise(Field<StandardControl>(form, "button2"), "OnClick", EventArgs.Empty);

                Assert.Equal("DiscreteValue2:   True", Field<Label>(form, "discreteLabel2").Text);
                AssertShown(form, Color.Lime, Color.Lime);

                Raise(Field<StandardControl>(form, "buttonPressed2"), "OnClick", EventArgs.Empty);

                Assert.Equal("DiscreteValue2:   False", Field<Label>(form, "discreteLabel2").Text);
                // With no DiscreteValue true, PaintFill falls back to each symbol's FillColor, and
                // the two symbols' FillColors differ.
                AssertShown(form, Color.DarkGreen, Color.Olive);
            }
        }

        [Fact]
        public void MomentaryButtonHoldsItsValueOnlyWhilePressed()
        {
            using (Form1 form = new Form1())
            {
                StandardControl button3 = Field<StandardControl>(form, "button3");
                // A left press with one click at (20, 24) and no wheel delta; the same arguments
                // serve for the release.
                MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 20, 24, 0);

                Raise(button3, "OnMouseDown", press);

                Assert.Equal("DiscreteValue3:   True", Field<Label>(form, "discreteLabel3").Text);
                AssertShown(form, Color.Yellow, Color.Yellow);

                Raise(button3, "OnMouseUp", press);

                Assert.Equal("DiscreteValue3:   False", Field<Label>(form, "discreteLabel3").Text);
                AssertShown(form, Color.DarkGreen, Color.Olive);
            }
        }

        [Fact]
        public void LowestNumberedTrueValueIsShown()
        {
            using (Form1 form = new Form1())
            {
                // Values 4 and 2 are both true, and PaintFill takes Array.IndexOf's first true
                // entry, index 1, so value 2's band shows; releasing value 2 leaves index 3, value
                // 4's band.
                Raise(Field<StandardControl>(form, "button4"), "OnClick", EventArgs.Empty);
                Raise(Field<StandardControl>(form, "button2"), "OnClick", EventArgs.Empty);

                AssertShown(form, Color.Lime, Color.Lime);

                Raise(Field<StandardControl>(form, "buttonPressed2"), "OnClick", EventArgs.Empty);

                AssertShown(form, Color.Blue, Color.Blue);
            }
        }
    }
}
