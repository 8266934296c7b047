/*
 * Uses xUnit and reflection to check the generated Resources class: it counts and reads every
 * static non-public string property, compares a few to fixed Czech texts, and checks icon sizes
 * and that Settings.Default stays one instance.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CloudMan.Properties;
using Xunit;

namespace CloudMan.Tests {
    
    public class PropertiesTests {
        
        private static void AssertTexts() {
            var texts = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string)).ToList();
            // Adding or removing a string resource changes this count of 37 and fails the test.
            Assert.Equal(37, texts.Count);
            Assert.All(texts, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
            Assert.Equal("Nastavení", Resources.MainMenuSettingsName);
            Assert.Equal("Stav modulu CloudMan", Resources.StatusBarAppStatusName);
            Assert.Equal("Zvolená složka je již v CloudManu evidována.", Resources.ErrorSelectedFolderWasAlreadyAdded);
            Assert.Contains(" s názvem {0} ", Resources.ConfigInconsistenceModulMissing);
        }
        
        [Fact]
        public void TextsAreCzechInAnyCulture() {
            AssertTexts();
            // With en-US the same Czech values are still expected.
            Resources.Culture = CultureInfo.GetCultureInfo("en-US");
            try {
                AssertTexts();
            }
            finally {
                // Null restores lookup by the current UI culture, and finally keeps this static
                // setting from leaking into other tests.
                Resources.Culture = null;
            }
        }
        
        [Fact]
        public void IconsLoad() {
            Assert.Equal(new Size(16, 16), Resources.FileIcon.Size);
            Assert.Equal(new Size(16, 16), Resources.FolderIcon.Size);
        }
        
        [Fact]
        public void SettingsAreOneSynchronizedInstanceThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
