/*
 * Checks the library folder and reading a file beside it, and per-user app data folders. It also
 * checks the system temp folder and an app temp folder cleared of old subfolders, string-stream
 * conversion, URL checks, small environment helpers and the current two-letter language. Tests
 * that touch shared folders use GUID-based names and remove what they create in finally blocks.
 */
using System;
using System.Globalization;
using System.IO;
using CalroTro;
using CalroTro.FileLogic;
using CalroTro.Language;
using Xunit;

namespace CalroTro.Tests
{
    public class GlobalFunctionsTests
    {
        [Fact]
        public void GetApplicationPath_IsTheFolderOfTheLibrary()
        {
            // The expected folder is where the library assembly lives, not the runner's working
            // directory.
            string expected = Path.GetDirectoryName(typeof(GlobalFunctions).Assembly.Location);

            Assert.Equal(expected, GlobalFunctions.GetApplicationPath());
        }

        [Fact]
        public void OpenAppTextFile_ReadsAFileBesideTheApplication_AndGivesEmptyForAMissingOne()
        {
            string name = "apptext-" + Guid.NewGuid().ToString("N") + ".txt";
            string fileName = Path.Combine(GlobalFunctions.GetApplicationPath(), name);
            File.WriteAllText(fileName, "beside the app");
            try
            {
                Assert.Equal("beside the app", TextFiles.OpenAppTextFile(name));
                // A missing file gives an empty string rather than an exception.
                Assert.Equal("", TextFiles.OpenAppTextFile("missing-" + name));
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        [Fact]
        public void GetAppDataPath_CreatesTheAppFolderUnderTheGivenBase()
        {
            string appName = "calrotro-test-" + Guid.NewGuid().ToString("N");
            string local = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), appName);
            string roaming = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), appName);
            try
            {
                // The base defaults to local application data, and the app folder is created on
                // demand. Passing another SpecialFolder switches the base.
                Assert.Equal(local, GlobalFunctions.GetAppDataPath(appName));
                Assert.True(Directory.Exists(local));
                Assert.Equal(roaming, GlobalFunctions.GetAppDataPath(appName, Environment.SpecialFolder.ApplicationData));
                Assert.True(Directory.Exists(roaming));
            }
            finally
            {
                // Directory.Delete without recursion throws unless the folder is empty, so the
                // test also expects the created folders to hold nothing.
                Directory.Delete(local);
                Directory.Delete(roaming);
            }
        }

        [Fact]
        public void TempFolders_AreTheSystemTempFolder()
        {
            // Both return Path.GetTempPath() unchanged, trailing separator included.
            Assert.Equal(Path.GetTempPath(), GlobalFunctions.GetTempFolder());
            Assert.Equal(Path.GetTempPath(), FileSystem.GetTempDirectory());
        }

        [Fact]
        public void GetAppTempDirectory_RemovesOldSubfoldersButKeepsLooseFiles()
        {
            string name = "calrotro-apptemp-" + Guid.NewGuid().ToString("N");
            string folder = FileSystem.GetAppTempDirectory(name);
            try
            {
                Assert.Equal(Path.Combine(Path.GetTempPath(), name), folder);
                Directory.CreateDirectory(Path.Combine(folder, "old", "deeper"));
                File.WriteAllText(Path.Combine(folder, "old", "deeper", "x.txt"), "x");
                File.WriteAllText(Path.Combine(folder, "loose.txt"), "kept");

                // Calling again on the existing folder returns the same path and removes the
                // subfolder tree made above, while the loose file stays.
                Assert.Equal(folder, FileSystem.GetAppTempDirectory(name));

                Assert.False(Directory.Exists(Path.Combine(folder, "old")));
                Assert.True(File.Exists(Path.Combine(folder, "loose.txt")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void StreamRoundTrip_KeepsTheText()
        {
            // Non-ASCII characters and a newline check that the text survives the encoding round
            // trip.
            const string text = "Grüße, 世界\nline two";

            using (Stream stream = GlobalFunctions.GenerateStreamFromString(text))
            {
                // The stream comes back positioned at the start, so it can be read without seeking
                // first.
                Assert.Equal(0, stream.Position);
                Assert.Equal(text, GlobalFunctions.StreamToString(stream));
            }
        }

        /// <summary>
        /// Only http and https URLs with a dotted host pass. Another scheme, no scheme or a bare
        /// host such as localhost fails.
        /// </summary>
        [Theory]
        [InlineData("https://example.com/path?q=1", true)]
        [InlineData("http://sub.example.org", true)]
        [InlineData("ftp://example.com", false)]
        [InlineData("example.com", false)]
        [InlineData("http://localhost", false)]
        public void IsUrlValid(string url, bool valid)
        {
            Assert.Equal(valid, GlobalFunctions.IsUrlValid(url));
        }

        [Fact]
        public void SmallChecks_OfTheEnvironment()
        {
            // False when running outside a designer, as in this test run.
            Assert.False(GlobalFunctions.IsDesignMode());

            Assert.True(Guid.TryParse(GlobalFunctions.GetGUID(), out _));
            // Every call gives a new GUID string that parses.
            Assert.NotEqual(GlobalFunctions.GetGUID(), GlobalFunctions.GetGUID());

            // A null value counts as false.
            Assert.False(GlobalFunctions.NullableBool(null));
            Assert.False(GlobalFunctions.NullableBool(false));
            Assert.True(GlobalFunctions.NullableBool(true));
        }

        [Fact]
        public void GetCurrentLocale_IsTheTwoLetterLanguageOfTheCurrentCulture()
        {
            // The culture is changed for this test only and restored in finally, so later tests on
            // the thread see the original one.
            CultureInfo before = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal("de", GlobalFunctions.GetCurrentLocale());
                Assert.Equal("de", LanguageTools.GetCurrentLocale());
            }
            finally
            {
                CultureInfo.CurrentCulture = before;
            }
        }
    }
}
