using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Each test makes its own Form1; Windows Forms wants them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SF.NET_Animations_Sample.Tests
{
    /// <summary>
    /// Reaches Form1's controls, raises their events as a user's input raises them,
    /// and reads the colours that they paint.
    /// </summary>
    internal static class FormAccess
    {
        public static T Field<T>(Form1 form, string name)
        {
            // Takes the designer's private field by its exact name. A wrong name gives null from
            // GetField and so throws here.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            // Calls the protected On... handler whose parameter takes e's type. The handler runs
            // at once on the test thread, and its exceptions come back wrapped by Invoke.
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Moves the bar as a drag moves it: its value first, then its Scroll event.
        /// </summary>
        public static void Drag(ScrollBar bar, int value)
        {
            // Setting Value does not raise Scroll, so the event is raised by hand afterwards.
            // Handlers that read Value in Scroll then see the new value.
            bar.Value = value;
            Raise(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbTrack, value));
        }

        /// <summary>
        /// The colour painted in the symbol's shape (the control's middle half), fromTop of the way
        /// down it and fromLeft of the way across: by default beside the mark that runs up its middle.
        /// </summary>
        public static Color ShapeColor(Control control, double fromTop, double fromLeft = 0.25)
        {
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                // For a 100 by 100 control with fromTop 0.5 and fromLeft 0.25, this reads pixel
                // (37, 50). That point lies off the mark at x = 50.
                return bitmap.GetPixel((int)(control.Width / 4 + fromLeft * control.Width / 2), (int)(control.Height / 4 + fromTop * control.Height / 2));
            }
        }

        /// <summary>
        /// The colours (as ARGB) painted in the shape while the form's timers run for a while.
        /// </summary>
        public static HashSet<int> ShapeColorsOver(Control control, int milliseconds)
        {
            HashSet<int> colours = new HashSet<int>();
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                // The form's timers tick only through the message loop, so events are pumped
                // before each sample. Sampling every 20 ms catches both blink phases.
                Application.DoEvents();
                colours.Add(ShapeColor(control, 0.5).ToArgb());
                System.Threading.Thread.Sleep(20);
            }
            return colours;
        }
    }
}
