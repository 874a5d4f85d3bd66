/*
 * Checks that the VideoToAviConverter image resources load as bitmaps with a nonzero width and
 * height, and that open_btn still loads after Resources.Culture is set to fr-FR.
 */
using System.Drawing;
using System.Globalization;
using VideoToAviConverter.Properties;
using Xunit;

namespace VideoToAviConverter.Tests {
    public class ResourcesTests {
        
        [Fact]
        public void EveryImagePropertyReturnsItsEmbeddedBitmap() {
            Bitmap[] images = {
                Resources._001_05, Resources._001_07, Resources._001_51,
                Resources.abort_btn, Resources.abort_click_btn, Resources.abort_over_btn,
                Resources.browse_btn, Resources.browse_click_btn, Resources.browse_over_btn,
                Resources.convert_btn, Resources.convert_click_btn, Resources.convert_over_btn,
                Resources.open_btn, Resources.open_click_btn, Resources.open_over_btn,
            };
            Assert.All(images, image => Assert.True(image.Width > 0 && image.Height > 0));
        }
        
        [Fact]
        public void CultureWithoutImagesOfItsOwnFallsBackToTheNeutralImages() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.NotNull(Resources.open_btn);
            }
            finally {
                // Resources.Culture is static state shared by every reader of Resources, so the
                // finally block resets it even when the assertion fails, keeping the fr-FR lookup
                // out of other tests.
                Resources.Culture = null;
            }
        }
    }
}
