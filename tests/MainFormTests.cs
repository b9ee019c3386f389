/*
 * Checks that a new MainForm holds exactly one button whose image is 16 by 16 pixels.
 */
namespace FindReplace.Tests {
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class MainFormTests {

        [Fact]
        public void MainFormShowsTheFindButtonImage() {
            using (MainForm form = new MainForm()) {
                // Single throws on zero or several buttons, so this line also fixes the button
                // count at one.
                Button findBtn = form.Controls.OfType<Button>().Single();
                Assert.NotNull(findBtn.Image);
                Assert.Equal(new Size(16, 16), findBtn.Image.Size);
            }
        }
    }
}
