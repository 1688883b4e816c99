/*
 * Checks the generated Resources class by reflection and direct access: the count of its static
 * non-public Bitmap properties, that each yields a Bitmap, that an unknown name gives null, and
 * that a culture without satellite resources still resolves images.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using OEM_Brander.Properties;
using Xunit;

namespace OEM_Brander.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryImagePropertyReturnsItsBitmapAndAnUnknownNameGivesNull() {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            Assert.Equal(123, images.Length);
            Assert.All(images, p => Assert.IsType<Bitmap>(p.GetValue(null)));
            Assert.Null(Resources.ResourceManager.GetObject("Nope_LOGO"));
        }

        [Fact]
        public void ACultureWithoutSatelliteResourcesFallsBackToTheNeutralImages() {
            Resources.Culture = new CultureInfo("de-DE");
            try {
                Assert.IsType<Bitmap>(Resources.HP_MCE);
            }
            finally {
                // Culture is static shared state, so it is reset in finally to keep later tests on
                // the neutral resources even if the assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
