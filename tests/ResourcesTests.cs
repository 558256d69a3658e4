/*
 * Checks the Resources class through reflection and direct calls. It expects exactly sixteen
 * static non-public Bitmap properties, each with a positive width. It expects ResourceManager to
 * be one reused instance that returns null for unknown names. With Culture set to fr-FR, it
 * expects a Bitmap to still come back.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BabySteps.Properties;
using Xunit;

namespace BabySteps
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsItsBitmap()
        {
            // Non-Bitmap properties, such as ResourceManager or Culture, drop out at the type
            // filter and are not counted.
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(16, images.Count);
            foreach (var image in images)
            {
                // The property name is the failure message, so a zero-width image reports which
                // resource failed.
                Assert.True(((Bitmap)image.GetValue(null)).Width > 0, image.Name);
            }
        }

        [Fact]
        public void ResourceManagerIsCachedAndLooksUpByName()
        {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("kbd"));
            Assert.Null(Resources.ResourceManager.GetObject("nosuch"));
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralImages()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.IsType<Bitmap>(Resources.splash);
            }
            finally
            {
                // Culture is static, so resetting it in finally keeps fr-FR from leaking into
                // other tests even when the assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
