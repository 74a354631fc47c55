using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Each test makes its own Form1; Windows Forms wants them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SF.NET_Animations_Sample.Tests
{
    /// <summary>
    /// Reaches Form1's controls, and raises their events as a user's input raises them.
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
    }
}
