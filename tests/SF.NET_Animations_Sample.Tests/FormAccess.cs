using System;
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
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Moves the bar as a drag moves it: its value first, then its Scroll event.
        /// </summary>
        public static void Drag(ScrollBar bar, int value)
        {
            bar.Value = value;
            Raise(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbTrack, value));
        }

        /// <summary>
        /// The colour painted in the middle of the symbol's shape (the control's middle half),
        /// fromTop of the way down it.
        /// </summary>
        public static Color ShapeColor(Control control, double fromTop)
        {
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                return bitmap.GetPixel(control.Width / 2, (int)(control.Height / 4 + fromTop * control.Height / 2));
            }
        }
    }
}
