/*
 * Tests the compiled UI strings four ways: looking one up by name through SnagitResources.Manager,
 * reading every typed string property of Resources, getting English text when Resources.Culture is
 * set to fr-FR, and parsing the font-size strings as numbers. The culture test changes shared
 * static state and restores it afterward.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using SnagitDotNetRes.Properties;
using Xunit;

namespace SnagitDotNetRes.Tests
{
    // One class, so that no two tests touch the static Resources.Culture at once.
    public class ResourcesTests
    {
        [Fact]
        public void ManagerLooksUpAStringByName()
        {
            string text = SnagitResources.Manager.GetString("IDS_RECORDER_READY");

            Assert.False(string.IsNullOrEmpty(text));
            Assert.Equal(Resources.IDS_RECORDER_READY, text);
        }

        [Fact]
        public void EveryTypedPropertyHasText()
        {
            // Reflection picks up every public static string property, so newly added resources
            // are covered without editing the test.
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.NotEmpty(properties);
            foreach (PropertyInfo property in properties)
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }

        [Fact]
        public void StringsComeBackInEnglishWhenCultureHasNoTranslation()
        {
            CultureInfo before = Resources.Culture;
            try
            {
                Resources.Culture = new CultureInfo("fr-FR");

                Assert.Equal("On", Resources.IDS_ON);
            }
            finally
            {
                // Restoring in finally keeps a failed assertion from leaving fr-FR set for later
                // tests.
                Resources.Culture = before;
            }
        }

        [Fact]
        public void FontSizesParseAsPositiveNumbers()
        {
            foreach (string size in new[] { Resources.IDS_FINALIZING_MESSAGE_FONT_SIZE, Resources.IDS_STOP_RECORDING_FONT_SIZE })
                Assert.True(float.Parse(size, CultureInfo.InvariantCulture) > 0, size);
        }
    }
}
