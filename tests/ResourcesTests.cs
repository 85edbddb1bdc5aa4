/*
 * Checks through reflection that Resources exposes the expected counts of non-empty texts, bitmaps
 * and icons, and that another culture falls back to the same texts. It also checks that dbTemplate
 * starts like an SQLite database holding a Clips table, and that every string property of the
 * settings class is filled.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using ClipAngel.Properties;
using Xunit;

namespace ClipResources.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Reads every static property of the given visibility whose type is exactly propertyType,
        /// by calling its getter with a null target; subtypes are not matched.
        /// </summary>
        static object[] Values(System.Type type, BindingFlags visibility, System.Type propertyType)
        {
            return type.GetProperties(BindingFlags.Static | visibility)
                .Where(p => p.PropertyType == propertyType)
                .Select(p => p.GetValue(null)).ToArray();
        }

        [Fact]
        public void EveryTextIsThere()
        {
            var texts = Values(typeof(Resources), BindingFlags.Public, typeof(string));
            Assert.Equal(76, texts.Length);
            Assert.All(texts, t => Assert.False(string.IsNullOrEmpty((string)t)));
        }

        [Fact]
        public void AnotherCultureFallsBackToTheTexts()
        {
            var search = Resources.Search;
            // Culture is static state shared by every test, so the finally block resets it to
            // null.
            Resources.Culture = new CultureInfo("fr-FR");
            try { Assert.Equal(search, Resources.Search); }
            finally { Resources.Culture = null; }
        }

        [Fact]
        public void EveryImageAndIconIsThere()
        {
            var images = Values(typeof(Resources), BindingFlags.Public, typeof(Bitmap));
            var icons = Values(typeof(Resources), BindingFlags.Public, typeof(Icon));
            Assert.Equal(45, images.Length);
            Assert.Equal(2, icons.Length);
            Assert.All(images, i => Assert.True(((Bitmap)i).Width > 0));
            Assert.All(icons, i => Assert.True(((Icon)i).Width > 0));
            Assert.Equal(new Size(64, 64), Resources.Alien_64x64.Size);
        }

        [Fact]
        public void DbTemplateIsAnSQLiteFileWithTheClipsTable()
        {
            var db = Resources.dbTemplate;
            // Decodes only the first 4096 bytes, so the header and the Clips schema must lie
            // within them; shorter data makes GetString throw.
            var firstPage = Encoding.ASCII.GetString(db, 0, 4096);
            Assert.StartsWith("SQLite format 3\0", firstPage);
            Assert.Contains("CREATE TABLE Clips (Id INTEGER PRIMARY KEY AUTOINCREMENT", firstPage);
        }

        [Fact]
        public void EverySettingHasItsText()
        {
            var settings = typeof(Resources).Assembly.GetType("ClipAngel.VisibleUserSettingsClass");
            var texts = Values(settings, BindingFlags.NonPublic, typeof(string));
            Assert.Equal(133, texts.Length);
            Assert.All(texts, t => Assert.False(string.IsNullOrEmpty((string)t)));
        }
    }
}
