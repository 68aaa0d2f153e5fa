/*
 * Checks that values saved through the shared default settings instance are read back by a fresh
 * Settings object, and that Reset restores the defaults.
 */
using file_distributor.Properties;
using Xunit;

namespace tests {
    public class SettingsTests {
        [Fact]
        public void SavedValuesComeBack() {
            Settings.Default.saved_points = "//host1/in;//host2/out";
            Settings.Default.saved_files = "a.xml";
            Settings.Default.compress_xml = false;
            Settings.Default.zip_files = false;
            Settings.Default.Save();
            // A new instance reads the stored values, so this checks persistence rather than the
            // in-memory Default object.
            Settings settings = new Settings();
            Assert.Equal("//host1/in;//host2/out", settings.saved_points);
            Assert.Equal("a.xml", settings.saved_files);
            Assert.False(settings.compress_xml);
            Assert.False(settings.zip_files);
        }

        [Fact]
        public void ResetGivesDefaults() {
            Settings.Default.saved_points = "x";
            Settings.Default.Save();
            Settings.Default.Reset();
            Settings settings = new Settings();
            // The expected defaults are empty strings for both paths and true for both flags.
            Assert.Equal("", settings.saved_points);
            Assert.Equal("", settings.saved_files);
            Assert.True(settings.compress_xml);
            Assert.True(settings.zip_files);
        }
    }
}
