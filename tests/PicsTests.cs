/*
 * Tests Pics by reflection: AllPictures reads each static Bitmap property, one test checks their
 * count and sizes, and the other sets a culture and then restores it.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using PicLib.Properties;
using Xunit;

namespace PicLib.Tests {
    public class PicsTests {
        static Bitmap[] AllPictures() {
            return typeof(Pics).GetProperties()
                .Where(p => p.PropertyType == typeof(Bitmap))
                .Select(p => (Bitmap)p.GetValue(null))
                .ToArray();
        }

        [Fact]
        public void EveryPropertyReturnsItsBitmap() {
            var pictures = AllPictures();
            // Must change whenever a Bitmap property is added to or removed from Pics.
            Assert.Equal(36, pictures.Length);
            Assert.All(pictures, picture => Assert.True(picture.Width > 0 && picture.Height > 0));
        }

        [Fact]
        public void SetCultureFallsBackToTheNeutralPictures() {
            Pics.Culture = new CultureInfo("de-DE");
            try {
                Assert.All(AllPictures(), Assert.NotNull);
            } finally {
                // Resetting in finally stops the static culture from carrying into other tests,
                // even when an assertion fails.
                Pics.Culture = null;
            }
        }
    }
}
