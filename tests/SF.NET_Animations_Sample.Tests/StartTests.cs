/*
 * Opens Form1 and checks its title, the start of the intro label's text and that an icon is set.
 */
using System.Windows.Forms;
using Xunit;

namespace SF.NET_Animations_Sample.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1OpensWithItsTitleIntroAndIcon()
        {
            using (Form1 form = new Form1())
            {
                Assert.Equal("Symbol Factory Animation Example", form.Text);
                Assert.StartsWith("This example shows two ways to animate", FormAccess.Field<Label>(form, "introLabel").Text);
                Assert.NotNull(form.Icon);
            }
        }
    }
}
