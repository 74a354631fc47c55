/*
 * Clicks knob1 through its three positions and checks the label, where its mark points, and the
 * valve's colour and blinking. The mark is the black line StandardControl.OnPaint draws from the
 * shape's centre toward its top edge after turning by Rotation, so a black pixel just beside the
 * centre shows which way the knob is turned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SymbolFactoryDotNet;
using Xunit;
using static SF.NET_Animations_Sample.Tests.FormAccess;

namespace SF.NET_Animations_Sample.Tests
{
    public class KnobTests
    {
        [Fact]
        public void KnobClicksTurnItAndMoveOpenAndCloseTheValve()
        {
            using (Form1 form = new Form1())
            {
                StandardControl knob = Field<StandardControl>(form, "knob1");
                StandardControl valve = Field<StandardControl>(form, "valve");
                Label knobLabel = Field<Label>(form, "knobLabel");

                Raise(knob, "OnClick", EventArgs.Empty);

                Assert.Equal("Moving...", knobLabel.Text);
                // fromTop 0.5 and fromLeft 0.3 sample at 0.4 of the control's width and half its
                // height, just left of the centre.
                Assert.Equal(Color.Black.ToArgb(), ShapeColor(knob, 0.5, 0.3).ToArgb()); // its mark turned to the left

                Raise(knob, "OnClick", EventArgs.Empty);

                Assert.Equal("Open", knobLabel.Text);
                Assert.Equal(Color.Black.ToArgb(), ShapeColor(knob, 0.7, 0.5).ToArgb()); // turned down
                Assert.Equal(Color.Green.ToArgb(), ShapeColor(valve, 0.5).ToArgb());

                Raise(knob, "OnClick", EventArgs.Empty);

                Assert.Equal("Closed", knobLabel.Text);
                Assert.Equal(Color.Black.ToArgb(), ShapeColor(knob, 0.3, 0.5).ToArgb()); // back up
                Assert.Equal(Color.Red.ToArgb(), ShapeColor(valve, 0.5).ToArgb());
            }
        }

        [Theory]
        [InlineData(1, new[] { "Red", "Green" })] // Moving...: animationOff, and the valve has no animation
        [InlineData(3, new[] { "Red" })]          // Closed: still animationOn, now against its Green BlinkColor
        public void ValveWithoutAnimationBlinksOnlyWhileItsBlinkModeIsAnimationOff(int clicks, string[] colours)
        {
            using (Form1 form = new Form1())
            {
                for (int i = 0; i < clicks; i++)
                {
                    Raise(Field<StandardControl>(form, "knob1"), "OnClick", EventArgs.Empty);
                }

                // At the medium speed the blink timer ticks every 500 ms, so 1300 ms of DoEvents
                // sees both colours while the timer runs and a single colour when it does not.
                Assert.Equal(new HashSet<int>(Array.ConvertAll(colours, name => Color.FromName(name).ToArgb())),
                    ShapeColorsOver(Field<StandardControl>(form, "valve"), 1300));
            }
        }
    }
}
