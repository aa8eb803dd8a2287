/*
 * Checks through xUnit that ItemResource, NPCResource and SkillResource yield pictures: every
 * public static Bitmap property is read by reflection, an unsupported culture still returns a
 * picture, and lookups by name succeed or give null.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Resources.Tests {
    public class ResourceTests {

        [Theory]
        [InlineData(typeof(ItemResource))]
        [InlineData(typeof(NPCResource))]
        [InlineData(typeof(SkillResource))]
        public void EveryBitmapPropertyReturnsItsPicture(Type resourceClass) {
            foreach (PropertyInfo property in resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // Properties of other types are skipped.
                if (property.PropertyType != typeof(Bitmap)) {
                    continue;
                }
                Assert.True(property.GetValue(null) is Bitmap, property.Name + " returned no picture");
            }
        }

        [Fact]
        public void CultureWithoutItsOwnResourcesFallsBackToTheNeutralSet() {
            ItemResource.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.NotNull(ItemResource.青铜盔);
            }
            finally {
                // Culture is static, so resetting it in finally keeps fr-FR from leaking into
                // other tests.
                ItemResource.Culture = null;
            }
        }

        [Fact]
        public void ResourceManagerLooksUpPicturesByName() {
            Assert.IsType<Bitmap>(ItemResource.ResourceManager.GetObject("青铜盔_9", ItemResource.Culture));
            // An unknown name gives null rather than an exception.
            Assert.Null(ItemResource.ResourceManager.GetObject("no such picture", ItemResource.Culture));
        }
    }
}
