/*
 * Checks that the FindBtn resource loads as a bitmap of 16 by 16 pixels.
 */
namespace FindReplace.Tests {
    using System.Drawing;
    using FindReplace.Properties;
    using Xunit;

    public class ResourcesTests {

        [Fact]
        public void FindBtnIsTheEmbeddedBitmap() {
            // Each read goes through the generated Properties.Resources class.
            Bitmap image = Resources.FindBtn;
            Assert.NotNull(image);
            Assert.Equal(new Size(16, 16), image.Size);
        }
    }
}
