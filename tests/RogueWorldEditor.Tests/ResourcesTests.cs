/*
 * Checks the resources class by reflection and direct calls: every bitmap property loads at 16 by
 * 16, a culture without resources of its own still yields images, and an unknown name returns
 * null.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using RogueWorldEditor.Properties;
using Xunit;

namespace RogueWorldEditor.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyReturnsItsEmbeddedBitmap() {
            // Gathers static non-public Bitmap properties, so adding or removing one breaks the
            // count of 17.
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(17, properties.Count);
            foreach (var property in properties) {
                var image = (Bitmap)property.GetValue(null);
                Assert.NotNull(image);
                Assert.Equal(new Size(16, 16), image.Size);
            }
        }

        [Fact]
        public void ChosenCultureFallsBackToNeutralResources() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.NotNull(Resources.ScA_WorldTileset);
                Assert.NotNull(Resources._087785_ultra_glossy_silver_button_icon_business_gear2);
            } finally {
                // Culture is shared static state, so it is reset even when an assertion fails,
                // keeping other tests unaffected.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void UnknownNameGivesNull() {
            Assert.Null(Resources.ResourceManager.GetObject("no-such-image", Resources.Culture));
        }
    }
}
